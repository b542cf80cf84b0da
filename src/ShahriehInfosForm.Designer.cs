namespace Bashgah
{
    partial class ShahriehInfosForm
    {
        private System.ComponentModel.IContainer components = null;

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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.toolPersonType = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnChap = new System.Windows.Forms.ToolStripButton();
            this.shahriehInfosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grdShahriehInfo = new Telerik.WinControls.UI.RadGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtShSabet = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtBarKhososi = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtBarTaghzieh = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtShKhososi = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.cmbReshteh = new System.Windows.Forms.ComboBox();
            this.reshtehsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSabt = new System.Windows.Forms.Button();
            System.Windows.Forms.Label barnameKhososiLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label barnameTaghziehLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label shahriehKhososiLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label shahriehSabetLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.toolPersonType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shahriehInfosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdShahriehInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShSabet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarKhososi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarTaghzieh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShKhososi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reshtehsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // toolPersonType
            // 
            this.toolPersonType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolPersonType.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolPersonType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDelete,
            this.btnRefresh,
            this.toolStripSeparator2,
            this.btnChap});
            this.toolPersonType.Location = new System.Drawing.Point(0, 0);
            this.toolPersonType.Name = "toolPersonType";
            this.toolPersonType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolPersonType.Size = new System.Drawing.Size(878, 52);
            this.toolPersonType.TabIndex = 2;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Bashgah.Properties.Resources.add2;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(41, 49);
            this.btnAdd.Text = "افزودن";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::Bashgah.Properties.Resources.edit;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(44, 49);
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Bashgah.Properties.Resources.delete2;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(36, 49);
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::Bashgah.Properties.Resources.refresh;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(50, 49);
            this.btnRefresh.Text = "بازخوانی";
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 52);
            // 
            // btnChap
            // 
            this.btnChap.Image = global::Bashgah.Properties.Resources._1333553475_printer;
            this.btnChap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChap.Name = "btnChap";
            this.btnChap.Size = new System.Drawing.Size(36, 49);
            this.btnChap.Text = "چاپ";
            this.btnChap.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // shahriehInfosBindingSource
            // 
            this.shahriehInfosBindingSource.DataSource = typeof(Bashgah.ShahriehInfos);
            // 
            // grdShahriehInfo
            // 
            this.grdShahriehInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grdShahriehInfo.BackColor = System.Drawing.SystemColors.Control;
            this.grdShahriehInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdShahriehInfo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grdShahriehInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdShahriehInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdShahriehInfo.Location = new System.Drawing.Point(392, 69);
            // 
            // grdShahriehInfo
            // 
            this.grdShahriehInfo.MasterTemplate.AllowAddNewRow = false;
            this.grdShahriehInfo.MasterTemplate.AllowColumnReorder = false;
            gridViewTextBoxColumn1.FieldName = "Reshtehs.reshtehName";
            gridViewTextBoxColumn1.HeaderText = "رشته ورزشی";
            gridViewTextBoxColumn1.Name = "Reshtehs.reshtehName";
            gridViewTextBoxColumn1.Width = 250;
            gridViewDecimalColumn1.DataType = typeof(System.Nullable<long>);
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "shahriehSabet";
            gridViewDecimalColumn1.FormatString = "{0:#,0 ریال}";
            gridViewDecimalColumn1.HeaderText = "شهریه ثابت";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.Name = "shahriehSabet";
            gridViewDecimalColumn1.Width = 150;
            this.grdShahriehInfo.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1});
            this.grdShahriehInfo.MasterTemplate.DataSource = this.shahriehInfosBindingSource;
            this.grdShahriehInfo.MasterTemplate.EnableFiltering = true;
            this.grdShahriehInfo.Name = "grdShahriehInfo";
            this.grdShahriehInfo.ReadOnly = true;
            this.grdShahriehInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdShahriehInfo.ShowGroupPanel = false;
            this.grdShahriehInfo.Size = new System.Drawing.Size(474, 315);
            this.grdShahriehInfo.TabIndex = 0;
            this.grdShahriehInfo.Text = "radGridView1";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnSabt);
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.cmbReshteh);
            this.groupBox1.Controls.Add(this.txtShKhososi);
            this.groupBox1.Controls.Add(this.txtBarTaghzieh);
            this.groupBox1.Controls.Add(this.txtBarKhososi);
            this.groupBox1.Controls.Add(this.txtShSabet);
            this.groupBox1.Controls.Add(barnameKhososiLabel);
            this.groupBox1.Controls.Add(barnameTaghziehLabel);
            this.groupBox1.Controls.Add(shahriehKhososiLabel);
            this.groupBox1.Controls.Add(shahriehSabetLabel);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(12, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(364, 315);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات شهریه رشته ها";
            // 
            // barnameKhososiLabel
            // 
            barnameKhososiLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            barnameKhososiLabel.AutoSize = true;
            barnameKhososiLabel.Location = new System.Drawing.Point(250, 102);
            barnameKhososiLabel.Name = "barnameKhososiLabel";
            barnameKhososiLabel.Size = new System.Drawing.Size(90, 14);
            barnameKhososiLabel.TabIndex = 0;
            barnameKhososiLabel.Text = "برنامه خصوصی :";
            // 
            // barnameTaghziehLabel
            // 
            barnameTaghziehLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            barnameTaghziehLabel.AutoSize = true;
            barnameTaghziehLabel.Location = new System.Drawing.Point(251, 131);
            barnameTaghziehLabel.Name = "barnameTaghziehLabel";
            barnameTaghziehLabel.Size = new System.Drawing.Size(73, 14);
            barnameTaghziehLabel.TabIndex = 2;
            barnameTaghziehLabel.Text = "برنامه تغذیه :";
            // 
            // shahriehKhososiLabel
            // 
            shahriehKhososiLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            shahriehKhososiLabel.AutoSize = true;
            shahriehKhososiLabel.Location = new System.Drawing.Point(251, 158);
            shahriehKhososiLabel.Name = "shahriehKhososiLabel";
            shahriehKhososiLabel.Size = new System.Drawing.Size(96, 14);
            shahriehKhososiLabel.TabIndex = 8;
            shahriehKhososiLabel.Text = "شهریه خصوصی :";
            // 
            // shahriehSabetLabel
            // 
            shahriehSabetLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            shahriehSabetLabel.AutoSize = true;
            shahriehSabetLabel.Location = new System.Drawing.Point(250, 73);
            shahriehSabetLabel.Name = "shahriehSabetLabel";
            shahriehSabetLabel.Size = new System.Drawing.Size(74, 14);
            shahriehSabetLabel.TabIndex = 10;
            shahriehSabetLabel.Text = "شهریه ثابت :";
            // 
            // txtShSabet
            // 
            this.txtShSabet.AllowPromptAsInput = false;
            this.txtShSabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShSabet.AutoSize = true;
            this.txtShSabet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.shahriehInfosBindingSource, "shahriehSabet", true));
            this.txtShSabet.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.shahriehInfosBindingSource, "shahriehSabet", true));
            this.txtShSabet.Location = new System.Drawing.Point(6, 73);
            this.txtShSabet.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtShSabet.Name = "txtShSabet";
            this.txtShSabet.Size = new System.Drawing.Size(238, 20);
            this.txtShSabet.TabIndex = 1;
            this.txtShSabet.TabStop = false;
            this.txtShSabet.Text = "0";
            this.txtShSabet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShSabet.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtShSabet.Value = "0";
            // 
            // txtBarKhososi
            // 
            this.txtBarKhososi.AllowPromptAsInput = false;
            this.txtBarKhososi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarKhososi.AutoSize = true;
            this.txtBarKhososi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.shahriehInfosBindingSource, "barnameKhososi", true));
            this.txtBarKhososi.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.shahriehInfosBindingSource, "barnameKhososi", true));
            this.txtBarKhososi.Location = new System.Drawing.Point(6, 102);
            this.txtBarKhososi.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBarKhososi.Name = "txtBarKhososi";
            this.txtBarKhososi.Size = new System.Drawing.Size(238, 20);
            this.txtBarKhososi.TabIndex = 2;
            this.txtBarKhososi.TabStop = false;
            this.txtBarKhososi.Text = "0";
            this.txtBarKhososi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBarKhososi.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtBarKhososi.Value = "0";
            // 
            // txtBarTaghzieh
            // 
            this.txtBarTaghzieh.AllowPromptAsInput = false;
            this.txtBarTaghzieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarTaghzieh.AutoSize = true;
            this.txtBarTaghzieh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.shahriehInfosBindingSource, "barnameTaghzieh", true));
            this.txtBarTaghzieh.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.shahriehInfosBindingSource, "barnameTaghzieh", true));
            this.txtBarTaghzieh.Location = new System.Drawing.Point(6, 131);
            this.txtBarTaghzieh.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBarTaghzieh.Name = "txtBarTaghzieh";
            this.txtBarTaghzieh.Size = new System.Drawing.Size(238, 20);
            this.txtBarTaghzieh.TabIndex = 3;
            this.txtBarTaghzieh.TabStop = false;
            this.txtBarTaghzieh.Text = "0";
            this.txtBarTaghzieh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBarTaghzieh.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtBarTaghzieh.Value = "0";
            // 
            // txtShKhososi
            // 
            this.txtShKhososi.AllowPromptAsInput = false;
            this.txtShKhososi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShKhososi.AutoSize = true;
            this.txtShKhososi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.shahriehInfosBindingSource, "shahriehKhososi", true));
            this.txtShKhososi.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.shahriehInfosBindingSource, "shahriehKhososi", true));
            this.txtShKhososi.Location = new System.Drawing.Point(6, 158);
            this.txtShKhososi.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtShKhososi.Name = "txtShKhososi";
            this.txtShKhososi.Size = new System.Drawing.Size(238, 20);
            this.txtShKhososi.TabIndex = 4;
            this.txtShKhososi.TabStop = false;
            this.txtShKhososi.Text = "0";
            this.txtShKhososi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShKhososi.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtShKhososi.Value = "0";
            // 
            // cmbReshteh
            // 
            this.cmbReshteh.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.shahriehInfosBindingSource, "reshtehID", true));
            this.cmbReshteh.DataSource = this.reshtehsBindingSource;
            this.cmbReshteh.DisplayMember = "reshtehName";
            this.cmbReshteh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReshteh.FormattingEnabled = true;
            this.cmbReshteh.Location = new System.Drawing.Point(6, 45);
            this.cmbReshteh.Name = "cmbReshteh";
            this.cmbReshteh.Size = new System.Drawing.Size(238, 22);
            this.cmbReshteh.TabIndex = 0;
            this.cmbReshteh.ValueMember = "reshtehID";
            // 
            // reshtehsBindingSource
            // 
            this.reshtehsBindingSource.DataSource = typeof(Bashgah.Reshtehs);
            // 
            // label1
            // 
            label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(251, 45);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(101, 14);
            label1.TabIndex = 16;
            label1.Text = "نام رشته ورزشی :";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(79, 213);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 50);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Location = new System.Drawing.Point(185, 213);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(100, 50);
            this.btnSabt.TabIndex = 5;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // ShahriehInfosForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 395);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grdShahriehInfo);
            this.Controls.Add(this.toolPersonType);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ShahriehInfosForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات شهریه رشته ها";
            this.Load += new System.EventHandler(this.ShahriehInfosForm_Load);
            this.toolPersonType.ResumeLayout(false);
            this.toolPersonType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shahriehInfosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdShahriehInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShSabet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarKhososi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarTaghzieh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShKhososi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reshtehsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolPersonType;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnChap;
        private System.Windows.Forms.BindingSource shahriehInfosBindingSource;
        private Telerik.WinControls.UI.RadGridView grdShahriehInfo;
        private System.Windows.Forms.GroupBox groupBox1;
        private Telerik.WinControls.UI.RadMaskedEditBox txtShSabet;
        private Telerik.WinControls.UI.RadMaskedEditBox txtShKhososi;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBarTaghzieh;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBarKhososi;
        private System.Windows.Forms.ComboBox cmbReshteh;
        private System.Windows.Forms.BindingSource reshtehsBindingSource;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSabt;
    }
}
