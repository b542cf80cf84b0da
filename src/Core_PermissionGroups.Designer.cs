namespace Bashgah
{
    #region Imports

    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #endregion
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BashgahModel", Name="Core_PermissionGroups")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Core_PermissionGroups : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Core_PermissionGroups object.
        /// </summary>
        /// <param name="permissionGroupID">Initial value of the PermissionGroupID property.</param>
        /// <param name="permissionGroupTitle">Initial value of the PermissionGroupTitle property.</param>
        public static Core_PermissionGroups CreateCore_PermissionGroups(global::System.Int32 permissionGroupID, global::System.String permissionGroupTitle)
        {
            Core_PermissionGroups core_PermissionGroups = new Core_PermissionGroups();
            core_PermissionGroups.PermissionGroupID = permissionGroupID;
            core_PermissionGroups.PermissionGroupTitle = permissionGroupTitle;
            return core_PermissionGroups;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PermissionGroupID
        {
            get
            {
                return _PermissionGroupID;
            }
            set
            {
                if (_PermissionGroupID != value)
                {
                    OnPermissionGroupIDChanging(value);
                    ReportPropertyChanging("PermissionGroupID");
                    _PermissionGroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PermissionGroupID");
                    OnPermissionGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _PermissionGroupID;
        partial void OnPermissionGroupIDChanging(global::System.Int32 value);
        partial void OnPermissionGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModuleID
        {
            get
            {
                return _ModuleID;
            }
            set
            {
                OnModuleIDChanging(value);
                ReportPropertyChanging("ModuleID");
                _ModuleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleID");
                OnModuleIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ModuleID;
        partial void OnModuleIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnModuleIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PermissionGroupTitle
        {
            get
            {
                return _PermissionGroupTitle;
            }
            set
            {
                OnPermissionGroupTitleChanging(value);
                ReportPropertyChanging("PermissionGroupTitle");
                _PermissionGroupTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PermissionGroupTitle");
                OnPermissionGroupTitleChanged();
            }
        }
        private global::System.String _PermissionGroupTitle;
        partial void OnPermissionGroupTitleChanging(global::System.String value);
        partial void OnPermissionGroupTitleChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BashgahModel", "FK_Core_Permissions_Core_PermissionGroups", "Core_Permissions")]
        public EntityCollection<Core_Permissions> Core_Permissions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Core_Permissions>("BashgahModel.FK_Core_Permissions_Core_PermissionGroups", "Core_Permissions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Core_Permissions>("BashgahModel.FK_Core_Permissions_Core_PermissionGroups", "Core_Permissions", value);
                }
            }
        }

        #endregion
    }
}
