/*
 * Opens each screen of the program from the main toolbar as a modal dialog. Every handler creates
 * the form, shows it and disposes of it when it closes.
 */
using System;
using System.Windows.Forms;
using Bashgah.Properties;

namespace Bashgah
{
    /// <summary>
    /// The main window: one button for each screen of the program.
    /// </summary>
    public class MainForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private ToolStrip toolMain;
        private ToolStripButton btnHarkats;
        private ToolStripButton btnPayments;
        private ToolStripButton btnShahrieh;
        private ToolStripButton btnVorod;
        private ToolStripButton btnPersonChap;
        private ToolStripButton btnUsers;

        public MainForm()
        {
            InitializeComponent();
        }

        private void btnHarkats_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so using
            // disposes of it after ShowDialog returns.
            using (var form = new HarkatsForm()) form.ShowDialog();
        }

        private void btnPayments_Click(object sender, EventArgs e)
        {
            using (var form = new PaymentInfoForm()) form.ShowDialog();
        }

        private void btnShahrieh_Click(object sender, EventArgs e)
        {
            using (var form = new ShahriehInfosForm()) form.ShowDialog();
        }

        private void btnVorod_Click(object sender, EventArgs e)
        {
            using (SarchPersonsForm form = new SarchPersonsForm())
            {
                // The member search comes first: the entry and exit form opens only if the search
                // returned OK with a current row, and it gets that member's personID.
                if (form.ShowDialog() == DialogResult.OK && form.grdPersons.CurrentRow != null)
                {
                    Persons p = (Persons)form.grdPersons.CurrentRow.DataBoundItem;
                    // The object initializer sets PersonId before ShowDialog, so the form has the
                    // value when it loads.
                    using (var vorod = new SabtVorodForm { PersonId = p.personID }) vorod.ShowDialog();
                }
            }
        }

        private void btnPersonChap_Click(object sender, EventArgs e)
        {
            using (var form = new PersonChapForm()) form.ShowDialog();
        }

        private void btnUsers_Click(object sender, EventArgs e)
        {
            using (var form = new UsersForm()) form.ShowDialog();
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
            this.toolMain = new System.Windows.Forms.ToolStrip();
            this.btnHarkats = new System.Windows.Forms.ToolStripButton();
            this.btnPayments = new System.Windows.Forms.ToolStripButton();
            this.btnShahrieh = new System.Windows.Forms.ToolStripButton();
            this.btnVorod = new System.Windows.Forms.ToolStripButton();
            this.btnPersonChap = new System.Windows.Forms.ToolStripButton();
            this.btnUsers = new System.Windows.Forms.ToolStripButton();
            this.toolMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolMain
            // 
            this.toolMain.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnHarkats,
            this.btnPayments,
            this.btnShahrieh,
            this.btnVorod,
            this.btnPersonChap,
            this.btnUsers});
            this.toolMain.Location = new System.Drawing.Point(0, 0);
            this.toolMain.Name = "toolMain";
            this.toolMain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolMain.Size = new System.Drawing.Size(560, 55);
            this.toolMain.TabIndex = 0;
            // 
            // btnHarkats
            // 
            this.btnHarkats.Image = Resources._1335102048_table_add;
            this.btnHarkats.Name = "btnHarkats";
            this.btnHarkats.Text = "حرکات تمرینی";
            this.btnHarkats.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHarkats.Click += new System.EventHandler(this.btnHarkats_Click);
            // 
            // btnPayments
            // 
            this.btnPayments.Image = Resources._1333305114_coins;
            this.btnPayments.Name = "btnPayments";
            this.btnPayments.Text = "پرداخت ها";
            this.btnPayments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPayments.Click += new System.EventHandler(this.btnPayments_Click);
            // 
            // btnShahrieh
            // 
            this.btnShahrieh.Image = Resources.payment;
            this.btnShahrieh.Name = "btnShahrieh";
            this.btnShahrieh.Text = "شهریه رشته ها";
            this.btnShahrieh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnShahrieh.Click += new System.EventHandler(this.btnShahrieh_Click);
            // 
            // btnVorod
            // 
            this.btnVorod.Image = Resources.add2;
            this.btnVorod.Name = "btnVorod";
            this.btnVorod.Text = "ورود و خروج";
            this.btnVorod.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnVorod.Click += new System.EventHandler(this.btnVorod_Click);
            // 
            // btnPersonChap
            // 
            this.btnPersonChap.Image = Resources._1333553475_printer;
            this.btnPersonChap.Name = "btnPersonChap";
            this.btnPersonChap.Text = "چاپ ثبت نام";
            this.btnPersonChap.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPersonChap.Click += new System.EventHandler(this.btnPersonChap_Click);
            // 
            // btnUsers
            // 
            this.btnUsers.Image = Resources.edit;
            this.btnUsers.Name = "btnUsers";
            this.btnUsers.Text = "کاربران";
            this.btnUsers.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 120);
            this.Controls.Add(this.toolMain);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "MainForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Resources.ProgramName;
            this.toolMain.ResumeLayout(false);
            this.toolMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
