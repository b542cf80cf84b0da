/*
 * A modal dialog that records one payment or receipt for a person. The caller may set PersonId and
 * BedBes before showing it; Load then fills in the person's name and photo, shows only the amount
 * box that matches BedBes, points the range validator at that box and loads the matching comment
 * choices. Without a preset person, the search button picks one and enables the payment group and
 * OK. The entered values are bound to the public paymentsBindingSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bashgah.Properties;

namespace Bashgah
{
    public class PaymentEditForm : Form
    {
        public PaymentEditForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// -1 means no person has been chosen yet; Load or the search dialog replaces it with a
        /// real id.
        /// </summary>
        public int PersonId = -1;
        /// <summary>
        /// A value of 1 shows only txtBed. Any other value, including the default -1, shows only
        /// txtBes. The value also filters the comment list by paymentType.
        /// </summary>
        public int BedBes = -1;

        private void PaymentEditForm_Load(object sender, EventArgs e)
        {


            if (PersonId != -1)
            {
                var p = (from p1 in DataContext.Context.Persons where p1.personID == PersonId select p1).DefaultIfEmpty().First();

                txtFullName.Text = p.fName + " " + p.lName;
                imgPerson.ImageLocation = p.personImg;
                groupBox1.Enabled = false;
                groupBox2.Enabled = true;
                btnOk.Enabled = true;


            }
            if (BedBes == 1)
            {
                txtBes.Visible = false;
                lblPardakht.Visible = false;
                // The received-amount pair is moved into the slot of the hidden paid pair, so only
                // one amount row shows, at the lower position.
                lblDaryaft.Location = lblPardakht.Location;
                txtBed.Location = txtBes.Location;
              
                // The designer leaves ControlToValidate null, so only the visible box is checked:
                // it must be an integer from 1000 to 10000000.
                checkBedBes.ControlToValidate = txtBed;


            }
            else
            {
                lblDaryaft.Visible = false;
                txtBed.Visible = false;
                checkBedBes.ControlToValidate = txtBes;
            }
            
            RefreshData();
            
        }

        private void RefreshData()
        {
            // The combo takes pCommentID from these rows as its value, and that value is bound to
            // the payment's pCommentID.
            List<Pcomments> pc = (from p1 in DataContext.Context.Pcomments where p1.paymentType == BedBes select p1).ToList();

            pcommentsBindingSource.DataSource = pc;
            
            cmbPcomment.Refresh();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SarchPersonsForm form = new SarchPersonsForm();
            form.ShowDialog();
            // Only a search closed with OK hands on its current row; a cancelled one changes nothing.
            if (form.DialogResult == DialogResult.OK && form.grdPersons.CurrentRow != null)
            {
                Persons p = (Persons)form.grdPersons.CurrentRow.DataBoundItem;
                PersonId = p.personID;
                txtFullName.Text = p.fName + " " + p.lName;
                imgPerson.ImageLocation = p.personImg;
                groupBox2.Enabled = true;
                System.Windows.Forms.SendKeys.Send("{TAB}{TAB}");
                btnOk.Enabled = true;

            }
            form.Dispose();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both validators were created in components, so both are checked here. Setting None
            // keeps the dialog open for correction.
            if (!ValidationComponents.BaseValidator.IsFormValid(components) || cmbPcomment.SelectedIndex==-1)
            {
                MessageBox.Show("اطلاعات ناقص می باشد ، لطفا مجددا سعی نمایید", Resources.ProgramName);
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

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
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label commentLabel;
            System.Windows.Forms.Label dateSabtLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentEditForm));
            this.paymentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pcommentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.imgPerson = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblPardakht = new System.Windows.Forms.Label();
            this.lblDaryaft = new System.Windows.Forms.Label();
            this.txtBes = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtBed = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.cmbPcomment = new System.Windows.Forms.ComboBox();
            this.txtDateSabt = new Telerik.WinControls.UI.RadDateTimePicker();
            this.commentTextBox = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.checkBedBes = new ValidationComponents.RangeValidator(this.components);
            this.checkTozih = new ValidationComponents.RequiredFieldValidator(this.components);
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            commentLabel = new System.Windows.Forms.Label();
            dateSabtLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.paymentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcommentsBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPerson)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateSabt)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(358, 47);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(51, 13);
            label2.TabIndex = 10;
            label2.Text = "نام عضو :";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(358, 145);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(33, 13);
            label1.TabIndex = 19;
            label1.Text = "بابت :";
            // 
            // commentLabel
            // 
            commentLabel.AutoSize = true;
            commentLabel.Location = new System.Drawing.Point(358, 91);
            commentLabel.Name = "commentLabel";
            commentLabel.Size = new System.Drawing.Size(54, 13);
            commentLabel.TabIndex = 15;
            commentLabel.Text = "توضیحات :";
            // 
            // dateSabtLabel
            // 
            dateSabtLabel.AutoSize = true;
            dateSabtLabel.Location = new System.Drawing.Point(358, 118);
            dateSabtLabel.Name = "dateSabtLabel";
            dateSabtLabel.Size = new System.Drawing.Size(55, 13);
            dateSabtLabel.TabIndex = 17;
            dateSabtLabel.Text = "تاریخ ثبت :";
            // 
            // paymentsBindingSource
            // 
            this.paymentsBindingSource.DataSource = typeof(Payments);
            // 
            // pcommentsBindingSource
            // 
            this.pcommentsBindingSource.DataSource = typeof(Pcomments);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.txtFullName);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(this.imgPerson);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(441, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات شخص";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(88, 42);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(30, 23);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "...";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(130, 44);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(221, 21);
            this.txtFullName.TabIndex = 11;
            // 
            // imgPerson
            // 
            this.imgPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgPerson.Location = new System.Drawing.Point(7, 21);
            this.imgPerson.Name = "imgPerson";
            this.imgPerson.Size = new System.Drawing.Size(75, 73);
            this.imgPerson.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgPerson.TabIndex = 0;
            this.imgPerson.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblPardakht);
            this.groupBox2.Controls.Add(this.lblDaryaft);
            this.groupBox2.Controls.Add(this.txtBes);
            this.groupBox2.Controls.Add(this.txtBed);
            this.groupBox2.Controls.Add(this.cmbPcomment);
            this.groupBox2.Controls.Add(label1);
            this.groupBox2.Controls.Add(this.txtDateSabt);
            this.groupBox2.Controls.Add(commentLabel);
            this.groupBox2.Controls.Add(this.commentTextBox);
            this.groupBox2.Controls.Add(dateSabtLabel);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(12, 118);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(441, 191);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "اطلاعات دریافت / پرداخت";
            // 
            // lblPardakht
            // 
            this.lblPardakht.AutoSize = true;
            this.lblPardakht.Location = new System.Drawing.Point(358, 66);
            this.lblPardakht.Name = "lblPardakht";
            this.lblPardakht.Size = new System.Drawing.Size(75, 13);
            this.lblPardakht.TabIndex = 24;
            this.lblPardakht.Text = "مبلغ پرداختی :";
            // 
            // lblDaryaft
            // 
            this.lblDaryaft.AutoSize = true;
            this.lblDaryaft.Location = new System.Drawing.Point(358, 39);
            this.lblDaryaft.Name = "lblDaryaft";
            this.lblDaryaft.Size = new System.Drawing.Size(72, 13);
            this.lblDaryaft.TabIndex = 23;
            this.lblDaryaft.Text = "مبلغ دریافتی :";
            // 
            // txtBes
            // 
            this.txtBes.AllowPromptAsInput = false;
            this.txtBes.AutoSize = true;
            this.txtBes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paymentsBindingSource, "amountBes", true));
            this.txtBes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paymentsBindingSource, "amountBes", true));
            this.txtBes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBes.Location = new System.Drawing.Point(131, 62);
            this.txtBes.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBes.Name = "txtBes";
            this.txtBes.Size = new System.Drawing.Size(220, 19);
            this.txtBes.TabIndex = 1;
            this.txtBes.TabStop = false;
            this.txtBes.Text = "0";
            this.txtBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBes.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtBes.Value = "0";
            // 
            // txtBed
            // 
            this.txtBed.AllowPromptAsInput = false;
            this.txtBed.AutoSize = true;
            this.txtBed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paymentsBindingSource, "amountBed", true));
            this.txtBed.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paymentsBindingSource, "amountBed", true));
            this.txtBed.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBed.Location = new System.Drawing.Point(130, 35);
            this.txtBed.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBed.Name = "txtBed";
            this.txtBed.Size = new System.Drawing.Size(220, 19);
            this.txtBed.TabIndex = 1;
            this.txtBed.TabStop = false;
            this.txtBed.Text = "0";
            this.txtBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBed.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtBed.Value = "0";
            // 
            // cmbPcomment
            // 
            this.cmbPcomment.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.paymentsBindingSource, "pCommentID", true));
            this.cmbPcomment.DataSource = this.pcommentsBindingSource;
            this.cmbPcomment.DisplayMember = "pComment";
            this.cmbPcomment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPcomment.FormattingEnabled = true;
            this.cmbPcomment.Location = new System.Drawing.Point(130, 142);
            this.cmbPcomment.Name = "cmbPcomment";
            this.cmbPcomment.Size = new System.Drawing.Size(221, 21);
            this.cmbPcomment.TabIndex = 4;
            this.cmbPcomment.ValueMember = "pCommentID";
            // 
            // txtDateSabt
            // 
            this.txtDateSabt.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paymentsBindingSource, "dateSabt", true));
            this.txtDateSabt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paymentsBindingSource, "dateSabt", true));
            this.txtDateSabt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDateSabt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateSabt.Location = new System.Drawing.Point(130, 115);
            this.txtDateSabt.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.txtDateSabt.MinDate = new System.DateTime(((long)(0)));
            this.txtDateSabt.Name = "txtDateSabt";
            this.txtDateSabt.NullableValue = new System.DateTime(2012, 4, 29, 20, 48, 58, 69);
            this.txtDateSabt.NullDate = new System.DateTime(((long)(0)));
            this.txtDateSabt.Size = new System.Drawing.Size(221, 20);
            this.txtDateSabt.TabIndex = 3;
            this.txtDateSabt.TabStop = false;
            this.txtDateSabt.Text = "4/29/2012";
            this.txtDateSabt.Value = new System.DateTime(2012, 4, 29, 20, 48, 58, 69);
            // 
            // commentTextBox
            // 
            this.commentTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paymentsBindingSource, "comment", true));
            this.commentTextBox.Location = new System.Drawing.Point(130, 87);
            this.commentTextBox.Name = "commentTextBox";
            this.commentTextBox.Size = new System.Drawing.Size(222, 21);
            this.commentTextBox.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(129, 332);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 50);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Enabled = false;
            this.btnOk.Location = new System.Drawing.Point(235, 332);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 50);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "ثبت";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // checkBedBes
            // 
            this.checkBedBes.CancelFocusChangeWhenInvalid = false;
            this.checkBedBes.ControlToValidate = null;
            this.checkBedBes.ErrorMessage = "مبلغ را وارد نمایید";
            this.checkBedBes.Icon = ((System.Drawing.Icon)(resources.GetObject("checkBedBes.Icon")));
            this.checkBedBes.MaximumValue = "10000000";
            this.checkBedBes.MinimumValue = "1000";
            this.checkBedBes.Type = ValidationComponents.ValidationDataType.Integer;
            // 
            // checkTozih
            // 
            this.checkTozih.CancelFocusChangeWhenInvalid = false;
            this.checkTozih.ControlToValidate = this.commentTextBox;
            this.checkTozih.ErrorMessage = "لطفا توضیحات را وارد نمایید";
            this.checkTozih.Icon = ((System.Drawing.Icon)(resources.GetObject("checkTozih.Icon")));
            // 
            // PaymentEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(465, 394);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PaymentEditForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات پرداخت / دریافت";
            this.Load += new System.EventHandler(this.PaymentEditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.paymentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcommentsBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPerson)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateSabt)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtFullName;
        private System.Windows.Forms.PictureBox imgPerson;
        private System.Windows.Forms.ComboBox cmbPcomment;
        private Telerik.WinControls.UI.RadDateTimePicker txtDateSabt;
        private System.Windows.Forms.TextBox commentTextBox;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        public System.Windows.Forms.BindingSource paymentsBindingSource;
        public System.Windows.Forms.BindingSource pcommentsBindingSource;
        private System.Windows.Forms.GroupBox groupBox2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBed;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBes;
        private System.Windows.Forms.Label lblDaryaft;
        private System.Windows.Forms.Label lblPardakht;
        /// <summary>
        /// Range validator with no target until Load picks one.
        /// </summary>
        private ValidationComponents.RangeValidator checkBedBes;
        private ValidationComponents.RequiredFieldValidator checkTozih;
    }
}
