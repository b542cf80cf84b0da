/*
 * A dialog with two date-range panels, each with a print button that sends its range to its own
 * Stimulsoft report and previews it. On load, each range runs from now to midnight seven days
 * ahead. Each click compiles its report, sets date1, date2, Aks (the logo path setting) and Titr
 * (the program name resource), then renders and shows it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Telerik.WinControls.UI;

namespace Bashgah
{
	public class PersonChapForm : Form
	{
		private IContainer components = null;

		private GroupBox groupBox1;

		private Label label2;

		private Label label1;

		private Button button1;

		private RadDateTimePicker endDate2;

		private RadDateTimePicker EndDate1;

		private GroupBox groupBox2;

		private Button button2;

		private RadDateTimePicker startDate2;

		private RadDateTimePicker startDate1;

		private Label label3;

		private Label label4;

		private StiReport EtmamReport;

		private StiReport ShoroeReport;

		public PersonChapForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Compile runs first because the indexer assignments set variables on the compiled report.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this.EtmamReport.Compile();
			this.EtmamReport["date1"] = this.EndDate1.Value;
			this.EtmamReport["date2"] = this.endDate2.Value;
			this.EtmamReport["Aks"] = Bashgah.Properties.Settings.Default.logoPath;
			this.EtmamReport["Titr"] = Bashgah.Properties.Resources.ProgramName;
			this.EtmamReport.Render();
			this.EtmamReport.Show();
		}

		/// <summary>
		/// Same steps as button1_Click, but with the start pickers and ShoroeReport.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			this.ShoroeReport.Compile();
			this.ShoroeReport["date1"] = this.startDate1.Value;
			this.ShoroeReport["date2"] = this.startDate2.Value;
			this.ShoroeReport["Aks"] = Bashgah.Properties.Settings.Default.logoPath;
			this.ShoroeReport["Titr"] = Bashgah.Properties.Resources.ProgramName;
			this.ShoroeReport.Render();
			this.ShoroeReport.Show();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(PersonChapForm));
			this.groupBox1 = new GroupBox();
			this.button1 = new Button();
			this.endDate2 = new RadDateTimePicker();
			this.EndDate1 = new RadDateTimePicker();
			this.label2 = new Label();
			this.label1 = new Label();
			this.groupBox2 = new GroupBox();
			this.button2 = new Button();
			this.startDate2 = new RadDateTimePicker();
			this.startDate1 = new RadDateTimePicker();
			this.label3 = new Label();
			this.label4 = new Label();
			this.EtmamReport = new StiReport();
			this.ShoroeReport = new StiReport();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.endDate2).BeginInit();
			((ISupportInitialize)this.EndDate1).BeginInit();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.startDate2).BeginInit();
			((ISupportInitialize)this.startDate1).BeginInit();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.button1);
			this.groupBox1.Controls.Add(this.endDate2);
			this.groupBox1.Controls.Add(this.EndDate1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new Point(13, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = RightToLeft.Yes;
			this.groupBox1.Size = new Size(489, 100);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "اطلاعات اتمام دوره";
			this.button1.Location = new Point(207, 66);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 23);
			this.button1.TabIndex = 5;
			this.button1.Text = "چاپ";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			this.endDate2.Font = new System.Drawing.Font("Tahoma", 9f);
			this.endDate2.Format = DateTimePickerFormat.Short;
			this.endDate2.Location = new Point(73, 29);
			this.endDate2.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.endDate2.MinDate = new DateTime((long)0);
			this.endDate2.Name = "endDate2";
			this.endDate2.NullableValue = new DateTime(2012, 5, 25, 20, 17, 29, 187);
			this.endDate2.NullDate = new DateTime((long)0);
			this.endDate2.Size = new Size(150, 20);
			this.endDate2.TabIndex = 3;
			this.endDate2.TabStop = false;
			this.endDate2.Text = "5/25/2012";
			this.endDate2.Value = new DateTime(2012, 5, 25, 20, 17, 29, 187);
			this.EndDate1.Font = new System.Drawing.Font("Tahoma", 9f);
			this.EndDate1.Format = DateTimePickerFormat.Short;
			this.EndDate1.Location = new Point(279, 29);
			this.EndDate1.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.EndDate1.MinDate = new DateTime((long)0);
			this.EndDate1.Name = "EndDate1";
			this.EndDate1.NullableValue = new DateTime(2012, 5, 25, 20, 17, 29, 187);
			this.EndDate1.NullDate = new DateTime((long)0);
			this.EndDate1.Size = new Size(150, 20);
			this.EndDate1.TabIndex = 2;
			this.EndDate1.TabStop = false;
			this.EndDate1.Text = "5/25/2012";
			this.EndDate1.Value = new DateTime(2012, 5, 25, 20, 17, 29, 187);
			this.label2.AutoSize = true;
			this.label2.Location = new Point(229, 29);
			this.label2.Name = "label2";
			this.label2.Size = new Size(48, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "تا تاریخ :";
			this.label1.AutoSize = true;
			this.label1.Location = new Point(435, 29);
			this.label1.Name = "label1";
			this.label1.Size = new Size(48, 14);
			this.label1.TabIndex = 0;
			this.label1.Text = "از تاریخ :";
			this.groupBox2.Controls.Add(this.button2);
			this.groupBox2.Controls.Add(this.startDate2);
			this.groupBox2.Controls.Add(this.startDate1);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Location = new Point(13, 128);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = RightToLeft.Yes;
			this.groupBox2.Size = new Size(489, 100);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "اطلاعات ثبت نام دوره";
			this.button2.Location = new Point(207, 66);
			this.button2.Name = "button2";
			this.button2.Size = new Size(75, 23);
			this.button2.TabIndex = 5;
			this.button2.Text = "چاپ";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new EventHandler(this.button2_Click);
			this.startDate2.Font = new System.Drawing.Font("Tahoma", 9f);
			this.startDate2.Format = DateTimePickerFormat.Short;
			this.startDate2.Location = new Point(73, 29);
			this.startDate2.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.startDate2.MinDate = new DateTime((long)0);
			this.startDate2.Name = "startDate2";
			this.startDate2.NullableValue = new DateTime(2012, 5, 25, 20, 17, 29, 187);
			this.startDate2.NullDate = new DateTime((long)0);
			this.startDate2.Size = new Size(150, 20);
			this.startDate2.TabIndex = 3;
			this.startDate2.TabStop = false;
			this.startDate2.Text = "5/25/2012";
			this.startDate2.Value = new DateTime(2012, 5, 25, 20, 17, 29, 187);
			this.startDate1.Font = new System.Drawing.Font("Tahoma", 9f);
			this.startDate1.Format = DateTimePickerFormat.Short;
			this.startDate1.Location = new Point(279, 29);
			this.startDate1.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.startDate1.MinDate = new DateTime((long)0);
			this.startDate1.Name = "startDate1";
			this.startDate1.NullableValue = new DateTime(2012, 5, 25, 22, 11, 24, 473);
			this.startDate1.NullDate = new DateTime((long)0);
			this.startDate1.Size = new Size(150, 20);
			this.startDate1.TabIndex = 2;
			this.startDate1.TabStop = false;
			this.startDate1.Text = "5/25/2012";
			this.startDate1.Value = new DateTime(2012, 5, 25, 22, 11, 24, 473);
			this.label3.AutoSize = true;
			this.label3.Location = new Point(229, 29);
			this.label3.Name = "label3";
			this.label3.Size = new Size(48, 14);
			this.label3.TabIndex = 1;
			this.label3.Text = "تا تاریخ :";
			this.label4.AutoSize = true;
			this.label4.Location = new Point(435, 29);
			this.label4.Name = "label4";
			this.label4.Size = new Size(48, 14);
			this.label4.TabIndex = 0;
			this.label4.Text = "از تاریخ :";
			this.EtmamReport.DataBandsUsedInPageTotals = null;
			this.EtmamReport.EngineVersion = StiEngineVersion.EngineV2;
			this.EtmamReport.ReferencedAssemblies = new string[] { "System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll", "Stimulsoft.Controls.Dll", "Stimulsoft.Base.Dll", "Stimulsoft.Report.Dll" };
			this.EtmamReport.ReportAlias = "EtmamReport";
			this.EtmamReport.ReportGuid = "eeb45be838004031bc5dc673427804ba";
			this.EtmamReport.ReportName = "EtmamReport";
			this.EtmamReport.ReportSource = resourceManager.GetString("EtmamReport.ReportSource");
			this.EtmamReport.ReportUnit = StiReportUnitType.Inches;
			this.EtmamReport.ScriptLanguage = StiReportLanguageType.CSharp;
			this.EtmamReport.UseProgressInThread = false;
			this.ShoroeReport.DataBandsUsedInPageTotals = null;
			this.ShoroeReport.EngineVersion = StiEngineVersion.EngineV2;
			this.ShoroeReport.ReferencedAssemblies = new string[] { "System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll", "Stimulsoft.Controls.Dll", "Stimulsoft.Base.Dll", "Stimulsoft.Report.Dll" };
			this.ShoroeReport.ReportAlias = "EtmamReport";
			this.ShoroeReport.ReportGuid = "fae6468d66c540949de616ba9ea3a976";
			this.ShoroeReport.ReportName = "EtmamReport";
			this.ShoroeReport.ReportSource = resourceManager.GetString("ShoroeReport.ReportSource");
			this.ShoroeReport.ReportUnit = StiReportUnitType.Inches;
			this.ShoroeReport.ScriptLanguage = StiReportLanguageType.CSharp;
			this.ShoroeReport.UseProgressInThread = false;
			base.AutoScaleDimensions = new SizeF(7f, 14f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(514, 245);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.groupBox1);
			base.Font = new System.Drawing.Font("Tahoma", 9f);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "PersonChapForm";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "چاپ اطلاعات ثبت نام";
			base.Load += new EventHandler(this.PersonChapForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.endDate2).EndInit();
			((ISupportInitialize)this.EndDate1).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((ISupportInitialize)this.startDate2).EndInit();
			((ISupportInitialize)this.startDate1).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// For a form opened at 14:30, the first picker keeps 14:30, while the second gets 00:00
		/// seven days later, because Date drops the time.
		/// </summary>
		private void PersonChapForm_Load(object sender, EventArgs e)
		{
			this.EndDate1.Value = DateTime.Now;
			this.endDate2.Value = DateTime.Now.Date.AddDays(7);
			this.startDate1.Value = DateTime.Now;
			this.startDate2.Value = DateTime.Now.Date.AddDays(7);
		}
	}
}
