#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_BodyInfos_Persons", "Persons", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Persons), "BodyInfos", RelationshipMultiplicity.Many, typeof(Bashgah.BodyInfos), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Core_Permissions_Core_PermissionGroups", "Core_PermissionGroups", RelationshipMultiplicity.One, typeof(Bashgah.Core_PermissionGroups), "Core_Permissions", RelationshipMultiplicity.Many, typeof(Bashgah.Core_Permissions), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Core_RolePermissions_Core_Permissions", "Core_Permissions", RelationshipMultiplicity.One, typeof(Bashgah.Core_Permissions), "Core_RolePermissions", RelationshipMultiplicity.Many, typeof(Bashgah.Core_RolePermissions), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Core_RolePermissions_Core_Roles", "Core_Roles", RelationshipMultiplicity.One, typeof(Bashgah.Core_Roles), "Core_RolePermissions", RelationshipMultiplicity.Many, typeof(Bashgah.Core_RolePermissions), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Core_UserRoles_Core_Roles", "Core_Roles", RelationshipMultiplicity.One, typeof(Bashgah.Core_Roles), "Core_UserRoles", RelationshipMultiplicity.Many, typeof(Bashgah.Core_UserRoles), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Core_UserRoles_Core_Users", "Core_Users", RelationshipMultiplicity.One, typeof(Bashgah.Core_Users), "Core_UserRoles", RelationshipMultiplicity.Many, typeof(Bashgah.Core_UserRoles), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Dores_Persons", "Persons", RelationshipMultiplicity.One, typeof(Bashgah.Persons), "Dores", RelationshipMultiplicity.Many, typeof(Bashgah.Dores), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_HarkatChs_Harkats", "Harkats", RelationshipMultiplicity.One, typeof(Bashgah.Harkats), "HarkatChs", RelationshipMultiplicity.Many, typeof(Bashgah.HarkatChs), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Payments_Pcomments", "Pcomments", RelationshipMultiplicity.One, typeof(Bashgah.Pcomments), "Payment", RelationshipMultiplicity.Many, typeof(Bashgah.Payments), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Payments_Persons", "Persons", RelationshipMultiplicity.One, typeof(Bashgah.Persons), "Payments", RelationshipMultiplicity.Many, typeof(Bashgah.Payments), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Persons_Mahals", "Mahals", RelationshipMultiplicity.One, typeof(Bashgah.Mahals), "Persons", RelationshipMultiplicity.Many, typeof(Bashgah.Persons), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Persons_PersonType", "personTypes", RelationshipMultiplicity.One, typeof(Bashgah.personTypes), "Persons", RelationshipMultiplicity.Many, typeof(Bashgah.Persons), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Register_shahriehs_Registers", "Register", RelationshipMultiplicity.One, typeof(Bashgah.Registers), "Register_shahriehs", RelationshipMultiplicity.Many, typeof(Bashgah.Register_shahriehs), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Registers_Persons", "Persons", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Persons), "Registers", RelationshipMultiplicity.Many, typeof(Bashgah.Registers), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Registers_Persons1", "Persons", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Persons), "Registers", RelationshipMultiplicity.Many, typeof(Bashgah.Registers), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Registers_Reshtehs", "Reshtehs", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Reshtehs), "Register", RelationshipMultiplicity.Many, typeof(Bashgah.Registers), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Sets_Dores", "Dore", RelationshipMultiplicity.One, typeof(Bashgah.Dores), "Sets", RelationshipMultiplicity.Many, typeof(Bashgah.Sets), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Sets_Proteins", "Proteins", RelationshipMultiplicity.One, typeof(Bashgah.Proteins), "Sets", RelationshipMultiplicity.Many, typeof(Bashgah.Sets), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_ShahriehInfos_Reshtehs", "Reshtehs", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Reshtehs), "ShahriehInfos", RelationshipMultiplicity.Many, typeof(Bashgah.ShahriehInfos), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Shdps_Pcomments", "Pcomments", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Pcomments), "Shdps", RelationshipMultiplicity.Many, typeof(Bashgah.Shdps), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Shdps_Pcomments1", "Pcomments", RelationshipMultiplicity.ZeroOrOne, typeof(Bashgah.Pcomments), "Shdps", RelationshipMultiplicity.Many, typeof(Bashgah.Shdps), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_TamrinInfos_Persons", "Persons", RelationshipMultiplicity.One, typeof(Bashgah.Persons), "TamrinInfos", RelationshipMultiplicity.Many, typeof(Bashgah.TamrinInfos), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_Vorods_Persons", "Persons", RelationshipMultiplicity.One, typeof(Bashgah.Persons), "Vorods", RelationshipMultiplicity.Many, typeof(Bashgah.Vorods), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_barnameTamrins_HarkatChs", "HarkatChs", RelationshipMultiplicity.One, typeof(Bashgah.HarkatChs), "barnameTamrins", RelationshipMultiplicity.Many, typeof(Bashgah.barnameTamrins), true)]
[assembly: EdmRelationshipAttribute("BashgahModel", "FK_barnameTamrins_TamrinInfos", "TamrinInfos", RelationshipMultiplicity.One, typeof(Bashgah.TamrinInfos), "barnameTamrins", RelationshipMultiplicity.Many, typeof(Bashgah.barnameTamrins), true)]

