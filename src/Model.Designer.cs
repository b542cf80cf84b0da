namespace Bashgah
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="HarkatChs")]
    public class HarkatChs : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HarkatChs object.
        /// </summary>
        /// <param name="harkatChID">Initial value of the harkatChID property.</param>
        /// <param name="harkatID">Initial value of the harkatID property.</param>
        /// <param name="harkatChName">Initial value of the harkatChName property.</param>
        public static HarkatChs CreateHarkatChs(global::System.Int32 harkatChID, global::System.Int32 harkatID, global::System.String harkatChName)
        {
            return new HarkatChs()
			{
				harkatChID = harkatChID, 
				harkatID = harkatID, 
				harkatChName = harkatChName
			};
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 harkatChID
        {
            get
            {
                return _harkatChID;
            }
            set
            {
                if (_harkatChID != value)
                {
                    ReportPropertyChanging("harkatChID");
                    _harkatChID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("harkatChID");
                }
            }
        }
        private global::System.Int32 _harkatChID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 harkatID
        {
            get
            {
                return _harkatID;
            }
            set
            {
                ReportPropertyChanging("harkatID");
                _harkatID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("harkatID");
            }
        }
        private global::System.Int32 _harkatID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String harkatChName
        {
            get
            {
                return _harkatChName;
            }
            set
            {
                ReportPropertyChanging("harkatChName");
                _harkatChName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("harkatChName");
            }
        }
        private global::System.String _harkatChName;

        #endregion
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_barnameTamrins_HarkatChs", "barnameTamrins")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Bashgah.barnameTamrins> barnameTamrins
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Bashgah.barnameTamrins>("BashgahModel.FK_barnameTamrins_HarkatChs", "barnameTamrins");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Bashgah.barnameTamrins>("BashgahModel.FK_barnameTamrins_HarkatChs", "barnameTamrins", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_HarkatChs_Harkats", "Harkats")]
        public global::Bashgah.Harkats Harkats
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Harkats>("BashgahModel.FK_HarkatChs_Harkats", "Harkats").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Harkats>("BashgahModel.FK_HarkatChs_Harkats", "Harkats").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Bashgah.Harkats> HarkatsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Harkats>("BashgahModel.FK_HarkatChs_Harkats", "Harkats");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Bashgah.Harkats>("BashgahModel.FK_HarkatChs_Harkats", "Harkats", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Harkats")]
    public class Harkats : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Harkats object.
        /// </summary>
        /// <param name="harkatID">Initial value of the harkatID property.</param>
        /// <param name="harkatName">Initial value of the harkatName property.</param>
        public static Harkats CreateHarkats(global::System.Int32 harkatID, global::System.String harkatName)
        {
            return new Harkats()
			{
				harkatID = harkatID, 
				harkatName = harkatName
			};
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 harkatID
        {
            get
            {
                return _harkatID;
            }
            set
            {
                if (_harkatID != value)
                {
                    ReportPropertyChanging("harkatID");
                    _harkatID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("harkatID");
                }
            }
        }
        private global::System.Int32 _harkatID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String harkatName
        {
            get
            {
                return _harkatName;
            }
            set
            {
                ReportPropertyChanging("harkatName");
                _harkatName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("harkatName");
            }
        }
        private global::System.String _harkatName;

        #endregion
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_HarkatChs_Harkats", "HarkatChs")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Bashgah.HarkatChs> HarkatChs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Bashgah.HarkatChs>("BashgahModel.FK_HarkatChs_Harkats", "HarkatChs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Bashgah.HarkatChs>("BashgahModel.FK_HarkatChs_Harkats", "HarkatChs", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Mahals")]
    public class Mahals : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Mahals object.
        /// </summary>
        /// <param name="mahalID">Initial value of the mahalID property.</param>
        /// <param name="mahalName">Initial value of the mahalName property.</param>
        public static Mahals CreateMahals(global::System.Int32 mahalID, global::System.String mahalName)
        {
            return new Mahals()
			{
				mahalID = mahalID, 
				mahalName = mahalName
			};
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 mahalID
        {
            get
            {
                return _mahalID;
            }
            set
            {
                if (_mahalID != value)
                {
                    ReportPropertyChanging("mahalID");
                    _mahalID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mahalID");
                }
            }
        }
        private global::System.Int32 _mahalID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String mahalName
        {
            get
            {
                return _mahalName;
            }
            set
            {
                ReportPropertyChanging("mahalName");
                _mahalName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("mahalName");
            }
        }
        private global::System.String _mahalName;

        #endregion
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Persons_Mahals", "Persons")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Bashgah.Persons> Persons
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Bashgah.Persons>("BashgahModel.FK_Persons_Mahals", "Persons");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Bashgah.Persons>("BashgahModel.FK_Persons_Mahals", "Persons", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Payments")]
    public class Payments : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Payments object.
        /// </summary>
        /// <param name="paymentID">Initial value of the paymentID property.</param>
        /// <param name="personID">Initial value of the personID property.</param>
        /// <param name="pCommentID">Initial value of the pCommentID property.</param>
        /// <param name="amountBed">Initial value of the amountBed property.</param>
        /// <param name="amountBes">Initial value of the amountBes property.</param>
        public static Payments CreatePayments(global::System.Int32 paymentID, global::System.Int32 personID, global::System.Int32 pCommentID, global::System.Int64 amountBed, global::System.Int64 amountBes)
        {
            return new Payments()
			{
				paymentID = paymentID, 
				personID = personID, 
				pCommentID = pCommentID, 
				amountBed = amountBed, 
				amountBes = amountBes
			};
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 paymentID
        {
            get
            {
                return _paymentID;
            }
            set
            {
                if (_paymentID != value)
                {
                    ReportPropertyChanging("paymentID");
                    _paymentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("paymentID");
                }
            }
        }
        private global::System.Int32 _paymentID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 personID
        {
            get
            {
                return _personID;
            }
            set
            {
                ReportPropertyChanging("personID");
                _personID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personID");
            }
        }
        private global::System.Int32 _personID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 pCommentID
        {
            get
            {
                return _pCommentID;
            }
            set
            {
                ReportPropertyChanging("pCommentID");
                _pCommentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pCommentID");
            }
        }
        private global::System.Int32 _pCommentID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateSabt
        {
            get
            {
                return _dateSabt;
            }
            set
            {
                ReportPropertyChanging("dateSabt");
                _dateSabt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSabt");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateSabt;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String comment
        {
            get
            {
                return _comment;
            }
            set
            {
                ReportPropertyChanging("comment");
                _comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comment");
            }
        }
        private global::System.String _comment;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 amountBed
        {
            get
            {
                return _amountBed;
            }
            set
            {
                ReportPropertyChanging("amountBed");
                _amountBed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amountBed");
            }
        }
        private global::System.Int64 _amountBed;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 amountBes
        {
            get
            {
                return _amountBes;
            }
            set
            {
                ReportPropertyChanging("amountBes");
                _amountBes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amountBes");
            }
        }
        private global::System.Int64 _amountBes;

        #endregion
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Payments_Pcomments", "Pcomments")]
        public global::Bashgah.Pcomments Pcomment
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Pcomments>("BashgahModel.FK_Payments_Pcomments", "Pcomments").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Pcomments>("BashgahModel.FK_Payments_Pcomments", "Pcomments").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Bashgah.Pcomments> PcommentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Pcomments>("BashgahModel.FK_Payments_Pcomments", "Pcomments");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Bashgah.Pcomments>("BashgahModel.FK_Payments_Pcomments", "Pcomments", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Payments_Persons", "Persons")]
        public global::Bashgah.Persons Persons
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Persons>("BashgahModel.FK_Payments_Persons", "Persons").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Persons>("BashgahModel.FK_Payments_Persons", "Persons").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Bashgah.Persons> PersonsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Bashgah.Persons>("BashgahModel.FK_Payments_Persons", "Persons");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Bashgah.Persons>("BashgahModel.FK_Payments_Persons", "Persons", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Pcomments")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Pcomments : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Pcomments object.
        /// </summary>
        /// <param name="pCommentID">Initial value of the pCommentID property.</param>
        /// <param name="pComment">Initial value of the pComment property.</param>
        /// <param name="paymentType">Initial value of the paymentType property.</param>
        public static Pcomments CreatePcomments(global::System.Int32 pCommentID, global::System.String pComment, global::System.Int32 paymentType)
        {
            return new Pcomments()
			{
				pCommentID = pCommentID, 
				pComment = pComment, 
				paymentType = paymentType
			};
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 pCommentID
        {
            get
            {
                return _pCommentID;
            }
            set
            {
                if (_pCommentID != value)
                {
                    ReportPropertyChanging("pCommentID");
                    _pCommentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pCommentID");
                }
            }
        }
        private global::System.Int32 _pCommentID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String pComment
        {
            get
            {
                return _pComment;
            }
            set
            {
                ReportPropertyChanging("pComment");
                _pComment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pComment");
            }
        }
        private global::System.String _pComment;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 paymentType
        {
            get
            {
                return _paymentType;
            }
            set
            {
                ReportPropertyChanging("paymentType");
                _paymentType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paymentType");
            }
        }
        private global::System.Int32 _paymentType;

        #endregion
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Payments_Pcomments", "Payment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Bashgah.Payments> Payments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Bashgah.Payments>("BashgahModel.FK_Payments_Pcomments", "Payment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Bashgah.Payments>("BashgahModel.FK_Payments_Pcomments", "Payment", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Shdps_Pcomments", "Shdps")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Bashgah.Shdps> Shdps
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Bashgah.Shdps>("BashgahModel.FK_Shdps_Pcomments", "Shdps");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Bashgah.Shdps>("BashgahModel.FK_Shdps_Pcomments", "Shdps", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Shdps_Pcomments1", "Shdps")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Bashgah.Shdps> Shdps1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Bashgah.Shdps>("BashgahModel.FK_Shdps_Pcomments1", "Shdps");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Bashgah.Shdps>("BashgahModel.FK_Shdps_Pcomments1", "Shdps", value);
                }
            }
        }

        #endregion
    }
    
}
