namespace Bashgah
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Persons")]
    public class Persons : EntityObject
    {
        public static Persons CreatePersons(int personID, int personOzviatID, int mahalID, int personTypeID, string fName, string lName, string jens)
        {
            Persons persons = new Persons();
            persons.personID = personID;
            persons.personOzviatID = personOzviatID;
            persons.mahalID = mahalID;
            persons.personTypeID = personTypeID;
            persons.fName = fName;
            persons.lName = lName;
            persons.jens = jens;
            return persons;
        }

        private int _personID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int personID
        {
            get { return _personID; }
            set
            {
                if (_personID != value)
                {
                    ReportPropertyChanging("personID");
                    _personID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("personID");
                }
            }
        }
    
        private int _personOzviatID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int personOzviatID
        {
            get { return _personOzviatID; }
            set
            {
                ReportPropertyChanging("personOzviatID");
                _personOzviatID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personOzviatID");
            }
        }
    
        private int _mahalID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int mahalID
        {
            get { return _mahalID; }
            set
            {
                ReportPropertyChanging("mahalID");
                _mahalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mahalID");
            }
        }
    
        private int _personTypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int personTypeID
        {
            get { return _personTypeID; }
            set
            {
                ReportPropertyChanging("personTypeID");
                _personTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personTypeID");
            }
        }
    
        private string _fName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string fName
        {
            get { return _fName; }
            set
            {
                ReportPropertyChanging("fName");
                _fName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fName");
            }
        }
    
        private string _lName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string lName
        {
            get { return _lName; }
            set
            {
                ReportPropertyChanging("lName");
                _lName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lName");
            }
        }
    
        private string _jens;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string jens
        {
            get { return _jens; }
            set
            {
                ReportPropertyChanging("jens");
                _jens = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("jens");
            }
        }
    
        private Nullable<int> _shenasnameID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> shenasnameID
        {
            get { return _shenasnameID; }
            set
            {
                ReportPropertyChanging("shenasnameID");
                _shenasnameID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shenasnameID");
            }
        }
    
        private string _codeMelli;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codeMelli
        {
            get { return _codeMelli; }
            set
            {
                ReportPropertyChanging("codeMelli");
                _codeMelli = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codeMelli");
            }
        }
    
        private string _nPedar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nPedar
        {
            get { return _nPedar; }
            set
            {
                ReportPropertyChanging("nPedar");
                _nPedar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nPedar");
            }
        }
    
        private string _phone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string phone
        {
            get { return _phone; }
            set
            {
                ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone");
            }
        }
    
        private string _mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string mobile
        {
            get { return _mobile; }
            set
            {
                ReportPropertyChanging("mobile");
                _mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mobile");
            }
        }
    
        private string _address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string address
        {
            get { return _address; }
            set
            {
                ReportPropertyChanging("address");
                _address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
            }
        }
    
        private string _personImg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string personImg
        {
            get { return _personImg; }
            set
            {
                ReportPropertyChanging("personImg");
                _personImg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("personImg");
            }
        }
    
        private Nullable<System.DateTime> _birthDay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> birthDay
        {
            get { return _birthDay; }
            set
            {
                ReportPropertyChanging("birthDay");
                _birthDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("birthDay");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Dores_Persons", "Dores")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Dores> Dores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dores>("BashgahModel.FK_Dores_Persons", "Dores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dores>("BashgahModel.FK_Dores_Persons", "Dores", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Persons_Mahals", "Mahals")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public Mahals Mahals
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mahals>("BashgahModel.FK_Persons_Mahals", "Mahals").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mahals>("BashgahModel.FK_Persons_Mahals", "Mahals").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Mahals> MahalsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mahals>("BashgahModel.FK_Persons_Mahals", "Mahals");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mahals>("BashgahModel.FK_Persons_Mahals", "Mahals", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Payments_Persons", "Payments")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Payments> Payments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Payments>("BashgahModel.FK_Payments_Persons", "Payments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Payments>("BashgahModel.FK_Payments_Persons", "Payments", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Persons_PersonType", "personTypes")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public personTypes personType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personTypes>("BashgahModel.FK_Persons_PersonType", "personTypes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personTypes>("BashgahModel.FK_Persons_PersonType", "personTypes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<personTypes> personTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personTypes>("BashgahModel.FK_Persons_PersonType", "personTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<personTypes>("BashgahModel.FK_Persons_PersonType", "personTypes", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Registers_Persons", "Registers")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Registers> Registers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Registers>("BashgahModel.FK_Registers_Persons", "Registers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Registers>("BashgahModel.FK_Registers_Persons", "Registers", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Registers_Persons1", "Registers")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Registers> Registers1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Registers>("BashgahModel.FK_Registers_Persons1", "Registers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Registers>("BashgahModel.FK_Registers_Persons1", "Registers", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Vorods_Persons", "Vorods")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Vorods> Vorods
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vorods>("BashgahModel.FK_Vorods_Persons", "Vorods");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vorods>("BashgahModel.FK_Vorods_Persons", "Vorods", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_TamrinInfos_Persons", "TamrinInfos")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<TamrinInfos> TamrinInfos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TamrinInfos>("BashgahModel.FK_TamrinInfos_Persons", "TamrinInfos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TamrinInfos>("BashgahModel.FK_TamrinInfos_Persons", "TamrinInfos", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_BodyInfos_Persons", "BodyInfos")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<BodyInfos> BodyInfos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BodyInfos>("BashgahModel.FK_BodyInfos_Persons", "BodyInfos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BodyInfos>("BashgahModel.FK_BodyInfos_Persons", "BodyInfos", value);
                }
            }
        }
    }
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="personTypes")]
    public class personTypes : EntityObject
    {
        public static personTypes CreatepersonTypes(int personTypeID, string personTypeName)
        {
            personTypes personTypes = new personTypes();
            personTypes.personTypeID = personTypeID;
            personTypes.personTypeName = personTypeName;
            return personTypes;
        }

        private int _personTypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int personTypeID
        {
            get { return _personTypeID; }
            set
            {
                if (_personTypeID != value)
                {
                    ReportPropertyChanging("personTypeID");
                    _personTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("personTypeID");
                }
            }
        }
    
        private string _personTypeName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string personTypeName
        {
            get { return _personTypeName; }
            set
            {
                ReportPropertyChanging("personTypeName");
                _personTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("personTypeName");
            }
        }
    
        private Nullable<System.DateTime> _dateSabt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> dateSabt
        {
            get { return _dateSabt; }
            set
            {
                ReportPropertyChanging("dateSabt");
                _dateSabt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSabt");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Persons_PersonType", "Persons")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Persons> Persons
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persons>("BashgahModel.FK_Persons_PersonType", "Persons");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persons>("BashgahModel.FK_Persons_PersonType", "Persons", value);
                }
            }
        }
    }
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Proteins")]
    public class Proteins : EntityObject
    {
        public static Proteins CreateProteins(int proteinID, string proteinName, long gheymatKharid, long gheymatForosh)
        {
            Proteins proteins = new Proteins();
            proteins.proteinID = proteinID;
            proteins.proteinName = proteinName;
            proteins.gheymatKharid = gheymatKharid;
            proteins.gheymatForosh = gheymatForosh;
            return proteins;
        }

        private int _proteinID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int proteinID
        {
            get { return _proteinID; }
            set
            {
                if (_proteinID != value)
                {
                    ReportPropertyChanging("proteinID");
                    _proteinID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("proteinID");
                }
            }
        }
    
        private string _proteinName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string proteinName
        {
            get { return _proteinName; }
            set
            {
                ReportPropertyChanging("proteinName");
                _proteinName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("proteinName");
            }
        }
    
        private long _gheymatKharid;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long gheymatKharid
        {
            get { return _gheymatKharid; }
            set
            {
                ReportPropertyChanging("gheymatKharid");
                _gheymatKharid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gheymatKharid");
            }
        }
    
        private long _gheymatForosh;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long gheymatForosh
        {
            get { return _gheymatForosh; }
            set
            {
                ReportPropertyChanging("gheymatForosh");
                _gheymatForosh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gheymatForosh");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Sets_Proteins", "Sets")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Sets> Sets
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sets>("BashgahModel.FK_Sets_Proteins", "Sets");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sets>("BashgahModel.FK_Sets_Proteins", "Sets", value);
                }
            }
        }
    }
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Register_shahriehs")]
    public class Register_shahriehs : EntityObject
    {
        public static Register_shahriehs CreateRegister_shahriehs(int registers_shID, int registerID)
        {
            Register_shahriehs register_shahriehs = new Register_shahriehs();
            register_shahriehs.registers_shID = registers_shID;
            register_shahriehs.registerID = registerID;
            return register_shahriehs;
        }

        private int _registers_shID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int registers_shID
        {
            get { return _registers_shID; }
            set
            {
                if (_registers_shID != value)
                {
                    ReportPropertyChanging("registers_shID");
                    _registers_shID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registers_shID");
                }
            }
        }
    
        private int _registerID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int registerID
        {
            get { return _registerID; }
            set
            {
                ReportPropertyChanging("registerID");
                _registerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registerID");
            }
        }
    
        private Nullable<long> _shahriehSabet;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> shahriehSabet
        {
            get { return _shahriehSabet; }
            set
            {
                ReportPropertyChanging("shahriehSabet");
                _shahriehSabet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shahriehSabet");
            }
        }
    
        private Nullable<long> _shahriehKhososi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> shahriehKhososi
        {
            get { return _shahriehKhososi; }
            set
            {
                ReportPropertyChanging("shahriehKhososi");
                _shahriehKhososi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shahriehKhososi");
            }
        }
    
        private Nullable<int> _barnameTaghzieh;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> barnameTaghzieh
        {
            get { return _barnameTaghzieh; }
            set
            {
                ReportPropertyChanging("barnameTaghzieh");
                _barnameTaghzieh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("barnameTaghzieh");
            }
        }
    
        private Nullable<int> _barnameKhososi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> barnameKhososi
        {
            get { return _barnameKhososi; }
            set
            {
                ReportPropertyChanging("barnameKhososi");
                _barnameKhososi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("barnameKhososi");
            }
        }
    
        private Nullable<int> _sayerMavared;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> sayerMavared
        {
            get { return _sayerMavared; }
            set
            {
                ReportPropertyChanging("sayerMavared");
                _sayerMavared = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sayerMavared");
            }
        }
    
        private Nullable<int> _takhfif;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> takhfif
        {
            get { return _takhfif; }
            set
            {
                ReportPropertyChanging("takhfif");
                _takhfif = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("takhfif");
            }
        }
    
        private Nullable<long> _jameKol;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> jameKol
        {
            get { return _jameKol; }
            set
            {
                ReportPropertyChanging("jameKol");
                _jameKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jameKol");
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Register_shahriehs_Registers", "Register")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public Registers Register
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registers>("BashgahModel.FK_Register_shahriehs_Registers", "Register").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registers>("BashgahModel.FK_Register_shahriehs_Registers", "Register").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Registers> RegisterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registers>("BashgahModel.FK_Register_shahriehs_Registers", "Register");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Registers>("BashgahModel.FK_Register_shahriehs_Registers", "Register", value);
                }
            }
        }
    }
}
