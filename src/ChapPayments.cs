/*
 * Prints the payments report: the button's click compiles the report stored in the form's
 * resources, gives it the logo path setting and the program name, then renders it and shows the
 * preview.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;

namespace Bashgah
{
    /// <summary>
    /// Dialog that prints the payments report.
    /// </summary>
    public class ChapPayments : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button btnChap;
        private StiReport stiReport1;

        public ChapPayments()
        {
            InitializeComponent();
        }

        private void btnChap_Click(object sender, EventArgs e)
        {
            // The two values are assigned after Compile and before Render, so the rendered pages
            // can print them.
            this.stiReport1.Compile();
            this.stiReport1["Aks"] = Bashgah.Properties.Settings.Default.logoPath;
            this.stiReport1["Titr"] = Bashgah.Properties.Resources.ProgramName;
            this.stiReport1.Render();
            this.stiReport1.Show();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChapPayments));
            this.btnChap = new System.Windows.Forms.Button();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.SuspendLayout();
            // 
            // btnChap
            // 
            this.btnChap.Location = new System.Drawing.Point(100, 30);
            this.btnChap.Name = "btnChap";
            this.btnChap.Size = new System.Drawing.Size(100, 40);
            this.btnChap.TabIndex = 0;
            this.btnChap.Text = "چاپ";
            this.btnChap.UseVisualStyleBackColor = true;
            this.btnChap.Click += new System.EventHandler(this.btnChap_Click);
            // 
            // stiReport1
            // 
            this.stiReport1.EngineVersion = StiEngineVersion.EngineV2;
            this.stiReport1.ReportAlias = "Report";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = StiReportUnitType.Inches;
            this.stiReport1.ScriptLanguage = StiReportLanguageType.CSharp;
            // 
            // ChapPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Controls.Add(this.btnChap);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChapPayments";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "چاپ پرداخت ها";
            this.ResumeLayout(false);
        }
    }
}
