/*
 * Lets the user pick a member. On load it fills the grid with every person from the shared
 * context; OK and Cancel only set DialogResult, and the caller reads the chosen row through the
 * public grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Bashgah
{
    /// <summary>
    /// Finds a member: the members' grid with its filter row; OK closes it with the chosen row current.
    /// </summary>
    public class SarchPersonsForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        public RadGridView grdPersons;
        private BindingSource personsBindingSource;
        private Button btnOk;
        private Button btnCancel;

        public SarchPersonsForm()
        {
            InitializeComponent();
        }

        private void SarchPersonsForm_Load(object sender, EventArgs e)
        {
            // ToList runs the query once, so the grid's filter row works on the list in memory.
            personsBindingSource.DataSource = (from p in DataContext.Context.Persons select p).ToList();
            grdPersons.Refresh();
        }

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
            GridViewTextBoxColumn fNameColumn = new GridViewTextBoxColumn();
            GridViewTextBoxColumn lNameColumn = new GridViewTextBoxColumn();
            GridViewTextBoxColumn nPedarColumn = new GridViewTextBoxColumn();
            GridViewTextBoxColumn codeMelliColumn = new GridViewTextBoxColumn();
            GridViewTextBoxColumn mobileColumn = new GridViewTextBoxColumn();
            this.grdPersons = new Telerik.WinControls.UI.RadGridView();
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPersons
            // 
            fNameColumn.FieldName = "fName";
            fNameColumn.HeaderText = "نام";
            fNameColumn.Name = "fName";
            fNameColumn.Width = 100;
            lNameColumn.FieldName = "lName";
            lNameColumn.HeaderText = "نام خانوادگی";
            lNameColumn.Name = "lName";
            lNameColumn.Width = 130;
            nPedarColumn.FieldName = "nPedar";
            nPedarColumn.HeaderText = "نام پدر";
            nPedarColumn.Name = "nPedar";
            nPedarColumn.Width = 100;
            codeMelliColumn.FieldName = "codeMelli";
            codeMelliColumn.HeaderText = "کد ملی";
            codeMelliColumn.Name = "codeMelli";
            codeMelliColumn.Width = 100;
            mobileColumn.FieldName = "mobile";
            mobileColumn.HeaderText = "موبایل";
            mobileColumn.Name = "mobile";
            mobileColumn.Width = 100;
            this.grdPersons.MasterTemplate.AllowAddNewRow = false;
            this.grdPersons.MasterTemplate.AutoGenerateColumns = false;
            this.grdPersons.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            fNameColumn,
            lNameColumn,
            nPedarColumn,
            codeMelliColumn,
            mobileColumn});
            this.grdPersons.MasterTemplate.DataSource = this.personsBindingSource;
            this.grdPersons.MasterTemplate.EnableFiltering = true;
            this.grdPersons.Location = new System.Drawing.Point(12, 12);
            this.grdPersons.Name = "grdPersons";
            this.grdPersons.ReadOnly = true;
            this.grdPersons.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdPersons.Size = new System.Drawing.Size(560, 320);
            this.grdPersons.TabIndex = 0;
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.DataSource = typeof(Bashgah.Persons);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(292, 340);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 40);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "انتخاب";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(186, 340);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // SarchPersonsForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(584, 392);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grdPersons);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SarchPersonsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "جستجوی اعضا";
            this.Load += new System.EventHandler(this.SarchPersonsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
