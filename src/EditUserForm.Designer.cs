#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ValidationComponents;

#endregion

namespace Bashgah
{
    partial class EditUserForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditUserForm));
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.Label passwordLabel;
            System.Windows.Forms.Label usernameLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.cmbRoles = new System.Windows.Forms.ComboBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.core_UsersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.usernameTextBox = new System.Windows.Forms.TextBox();
            this.rUserName = new ValidationComponents.RequiredFieldValidator(this.components);
            this.rPassWord = new ValidationComponents.RequiredFieldValidator(this.components);
            this.rEmail = new ValidationComponents.RequiredFieldValidator(this.components);
            this.customValidator1 = new ValidationComponents.CustomValidator(this.components);
            this.customValidator2 = new ValidationComponents.CustomValidator(this.components);
            emailLabel = new System.Windows.Forms.Label();
            passwordLabel = new System.Windows.Forms.Label();
            usernameLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.core_UsersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(250, 144);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(41, 14);
            emailLabel.TabIndex = 0;
            emailLabel.Text = "ایمیل :";
            // 
            // passwordLabel
            // 
            passwordLabel.AutoSize = true;
            passwordLabel.Location = new System.Drawing.Point(250, 73);
            passwordLabel.Name = "passwordLabel";
            passwordLabel.Size = new System.Drawing.Size(63, 14);
            passwordLabel.TabIndex = 4;
            passwordLabel.Text = "کلمه عبور :";
            // 
            // usernameLabel
            // 
            usernameLabel.AutoSize = true;
            usernameLabel.Location = new System.Drawing.Point(250, 36);
            usernameLabel.Name = "usernameLabel";
            usernameLabel.Size = new System.Drawing.Size(65, 14);
            usernameLabel.TabIndex = 8;
            usernameLabel.Text = "نام کاربری :";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(250, 110);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(88, 14);
            label1.TabIndex = 10;
            label1.Text = "تکرار کلمه عبور :";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(250, 175);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(66, 14);
            label2.TabIndex = 12;
            label2.Text = "دسترسی :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.cmbRoles);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(emailLabel);
            this.groupBox1.Controls.Add(this.emailTextBox);
            this.groupBox1.Controls.Add(passwordLabel);
            this.groupBox1.Controls.Add(this.passwordTextBox);
            this.groupBox1.Controls.Add(usernameLabel);
            this.groupBox1.Controls.Add(this.usernameTextBox);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(351, 293);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ثبت کاربری جدید";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(65, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 50);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(181, 222);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 50);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تایید";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // cmbRoles
            // 
            this.cmbRoles.DataSource = this.bindingSource1;
            this.cmbRoles.DisplayMember = "RoleTitle";
            this.cmbRoles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoles.FormattingEnabled = true;
            this.cmbRoles.Location = new System.Drawing.Point(76, 175);
            this.cmbRoles.Name = "cmbRoles";
            this.cmbRoles.Size = new System.Drawing.Size(158, 22);
            this.cmbRoles.TabIndex = 4;
            this.cmbRoles.ValueMember = "RoleID";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Core_Roles);
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.core_UsersBindingSource, "Password", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox1.Location = new System.Drawing.Point(76, 107);
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox1.Size = new System.Drawing.Size(159, 22);
            this.textBox1.TabIndex = 2;
            this.textBox1.UseSystemPasswordChar = true;
            // 
            // core_UsersBindingSource
            // 
            this.core_UsersBindingSource.DataSource = typeof(Core_Users);
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.core_UsersBindingSource, "Email", true));
            this.emailTextBox.Location = new System.Drawing.Point(6, 141);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.emailTextBox.Size = new System.Drawing.Size(229, 22);
            this.emailTextBox.TabIndex = 3;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.core_UsersBindingSource, "Password", true));
            this.passwordTextBox.Location = new System.Drawing.Point(76, 70);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.passwordTextBox.Size = new System.Drawing.Size(159, 22);
            this.passwordTextBox.TabIndex = 1;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.core_UsersBindingSource, "Username", true));
            this.usernameTextBox.Location = new System.Drawing.Point(6, 33);
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.usernameTextBox.Size = new System.Drawing.Size(229, 22);
            this.usernameTextBox.TabIndex = 0;
            // 
            // rUserName
            // 
            this.rUserName.CancelFocusChangeWhenInvalid = false;
            this.rUserName.ControlToValidate = this.usernameTextBox;
            this.rUserName.ErrorMessage = "نام کاربری را وارد نمایید";
            this.rUserName.Icon = ((System.Drawing.Icon)(resources.GetObject("rUserName.Icon")));
            // 
            // rPassWord
            // 
            this.rPassWord.CancelFocusChangeWhenInvalid = false;
            this.rPassWord.ControlToValidate = this.passwordTextBox;
            this.rPassWord.ErrorMessage = "کلمه عبور را وارد نمایید";
            this.rPassWord.Icon = ((System.Drawing.Icon)(resources.GetObject("rPassWord.Icon")));
            // 
            // rEmail
            // 
            this.rEmail.CancelFocusChangeWhenInvalid = false;
            this.rEmail.ControlToValidate = this.emailTextBox;
            this.rEmail.ErrorMessage = "ایمیل را وارد نمایید";
            this.rEmail.Icon = ((System.Drawing.Icon)(resources.GetObject("rEmail.Icon")));
            // 
            // customValidator1
            // 
            this.customValidator1.CancelFocusChangeWhenInvalid = false;
            this.customValidator1.ControlToValidate = this.passwordTextBox;
            this.customValidator1.ErrorMessage = "کلمه عبور همسان نمی باشد";
            this.customValidator1.Icon = ((System.Drawing.Icon)(resources.GetObject("customValidator1.Icon")));
            this.customValidator1.IsValidated = false;
            this.customValidator1.OnValidate += new System.EventHandler(this.customValidator1_OnValidate);
            // 
            // customValidator2
            // 
            this.customValidator2.CancelFocusChangeWhenInvalid = false;
            this.customValidator2.ControlToValidate = this.usernameTextBox;
            this.customValidator2.ErrorMessage = "نام کاربری تکراری می باشد";
            this.customValidator2.Icon = ((System.Drawing.Icon)(resources.GetObject("customValidator2.Icon")));
            this.customValidator2.IsValidated = false;
            this.customValidator2.OnValidate += new System.EventHandler(this.customValidator2_OnValidate);
            // 
            // EditUserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(376, 327);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditUserForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات کاربران";
            this.Load += new System.EventHandler(this.EditUserForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.core_UsersBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBox1;
        private TextBox emailTextBox;
        private TextBox usernameTextBox;
        private BindingSource bindingSource1;
        public BindingSource core_UsersBindingSource;
        private Button btnCancel;
        private Button btnOk;
        private RequiredFieldValidator rUserName;
        private RequiredFieldValidator rPassWord;
        private RequiredFieldValidator rEmail;
        private CustomValidator customValidator1;
        private CustomValidator customValidator2;
        public ComboBox cmbRoles;
        private TextBox textBox1;
        private TextBox passwordTextBox;
    }
}
