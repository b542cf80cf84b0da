namespace Bashgah
{
    #region Imports

    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #endregion
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="BodyInfos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BodyInfos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BodyInfos object.
        /// </summary>
        /// <param name="bodyInfoID">Initial value of the bodyInfoID property.</param>
        /// <param name="dateSabt">Initial value of the dateSabt property.</param>
        public static BodyInfos CreateBodyInfos(global::System.Int32 bodyInfoID, global::System.DateTime dateSabt)
        {
            BodyInfos bodyInfos = new BodyInfos();
            bodyInfos.bodyInfoID = bodyInfoID;
            bodyInfos.dateSabt = dateSabt;
            return bodyInfos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bodyInfoID
        {
            get
            {
                return _bodyInfoID;
            }
            set
            {
                if (_bodyInfoID != value)
                {
                    OnbodyInfoIDChanging(value);
                    ReportPropertyChanging("bodyInfoID");
                    _bodyInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bodyInfoID");
                    OnbodyInfoIDChanged();
                }
            }
        }
        private global::System.Int32 _bodyInfoID;
        partial void OnbodyInfoIDChanging(global::System.Int32 value);
        partial void OnbodyInfoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> personID
        {
            get
            {
                return _personID;
            }
            set
            {
                OnpersonIDChanging(value);
                ReportPropertyChanging("personID");
                _personID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personID");
                OnpersonIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _personID;
        partial void OnpersonIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpersonIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> bazooR
        {
            get
            {
                return _bazooR;
            }
            set
            {
                OnbazooRChanging(value);
                ReportPropertyChanging("bazooR");
                _bazooR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bazooR");
                OnbazooRChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _bazooR;
        partial void OnbazooRChanging(global::System.Nullable<global::System.Single> value);
        partial void OnbazooRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> bazooL
        {
            get
            {
                return _bazooL;
            }
            set
            {
                OnbazooLChanging(value);
                ReportPropertyChanging("bazooL");
                _bazooL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bazooL");
                OnbazooLChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _bazooL;
        partial void OnbazooLChanging(global::System.Nullable<global::System.Single> value);
        partial void OnbazooLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> runR
        {
            get
            {
                return _runR;
            }
            set
            {
                OnrunRChanging(value);
                ReportPropertyChanging("runR");
                _runR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("runR");
                OnrunRChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _runR;
        partial void OnrunRChanging(global::System.Nullable<global::System.Single> value);
        partial void OnrunRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> runL
        {
            get
            {
                return _runL;
            }
            set
            {
                OnrunLChanging(value);
                ReportPropertyChanging("runL");
                _runL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("runL");
                OnrunLChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _runL;
        partial void OnrunLChanging(global::System.Nullable<global::System.Single> value);
        partial void OnrunLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> saghR
        {
            get
            {
                return _saghR;
            }
            set
            {
                OnsaghRChanging(value);
                ReportPropertyChanging("saghR");
                _saghR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saghR");
                OnsaghRChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _saghR;
        partial void OnsaghRChanging(global::System.Nullable<global::System.Single> value);
        partial void OnsaghRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> saghL
        {
            get
            {
                return _saghL;
            }
            set
            {
                OnsaghLChanging(value);
                ReportPropertyChanging("saghL");
                _saghL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saghL");
                OnsaghLChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _saghL;
        partial void OnsaghLChanging(global::System.Nullable<global::System.Single> value);
        partial void OnsaghLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> saedR
        {
            get
            {
                return _saedR;
            }
            set
            {
                OnsaedRChanging(value);
                ReportPropertyChanging("saedR");
                _saedR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saedR");
                OnsaedRChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _saedR;
        partial void OnsaedRChanging(global::System.Nullable<global::System.Single> value);
        partial void OnsaedRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> saedL
        {
            get
            {
                return _saedL;
            }
            set
            {
                OnsaedLChanging(value);
                ReportPropertyChanging("saedL");
                _saedL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saedL");
                OnsaedLChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _saedL;
        partial void OnsaedLChanging(global::System.Nullable<global::System.Single> value);
        partial void OnsaedLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> sineh
        {
            get
            {
                return _sineh;
            }
            set
            {
                OnsinehChanging(value);
                ReportPropertyChanging("sineh");
                _sineh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sineh");
                OnsinehChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _sineh;
        partial void OnsinehChanging(global::System.Nullable<global::System.Single> value);
        partial void OnsinehChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> kamar
        {
            get
            {
                return _kamar;
            }
            set
            {
                OnkamarChanging(value);
                ReportPropertyChanging("kamar");
                _kamar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kamar");
                OnkamarChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _kamar;
        partial void OnkamarChanging(global::System.Nullable<global::System.Single> value);
        partial void OnkamarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> basan
        {
            get
            {
                return _basan;
            }
            set
            {
                OnbasanChanging(value);
                ReportPropertyChanging("basan");
                _basan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("basan");
                OnbasanChanged();
            }
        }
        private global::System.Nullable<global::System.Single> _basan;
        partial void OnbasanChanging(global::System.Nullable<global::System.Single> value);
        partial void OnbasanChanged();
    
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
                OndateSabtChanging(value);
                ReportPropertyChanging("dateSabt");
                _dateSabt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSabt");
                OndateSabtChanged();
            }
        }
        private global::System.DateTime _dateSabt;
        partial void OndateSabtChanging(global::System.DateTime value);
        partial void OndateSabtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> vazn
        {
            get
            {
                return _vazn;
            }
            set
            {
                OnvaznChanging(value);
                ReportPropertyChanging("vazn");
                _vazn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vazn");
                OnvaznChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _vazn;
        partial void OnvaznChanging(global::System.Nullable<global::System.Double> value);
        partial void OnvaznChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_BodyInfos_Persons", "Persons")]
        public Persons Persons
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_BodyInfos_Persons", "Persons").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_BodyInfos_Persons", "Persons").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Persons> PersonsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persons>("BashgahModel.FK_BodyInfos_Persons", "Persons");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persons>("BashgahModel.FK_BodyInfos_Persons", "Persons", value);
                }
            }
        }

        #endregion
    }
}
