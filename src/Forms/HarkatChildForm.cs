/*
 * Lists and edits the sub-exercises of the exercise whose id the caller puts in _harkatID. One
 * binding source serves both jobs: RefreshData fills it with the filtered list from the shared
 * context, and ShowEdit swaps in a single object so that the name text box edits it while the
 * group box is enabled. OK adds the object when adding, saves it and returns to the list. Cancel
 * and Delete also end by reloading the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;

namespace Bashgah.Forms
{
    /// <summary>
    /// The sub-exercises of one exercise, _harkatID, with add, edit, delete and refresh.
    /// </summary>
    public class HarkatChildForm : Form
    {
        /// <summary>
        /// Read when the form loads; RefreshData filters by it and Add stamps each new row with it.
        /// </summary>
        public int _harkatID;

        /// <summary>
        /// True when OK must add the bound object to the context, false when it edits a row the
        /// context already tracks; only ShowEdit sets it.
        /// </summary>
        bool _addingHarkatCh = true;

        public HarkatChildForm()
        {
            InitializeComponent();
        }

        private void HarkatChildForm_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            // StoreWins reloads the tracked sub-exercises from the database, so values left by a
            // cancelled edit or a failed save are overwritten before the list is built.
            DataContext.Context.Refresh(RefreshMode.StoreWins, DataContext.Context.HarkatChs);
            harkatChsBindingSource.DataSource = (from h in DataContext.Context.HarkatChs where h.harkatID == _harkatID select h).ToList();
            grdHarkatChs.Refresh();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ShowEdit(new HarkatChs { harkatID = _harkatID }, true);
        }

        void ShowEdit(HarkatChs objHarkatCh, bool addingHarkatCh)
        {
            // Putting one object in place of the list makes the bound text box show and edit that
            // object; the grid shares this source.
            harkatChsBindingSource.DataSource = objHarkatCh;
            _addingHarkatCh = addingHarkatCh;
            groupBox1.Enabled = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (grdHarkatChs.CurrentRow != null)
            {
                ShowEdit((HarkatChs)grdHarkatChs.CurrentRow.DataBoundItem, false);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // EndEdit pushes the text box's pending value into the object before it is saved.
            harkatChsBindingSource.EndEdit();
            HarkatChs objHarkatCh = (HarkatChs)harkatChsBindingSource.DataSource;
            if (_addingHarkatCh)
                DataContext.Context.HarkatChs.AddObject(objHarkatCh);
            try
            {
                DataContext.Context.SaveChanges();
            }
            catch
            {
                // The object is detached whether it was added or edited, so a later SaveChanges on
                // the shared context does not try it again.
                DataContext.Context.Detach(objHarkatCh);
                MessageBox.Show(Bashgah.Properties.Resources.No_Sabt, Bashgah.Properties.Resources.ProgramName);
            }
            RefreshData();
            groupBox1.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            harkatChsBindingSource.CancelEdit();
            groupBox1.Enabled = false;
            RefreshData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdHarkatChs.CurrentRow != null)
            {
                if (MessageBox.Show(Bashgah.Properties.Resources.DeleteString, Bashgah.Properties.Resources.ProgramName,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                    return;

                // The row is removed through the shared context and then saved; RefreshData runs
                // whether or not the save worked.
                DataContext.Context.HarkatChs.DeleteObject((HarkatChs)grdHarkatChs.CurrentRow.DataBoundItem);
                try
                {
                    DataContext.Context.SaveChanges();
                }
                catch
                {
                    MessageBox.Show(Bashgah.Properties.Resources.NO_Delete_payam, Bashgah.Properties.Resources.ProgramName);
                }
                RefreshData();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolHarkatCh;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.BindingSource harkatChsBindingSource;
        private Telerik.WinControls.UI.RadGridView grdHarkatChs;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox harkatChNameTextBox;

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
            System.Windows.Forms.Label harkatChNameLabel;
            Telerik.WinControls.UI.GridViewDecimalColumn harkatChIDColumn = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn harkatIDColumn = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn harkatChNameColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.grdHarkatChs = new Telerik.WinControls.UI.RadGridView();
            this.harkatChsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolHarkatCh = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.harkatChNameTextBox = new System.Windows.Forms.TextBox();
            harkatChNameLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grdHarkatChs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harkatChsBindingSource)).BeginInit();
            this.toolHarkatCh.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // harkatChNameLabel
            // 
            harkatChNameLabel.AutoSize = true;
            harkatChNameLabel.Location = new System.Drawing.Point(210, 54);
            harkatChNameLabel.Name = "harkatChNameLabel";
            harkatChNameLabel.Text = "نام زیر حرکت :";
            // 
            // grdHarkatChs
            // 
            harkatChIDColumn.FieldName = "harkatChID";
            harkatChIDColumn.HeaderText = "harkatChID";
            harkatChIDColumn.IsVisible = false;
            harkatChIDColumn.Name = "harkatChID";
            harkatIDColumn.FieldName = "harkatID";
            harkatIDColumn.HeaderText = "harkatID";
            harkatIDColumn.IsVisible = false;
            harkatIDColumn.Name = "harkatID";
            harkatChNameColumn.FieldName = "harkatChName";
            harkatChNameColumn.HeaderText = "نام زیر حرکت";
            harkatChNameColumn.MinWidth = 300;
            harkatChNameColumn.Name = "harkatChName";
            harkatChNameColumn.Width = 300;
            this.grdHarkatChs.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grdHarkatChs.Location = new System.Drawing.Point(311, 55);
            this.grdHarkatChs.MasterTemplate.AllowAddNewRow = false;
            this.grdHarkatChs.MasterTemplate.AllowColumnReorder = false;
            this.grdHarkatChs.MasterTemplate.AutoGenerateColumns = false;
            this.grdHarkatChs.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            harkatChIDColumn,
            harkatIDColumn,
            harkatChNameColumn});
            this.grdHarkatChs.MasterTemplate.DataSource = this.harkatChsBindingSource;
            this.grdHarkatChs.MasterTemplate.EnableFiltering = true;
            this.grdHarkatChs.MasterTemplate.EnableGrouping = false;
            this.grdHarkatChs.Name = "grdHarkatChs";
            this.grdHarkatChs.ReadOnly = true;
            this.grdHarkatChs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdHarkatChs.Size = new System.Drawing.Size(365, 325);
            this.grdHarkatChs.TabIndex = 0;
            // 
            // harkatChsBindingSource
            // 
            this.harkatChsBindingSource.DataSource = typeof(Bashgah.HarkatChs);
            // 
            // toolHarkatCh
            // 
            this.toolHarkatCh.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolHarkatCh.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolHarkatCh.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDelete,
            this.btnRefresh});
            this.toolHarkatCh.Location = new System.Drawing.Point(0, 0);
            this.toolHarkatCh.Name = "toolHarkatCh";
            this.toolHarkatCh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolHarkatCh.Size = new System.Drawing.Size(688, 52);
            this.toolHarkatCh.TabIndex = 4;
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
            // btnDelete
            // 
            this.btnDelete.Image = global::Bashgah.Properties.Resources.delete2;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::Bashgah.Properties.Resources.refresh;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Text = "بازخوانی";
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Controls.Add(harkatChNameLabel);
            this.groupBox1.Controls.Add(this.harkatChNameTextBox);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(12, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(293, 231);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات زیر حرکات";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(43, 126);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 50);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(149, 126);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 50);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "ثبت";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // harkatChNameTextBox
            // 
            this.harkatChNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.harkatChsBindingSource, "harkatChName", true));
            this.harkatChNameTextBox.Location = new System.Drawing.Point(6, 51);
            this.harkatChNameTextBox.Name = "harkatChNameTextBox";
            this.harkatChNameTextBox.Size = new System.Drawing.Size(198, 22);
            this.harkatChNameTextBox.TabIndex = 0;
            // 
            // HarkatChildForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 395);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grdHarkatChs);
            this.Controls.Add(this.toolHarkatCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HarkatChildForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "زیر گروه حرکات";
            this.Load += new System.EventHandler(this.HarkatChildForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdHarkatChs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harkatChsBindingSource)).EndInit();
            this.toolHarkatCh.ResumeLayout(false);
            this.toolHarkatCh.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
