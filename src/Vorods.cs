/*
 * Defines a BashgahModel entity that records a Vorod time and a khoroj time, both optional, under
 * the key vorodID and a personID column, with navigation to one Persons row. Scalar setters route
 * each write through the EntityObject change notifications. The Persons members read and write
 * through the relationship manager under FK_Vorods_Persons.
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
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Vorods")]
    public class Vorods : EntityObject
    {
        /// <summary>
        /// Sets only the key and personID, so both times start null. For example, CreateVorods(3,
        /// 7) gives vorodID 3, personID 7 and no Vorod or khoroj.
        /// </summary>
        public static Vorods CreateVorods(int vorodID, int personID)
        {
            Vorods vorods = new Vorods();
            vorods.vorodID = vorodID;
            vorods.personID = personID;
            return vorods;
        }
        private int _vorodID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int vorodID
        {
            get
            {
                return _vorodID;
            }
            set
            {
                // An equal key returns before any notification, unlike personID, Vorod and khoroj,
                // which report every assignment even when the value is unchanged.
                if (_vorodID != value)
                {
                    ReportPropertyChanging("vorodID");
                    _vorodID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("vorodID");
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
                ReportPropertyChanging("personID");
                _personID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personID");
            }
        }
        /// <summary>
        /// Nullable, so either time may be absent on its own; SetValidValue passes null through
        /// unchanged, and both notifications still fire.
        /// </summary>
        private Nullable<global::System.DateTime> _Vorod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Vorod
        {
            get
            {
                return _Vorod;
            }
            set
            {
                ReportPropertyChanging("Vorod");
                _Vorod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vorod");
            }
        }
        private Nullable<global::System.DateTime> _khoroj;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> khoroj
        {
            get
            {
                return _khoroj;
            }
            set
            {
                ReportPropertyChanging("khoroj");
                _khoroj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("khoroj");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this out of XML and SOAP output, while DataMember keeps it
        /// in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Vorods_Persons", "Persons")]
        public Persons Persons
        {
            get
            {
                // Returns null when no Persons row is loaded or linked; assigning null in the
                // setter clears the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_Vorods_Persons", "Persons").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_Vorods_Persons", "Persons").Value = value;
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference for loading or inspecting the link, hidden
        /// from property grids by BrowsableAttribute(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Persons> PersonsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_Vorods_Persons", "Persons");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persons>("BashgahModel.FK_Vorods_Persons", "Persons", value);
                }
            }
        }
    }
}
