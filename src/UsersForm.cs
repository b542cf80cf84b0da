/*
 * Lists the users of the shared DataContext.Context in a read-only grid. Add and edit each open
 * EditUserForm as a modal dialog bound to one Core_Users. Edit first looks up the user's role row
 * to pass its RoleID. After every dialog closes, the form is disposed and RefreshData reloads the
 * list from the store, so the grid shows what the store now holds.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Bashgah
{
    /// <summary>
    /// The users' list; add and edit open EditUserForm, and the list reloads after it closes.
    /// </summary>
    public class UsersForm : Form
    {
        public UsersForm()
        {
            InitializeComponent();
        }

        private void UsersForm_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            // StoreWins puts back what a cancelled or failed edit left in the shared context.
            DataContext.Context.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, DataContext.Context.Core_Users);
            // ToList runs the query once and binds a fixed list, so the grid changes only when
            // RefreshData runs again.
            core_UsersBindingSource.DataSource = (from u in DataContext.Context.Core_Users select u).ToList();
            grdUsers.Refresh();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            EditUserForm objEditUserForm = new EditUserForm { AddingUser = true };
            // The dialog gets a new Core_Users that the list does not hold, for it to fill in.
            objEditUserForm.core_UsersBindingSource.DataSource = new Core_Users();
            objEditUserForm.ShowDialog();
            objEditUserForm.Dispose();
            RefreshData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // With no selected row, nothing opens and the list is not reloaded.
            if (grdUsers.CurrentRow != null)
            {
                // DataBoundItem is the same Core_Users object the bound list holds, so the dialog
                // edits that object directly.
                Core_Users objUser = (Core_Users)grdUsers.CurrentRow.DataBoundItem;
                // DefaultIfEmpty().First() gives null when the user has no role row, which becomes
                // RolId -1. With several rows, the first one the store returns is used.
                Core_UserRoles objUserRole = DataContext.Context.Core_UserRoles
                    .Where(ur => ur.UserID == objUser.UserID).DefaultIfEmpty().First();
                EditUserForm objEditUserForm = new EditUserForm
                {
                    AddingUser = false,
                    RolId = objUserRole == null ? -1 : objUserRole.RoleID
                };
                objEditUserForm.core_UsersBindingSource.DataSource = objUser;
                objEditUserForm.ShowDialog();
                objEditUserForm.Dispose();
                RefreshData();
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolUsers;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.BindingSource core_UsersBindingSource;
        private Telerik.WinControls.UI.RadGridView grdUsers;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn usernameColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn emailColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.toolUsers = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.grdUsers = new Telerik.WinControls.UI.RadGridView();
            this.core_UsersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.core_UsersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // toolUsers
            // 
            this.toolUsers.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolUsers.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolUsers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnEdit});
            this.toolUsers.Location = new System.Drawing.Point(0, 0);
            this.toolUsers.Name = "toolUsers";
            this.toolUsers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolUsers.Size = new System.Drawing.Size(480, 52);
            this.toolUsers.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Bashgah.Properties.Resources.add2;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "افزودن";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::Bashgah.Properties.Resources.edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // grdUsers
            // 
            usernameColumn.FieldName = "Username";
            usernameColumn.HeaderText = "نام کاربری";
            usernameColumn.Name = "Username";
            usernameColumn.Width = 200;
            emailColumn.FieldName = "Email";
            emailColumn.HeaderText = "ایمیل";
            emailColumn.Name = "Email";
            emailColumn.Width = 240;
            this.grdUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsers.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grdUsers.MasterTemplate.AllowAddNewRow = false;
            this.grdUsers.MasterTemplate.AutoGenerateColumns = false;
            this.grdUsers.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            usernameColumn,
            emailColumn});
            this.grdUsers.MasterTemplate.DataSource = this.core_UsersBindingSource;
            this.grdUsers.Name = "grdUsers";
            this.grdUsers.ReadOnly = true;
            this.grdUsers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdUsers.TabIndex = 0;
            // 
            // core_UsersBindingSource
            // 
            this.core_UsersBindingSource.DataSource = typeof(Bashgah.Core_Users);
            // 
            // UsersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 360);
            this.Controls.Add(this.grdUsers);
            this.Controls.Add(this.toolUsers);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UsersForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "کاربران";
            this.Load += new System.EventHandler(this.UsersForm_Load);
            this.toolUsers.ResumeLayout(false);
            this.toolUsers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.core_UsersBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