namespace Bashgah
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class BashgahEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new BashgahEntities object using the connection string found in the 'BashgahEntities' section of the application configuration file.
        /// </summary>
        public BashgahEntities() : base("name=BashgahEntities", "BashgahEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new BashgahEntities object.
        /// </summary>
        public BashgahEntities(string connectionString) : base(connectionString, "BashgahEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new BashgahEntities object.
        /// </summary>
        public BashgahEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "BashgahEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<barnameTamrins> barnameTamrins
        {
            get
            {
                if ((_barnameTamrins == null))
                {
                    _barnameTamrins = base.CreateObjectSet<barnameTamrins>("barnameTamrins");
                }
                return _barnameTamrins;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<barnameTamrins> _barnameTamrins;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<HarkatChs> HarkatChs
        {
            get
            {
                if ((_HarkatChs == null))
                {
                    _HarkatChs = base.CreateObjectSet<HarkatChs>("HarkatChs");
                }
                return _HarkatChs;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<HarkatChs> _HarkatChs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Harkats> Harkats
        {
            get
            {
                if ((_Harkats == null))
                {
                    _Harkats = base.CreateObjectSet<Harkats>("Harkats");
                }
                return _Harkats;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Harkats> _Harkats;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Mahals> Mahals
        {
            get
            {
                if ((_Mahals == null))
                {
                    _Mahals = base.CreateObjectSet<Mahals>("Mahals");
                }
                return _Mahals;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Mahals> _Mahals;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Pcomments> Pcomments
        {
            get
            {
                if ((_Pcomments == null))
                {
                    _Pcomments = base.CreateObjectSet<Pcomments>("Pcomments");
                }
                return _Pcomments;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Pcomments> _Pcomments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Register_shahriehs> Register_shahriehs
        {
            get
            {
                if ((_Register_shahriehs == null))
                {
                    _Register_shahriehs = base.CreateObjectSet<Register_shahriehs>("Register_shahriehs");
                }
                return _Register_shahriehs;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Register_shahriehs> _Register_shahriehs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Reshtehs> Reshtehs
        {
            get
            {
                if ((_Reshtehs == null))
                {
                    _Reshtehs = base.CreateObjectSet<Reshtehs>("Reshtehs");
                }
                return _Reshtehs;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Reshtehs> _Reshtehs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ShahriehInfos> ShahriehInfos
        {
            get
            {
                if ((_ShahriehInfos == null))
                {
                    _ShahriehInfos = base.CreateObjectSet<ShahriehInfos>("ShahriehInfos");
                }
                return _ShahriehInfos;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ShahriehInfos> _ShahriehInfos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<personTypes> personTypes
        {
            get
            {
                if ((_personTypes == null))
                {
                    _personTypes = base.CreateObjectSet<personTypes>("personTypes");
                }
                return _personTypes;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<personTypes> _personTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Registers> Registers
        {
            get
            {
                if ((_Registers == null))
                {
                    _Registers = base.CreateObjectSet<Registers>("Registers");
                }
                return _Registers;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Registers> _Registers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Payments> Payments
        {
            get
            {
                if ((_Payments == null))
                {
                    _Payments = base.CreateObjectSet<Payments>("Payments");
                }
                return _Payments;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Payments> _Payments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Sets> Sets
        {
            get
            {
                if ((_Sets == null))
                {
                    _Sets = base.CreateObjectSet<Sets>("Sets");
                }
                return _Sets;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Sets> _Sets;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Dores> Dores
        {
            get
            {
                if ((_Dores == null))
                {
                    _Dores = base.CreateObjectSet<Dores>("Dores");
                }
                return _Dores;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Dores> _Dores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Shdps> Shdps
        {
            get
            {
                if ((_Shdps == null))
                {
                    _Shdps = base.CreateObjectSet<Shdps>("Shdps");
                }
                return _Shdps;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Shdps> _Shdps;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Vorods> Vorods
        {
            get
            {
                if ((_Vorods == null))
                {
                    _Vorods = base.CreateObjectSet<Vorods>("Vorods");
                }
                return _Vorods;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Vorods> _Vorods;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Persons> Persons
        {
            get
            {
                if ((_Persons == null))
                {
                    _Persons = base.CreateObjectSet<Persons>("Persons");
                }
                return _Persons;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Persons> _Persons;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<TamrinInfos> TamrinInfos
        {
            get
            {
                if ((_TamrinInfos == null))
                {
                    _TamrinInfos = base.CreateObjectSet<TamrinInfos>("TamrinInfos");
                }
                return _TamrinInfos;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<TamrinInfos> _TamrinInfos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<BodyInfos> BodyInfos
        {
            get
            {
                if ((_BodyInfos == null))
                {
                    _BodyInfos = base.CreateObjectSet<BodyInfos>("BodyInfos");
                }
                return _BodyInfos;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<BodyInfos> _BodyInfos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Core_PermissionGroups> Core_PermissionGroups
        {
            get
            {
                if ((_Core_PermissionGroups == null))
                {
                    _Core_PermissionGroups = base.CreateObjectSet<Core_PermissionGroups>("Core_PermissionGroups");
                }
                return _Core_PermissionGroups;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Core_PermissionGroups> _Core_PermissionGroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Core_Permissions> Core_Permissions
        {
            get
            {
                if ((_Core_Permissions == null))
                {
                    _Core_Permissions = base.CreateObjectSet<Core_Permissions>("Core_Permissions");
                }
                return _Core_Permissions;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Core_Permissions> _Core_Permissions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Core_RolePermissions> Core_RolePermissions
        {
            get
            {
                if ((_Core_RolePermissions == null))
                {
                    _Core_RolePermissions = base.CreateObjectSet<Core_RolePermissions>("Core_RolePermissions");
                }
                return _Core_RolePermissions;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Core_RolePermissions> _Core_RolePermissions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Core_Roles> Core_Roles
        {
            get
            {
                if ((_Core_Roles == null))
                {
                    _Core_Roles = base.CreateObjectSet<Core_Roles>("Core_Roles");
                }
                return _Core_Roles;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Core_Roles> _Core_Roles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Core_UserRoles> Core_UserRoles
        {
            get
            {
                if ((_Core_UserRoles == null))
                {
                    _Core_UserRoles = base.CreateObjectSet<Core_UserRoles>("Core_UserRoles");
                }
                return _Core_UserRoles;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Core_UserRoles> _Core_UserRoles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Core_Users> Core_Users
        {
            get
            {
                if ((_Core_Users == null))
                {
                    _Core_Users = base.CreateObjectSet<Core_Users>("Core_Users");
                }
                return _Core_Users;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Core_Users> _Core_Users;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Proteins> Proteins
        {
            get
            {
                if ((_Proteins == null))
                {
                    _Proteins = base.CreateObjectSet<Proteins>("Proteins");
                }
                return _Proteins;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Proteins> _Proteins;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the barnameTamrins EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobarnameTamrins(barnameTamrins barnameTamrins)
        {
            base.AddObject("barnameTamrins", barnameTamrins);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HarkatChs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHarkatChs(HarkatChs harkatChs)
        {
            base.AddObject("HarkatChs", harkatChs);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Harkats EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHarkats(Harkats harkats)
        {
            base.AddObject("Harkats", harkats);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Mahals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMahals(Mahals mahals)
        {
            base.AddObject("Mahals", mahals);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pcomments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPcomments(Pcomments pcomments)
        {
            base.AddObject("Pcomments", pcomments);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Register_shahriehs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRegister_shahriehs(Register_shahriehs register_shahriehs)
        {
            base.AddObject("Register_shahriehs", register_shahriehs);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Reshtehs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReshtehs(Reshtehs reshtehs)
        {
            base.AddObject("Reshtehs", reshtehs);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ShahriehInfos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShahriehInfos(ShahriehInfos shahriehInfos)
        {
            base.AddObject("ShahriehInfos", shahriehInfos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the personTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopersonTypes(personTypes personTypes)
        {
            base.AddObject("personTypes", personTypes);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Registers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRegisters(Registers registers)
        {
            base.AddObject("Registers", registers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Payments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPayments(Payments payments)
        {
            base.AddObject("Payments", payments);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSets(Sets sets)
        {
            base.AddObject("Sets", sets);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDores(Dores dores)
        {
            base.AddObject("Dores", dores);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Shdps EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShdps(Shdps shdps)
        {
            base.AddObject("Shdps", shdps);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vorods EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVorods(Vorods vorods)
        {
            base.AddObject("Vorods", vorods);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Persons EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersons(Persons persons)
        {
            base.AddObject("Persons", persons);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TamrinInfos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTamrinInfos(TamrinInfos tamrinInfos)
        {
            base.AddObject("TamrinInfos", tamrinInfos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BodyInfos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBodyInfos(BodyInfos bodyInfos)
        {
            base.AddObject("BodyInfos", bodyInfos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Core_PermissionGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCore_PermissionGroups(Core_PermissionGroups core_PermissionGroups)
        {
            base.AddObject("Core_PermissionGroups", core_PermissionGroups);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Core_Permissions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCore_Permissions(Core_Permissions core_Permissions)
        {
            base.AddObject("Core_Permissions", core_Permissions);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Core_RolePermissions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCore_RolePermissions(Core_RolePermissions core_RolePermissions)
        {
            base.AddObject("Core_RolePermissions", core_RolePermissions);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Core_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCore_Roles(Core_Roles core_Roles)
        {
            base.AddObject("Core_Roles", core_Roles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Core_UserRoles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCore_UserRoles(Core_UserRoles core_UserRoles)
        {
            base.AddObject("Core_UserRoles", core_UserRoles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Core_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCore_Users(Core_Users core_Users)
        {
            base.AddObject("Core_Users", core_Users);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Proteins EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProteins(Proteins proteins)
        {
            base.AddObject("Proteins", proteins);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="barnameTamrins")]
    [global::System.Serializable()]
    public partial class barnameTamrins : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new barnameTamrins object.
        /// </summary>
        /// <param name="barnameTamrinID">Initial value of the barnameTamrinID property.</param>
        /// <param name="tamrinInfoID">Initial value of the tamrinInfoID property.</param>
        /// <param name="harkatChID">Initial value of the harkatChID property.</param>
        public static barnameTamrins CreatebarnameTamrins(global::System.Int32 barnameTamrinID, global::System.Int32 tamrinInfoID, global::System.Int32 harkatChID)
        {
            barnameTamrins barnameTamrins = new barnameTamrins();
            barnameTamrins.barnameTamrinID = barnameTamrinID;
            barnameTamrins.tamrinInfoID = tamrinInfoID;
            barnameTamrins.harkatChID = harkatChID;
            return barnameTamrins;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 barnameTamrinID
        {
            get
            {
                return _barnameTamrinID;
            }
            set
            {
                if (_barnameTamrinID != value)
                {
                    OnbarnameTamrinIDChanging(value);
                    ReportPropertyChanging("barnameTamrinID");
                    _barnameTamrinID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("barnameTamrinID");
                    OnbarnameTamrinIDChanged();
                }
            }
        }
        private global::System.Int32 _barnameTamrinID;
        partial void OnbarnameTamrinIDChanging(global::System.Int32 value);
        partial void OnbarnameTamrinIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tamrinInfoID
        {
            get
            {
                return _tamrinInfoID;
            }
            set
            {
                OntamrinInfoIDChanging(value);
                ReportPropertyChanging("tamrinInfoID");
                _tamrinInfoID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tamrinInfoID");
                OntamrinInfoIDChanged();
            }
        }
        private global::System.Int32 _tamrinInfoID;
        partial void OntamrinInfoIDChanging(global::System.Int32 value);
        partial void OntamrinInfoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 harkatChID
        {
            get
            {
                return _harkatChID;
            }
            set
            {
                OnharkatChIDChanging(value);
                ReportPropertyChanging("harkatChID");
                _harkatChID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("harkatChID");
                OnharkatChIDChanged();
            }
        }
        private global::System.Int32 _harkatChID;
        partial void OnharkatChIDChanging(global::System.Int32 value);
        partial void OnharkatChIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> rouz
        {
            get
            {
                return _rouz;
            }
            set
            {
                OnrouzChanging(value);
                ReportPropertyChanging("rouz");
                _rouz = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rouz");
                OnrouzChanged();
            }
        }
        private Nullable<global::System.Int32> _rouz;
        partial void OnrouzChanging(Nullable<global::System.Int32> value);
        partial void OnrouzChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> shedat
        {
            get
            {
                return _shedat;
            }
            set
            {
                OnshedatChanging(value);
                ReportPropertyChanging("shedat");
                _shedat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shedat");
                OnshedatChanged();
            }
        }
        private Nullable<global::System.Int32> _shedat;
        partial void OnshedatChanging(Nullable<global::System.Int32> value);
        partial void OnshedatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tekrar_set
        {
            get
            {
                return _tekrar_set;
            }
            set
            {
                Ontekrar_setChanging(value);
                ReportPropertyChanging("tekrar_set");
                _tekrar_set = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tekrar_set");
                Ontekrar_setChanged();
            }
        }
        private string _tekrar_set;
        partial void Ontekrar_setChanging(string value);
        partial void Ontekrar_setChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_barnameTamrins_HarkatChs", "HarkatChs")]
        public HarkatChs HarkatChs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HarkatChs>("BashgahModel.FK_barnameTamrins_HarkatChs", "HarkatChs").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HarkatChs>("BashgahModel.FK_barnameTamrins_HarkatChs", "HarkatChs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<HarkatChs> HarkatChsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HarkatChs>("BashgahModel.FK_barnameTamrins_HarkatChs", "HarkatChs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HarkatChs>("BashgahModel.FK_barnameTamrins_HarkatChs", "HarkatChs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_barnameTamrins_TamrinInfos", "TamrinInfos")]
        public TamrinInfos TamrinInfos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TamrinInfos>("BashgahModel.FK_barnameTamrins_TamrinInfos", "TamrinInfos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TamrinInfos>("BashgahModel.FK_barnameTamrins_TamrinInfos", "TamrinInfos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TamrinInfos> TamrinInfosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TamrinInfos>("BashgahModel.FK_barnameTamrins_TamrinInfos", "TamrinInfos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TamrinInfos>("BashgahModel.FK_barnameTamrins_TamrinInfos", "TamrinInfos", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
