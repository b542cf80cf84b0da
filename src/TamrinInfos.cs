/*
 * Defines an Entity Framework entity of BashgahModel holding a key, a personID, a dateSabt, and
 * two optional values, with navigation to barnameTamrins rows and to one Persons row. Each scalar
 * setter stores its value through StructuralObject.SetValidValue between ReportPropertyChanging
 * and ReportPropertyChanged, so change tracking and PropertyChanged listeners see the write.
 * Navigation properties keep no fields; they go through the relationship manager under the named
 * association.
 */
namespace Bashgah
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="TamrinInfos")]
    public class TamrinInfos : EntityObject
    {
        /// <summary>
        /// Fills only the three non-nullable scalars, so vazn and olaviatZaef stay null and no
        /// related rows are linked. For example, CreateTamrinInfos(5, 12, d) yields tamrinInfoID 5,
        /// personID 12, dateSabt d and vazn null.
        /// </summary>
        public static TamrinInfos CreateTamrinInfos(int tamrinInfoID, int personID, global::System.DateTime dateSabt)
        {
            TamrinInfos tamrinInfos = new TamrinInfos();
            tamrinInfos.tamrinInfoID = tamrinInfoID;
            tamrinInfos.personID = personID;
            tamrinInfos.dateSabt = dateSabt;
            return tamrinInfos;
        }
        private int _tamrinInfoID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int tamrinInfoID
        {
            get
            {
                return _tamrinInfoID;
            }
            set
            {
                // This is the entity key, so assigning the value it already holds returns early
                // and raises no change notifications.
                if (_tamrinInfoID != value)
                {
                    ReportPropertyChanging("tamrinInfoID");
                    _tamrinInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tamrinInfoID");
                }
            }
        }
        private int _personID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int personID
        {
            get
            {
                return _personID;
            }
            set
            {
                // Unlike the key setter, there is no equality check, so assigning the same
                // personID still raises both notifications. The Persons navigation below is
                // reached through the relationship manager, not through this field.
                ReportPropertyChanging("personID");
                _personID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personID");
            }
        }
        private global::System.DateTime _dateSabt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dateSabt
        {
            get
            {
                return _dateSabt;
            }
            set
            {
                ReportPropertyChanging("dateSabt");
                _dateSabt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSabt");
            }
        }
        private Nullable<double> _vazn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> vazn
        {
            get
            {
                return _vazn;
            }
            set
            {
                ReportPropertyChanging("vazn");
                _vazn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vazn");
            }
        }
        private string _olaviatZaef;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string olaviatZaef
        {
            get
            {
                return _olaviatZaef;
            }
            set
            {
                ReportPropertyChanging("olaviatZaef");
                // The true argument lets null through, matching IsNullable=true; any non-null
                // string is stored as given.
                _olaviatZaef = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("olaviatZaef");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// writes shared objects once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_barnameTamrins_TamrinInfos", "barnameTamrins")]
        public EntityCollection<barnameTamrins> barnameTamrins
        {
            get
            {
                // Each get asks the relationship manager for the collection under
                // FK_barnameTamrins_TamrinInfos, so it reflects the related rows the context has
                // loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<barnameTamrins>("BashgahModel.FK_barnameTamrins_TamrinInfos", "barnameTamrins");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared this way.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<barnameTamrins>("BashgahModel.FK_barnameTamrins_TamrinInfos", "barnameTamrins", value);
                }
            }
        }

        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_TamrinInfos_Persons", "Persons")]
        public Persons Persons
        {
            get
            {
                // Value is null when no Persons row is loaded or linked, and assigning null in the
                // setter removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_TamrinInfos_Persons", "Persons").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_TamrinInfos_Persons", "Persons").Value = value;
            }
        }

        /// <summary>
        /// Exposes the underlying EntityReference so callers can load or inspect the Persons link
        /// directly; BrowsableAttribute(false) hides it from property grids, and a null assignment
        /// is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Persons> PersonsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_TamrinInfos_Persons", "Persons");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persons>("BashgahModel.FK_TamrinInfos_Persons", "Persons", value);
                }
            }
        }
    }
}
