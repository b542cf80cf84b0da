/*
 * A Windows Forms dialog that records one person's entry to or exit from the club. On load it
 * shows today's date, reads the person named by PersonId, and fills in their photo, name, balance
 * and the sports and days they are registered for. It then shows either the enter or the exit
 * button, depending on whether the person has an open visit record in Vorods. Both buttons save
 * through the shared DataContext.Context and close the dialog with OK. The print button fills the
 * report's variables with PersonId and renders the report.
 */
namespace Bashgah
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class SabtVorodForm : Form
    {
        private IContainer components = null;
        private PictureBox personImg;
        private Label lblPerson;
        private Button btnEnter;
        private Button btnExit;
        private Label label2;
        private Label lblBed;
        private Label lblDate;
        private Label lblMojavez;
        private ToolStrip toolPersonType;
        private ToolStripButton btnChap;
        /// <summary>
        /// Must be set before the form loads. With -1, LoadInfo skips the person data, but
        /// CheckVorodKhoroj still runs its query.
        /// </summary>
        public int PersonId = -1;
        private Stimulsoft.Report.StiReport stiReport1;

        public SabtVorodForm()
        {
            this.InitializeComponent();
        }

        private void SabtVorodForm_Load(object sender, EventArgs e)
        {
            this.lblDate.Text = "امروز : " + string.Format("{0:dddd , dd  MMMM , yyyy}", DateTime.Now);
            this.LoadInfo();
            this.CheckVorodKhoroj();
           
        }

        private void CheckVorodKhoroj()
        {
            // A record counts as open when either timestamp is missing. DefaultIfEmpty().First()
            // yields null instead of throwing when the person has none.
            Vorods vo =
                (from vo1 in DataContext.Context.Vorods
                where vo1.personID == this.PersonId && (vo1.Vorod == null || vo1.khoroj == null)
                 select vo1).DefaultIfEmpty().First();
            // With no record, or no entry time, only Enter stays visible. An entry with no exit
            // leaves only Exit visible.
            if (vo == null)
            {
                this.btnExit.Visible = false;
            }
            else if (!vo.Vorod.HasValue)
            {
                this.btnExit.Visible = false;
            }
            else if (!vo.khoroj.HasValue)
            {
                this.btnEnter.Visible = false;
            }
            else
            {
                this.btnExit.Visible = false;
            }
        }

        private void LoadInfo()
        {
            if (this.PersonId != -1)
            {
                // First throws InvalidOperationException if no person has this id.
                var objNewData = (from p in DataContext.Context.Persons
                                 where p.personID == this.PersonId
                                 select p).First();

                this.personImg.ImageLocation = objNewData.personImg;
                this.lblPerson.Text = objNewData.fName + " " + objNewData.lName;

                this.LoadBed();

                var v =
                    (from re in DataContext.Context.Registers
                     join res in DataContext.Context.Reshtehs on re.reshtehID equals res.reshtehID
                     where re.personID == objNewData.personID
                     select new {
                         days = re.days,
                         reshtehName = res.reshtehName
                     }).ToArray();

                var days ="";
                // Each registration adds one '*'-terminated line. For example, days "135" with a
                // sport becomes "روزهای 135 بابت ورزش …*".
                foreach (var h in v)
                {
                    days += "روزهای " + h.days + " بابت ورزش " + h.reshtehName + "*";
                }

                // With no registrations, lblMojavez keeps its designer text.
                if (days != "")
                {
                    // The trailing '*' is dropped so the split below yields no empty last line.
                    // Digits 1 to 7 then become weekday names, so "135" reads as the first, third
                    // and fifth weekdays.
                    days = days.Substring(0, days.Length - 1);
                    days = days.Replace("1", "شنبه");
                    days = days.Replace("2", "یک شنبه");
                    days = days.Replace("3", "دو شنبه");
                    days = days.Replace("4", "سه شنبه");
                    days = days.Replace("5", "چهار شنبه");
                    days = days.Replace("6", "پنج شنبه");
                    days = days.Replace("7", "جمعه");
                    var h = days.Split('*');
                    // Distinct drops identical lines, such as two registrations with the same days
                    // and sport.
                    var k = h.Distinct().ToArray();
                    days = "";
                    foreach (var item in k)
                    {
                        days += string.Format("{0}\n", item);
                    }
                    this.lblMojavez.Text = days;
                }
            }
        }

        private void LoadBed()
        {
            var payments = from pa in DataContext.Context.Payments
                           where pa.personID == this.PersonId
                           select pa;
            // The sums are cast to long? so an empty payment set gives null, which becomes 0,
            // instead of throwing. For example, debits of 500000 and credits of 200000 display as
            // "300,000 ریال".
            long bed = payments.Sum(pa => (long?)pa.amountBed) ?? 0;
            long bes = payments.Sum(pa => (long?)pa.amountBes) ?? 0;
            this.lblBed.Text = string.Format("{0:#,0 ریال}", bed - bes);
        }

        private void btnEnter_Click(object sender, EventArgs e)
        {
            // Only the entry time is set, so this record becomes the open one that
            // CheckVorodKhoroj and btnExit_Click look for.
            var vo = new Vorods()
            {
                Vorod = DateTime.Now,
                personID = this.PersonId,
            };
            DataContext.Context.Vorods.AddObject(vo);
            DataContext.Context.SaveChanges();
            this.DialogResult = DialogResult.OK;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            var d = DateTime.Now;
            // Only a record with an entry time and no exit time is chosen, and the exit time is
            // written to it.
            var vo = (from vo1 in DataContext.Context.Vorods
                      where vo1.personID == this.PersonId && vo1.Vorod != null && vo1.khoroj == null
                      select vo1).DefaultIfEmpty().First();
            vo.khoroj = d;
            DataContext.Context.SaveChanges();
            this.DialogResult = DialogResult.OK;
        }

        private void btnChap_Click(object sender, EventArgs e)
        {
            // The variables are assigned after Compile and before Render, so the rendered report
            // uses this person's id, logo and title.
            this.stiReport1.Compile();
            this.stiReport1["personid"] = this.PersonId;
            this.stiReport1["Aks"] = Properties.Settings.Default.logoPath;
            this.stiReport1["Titr"] = Properties.Resources.ProgramName;
            this.stiReport1.Render();
            this.stiReport1.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SabtVorodForm));
            this.personImg = new System.Windows.Forms.PictureBox();
            this.lblPerson = new System.Windows.Forms.Label();
            this.btnEnter = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBed = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblMojavez = new System.Windows.Forms.Label();
            this.toolPersonType = new System.Windows.Forms.ToolStrip();
            this.btnChap = new System.Windows.Forms.ToolStripButton();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            ((System.ComponentModel.ISupportInitialize)(this.personImg)).BeginInit();
            this.toolPersonType.SuspendLayout();
            this.SuspendLayout();
            // 
            // personImg
            // 
            this.personImg.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.personImg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.personImg.Location = new System.Drawing.Point(16, 53);
            this.personImg.Name = "personImg";
            this.personImg.Size = new System.Drawing.Size(259, 253);
            this.personImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.personImg.TabIndex = 0;
            this.personImg.TabStop = false;
            // 
            // lblPerson
            // 
            this.lblPerson.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPerson.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblPerson.Location = new System.Drawing.Point(281, 255);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblPerson.Size = new System.Drawing.Size(276, 51);
            this.lblPerson.TabIndex = 1;
            this.lblPerson.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnEnter
            // 
            this.btnEnter.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnEnter.BackColor = System.Drawing.Color.SeaGreen;
            this.btnEnter.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnEnter.ForeColor = System.Drawing.Color.Snow;
            this.btnEnter.Location = new System.Drawing.Point(281, 309);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(276, 50);
            this.btnEnter.TabIndex = 2;
            this.btnEnter.Text = "ورود";
            this.btnEnter.UseVisualStyleBackColor = false;
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnExit.BackColor = System.Drawing.Color.Maroon;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Snow;
            this.btnExit.Location = new System.Drawing.Point(281, 365);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(276, 50);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(196, 327);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(82, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "مبلغ بدهکاری :";
            // 
            // lblBed
            // 
            this.lblBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBed.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblBed.ForeColor = System.Drawing.Color.Maroon;
            this.lblBed.Location = new System.Drawing.Point(15, 365);
            this.lblBed.Name = "lblBed";
            this.lblBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblBed.Size = new System.Drawing.Size(260, 51);
            this.lblBed.TabIndex = 5;
            this.lblBed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDate.Location = new System.Drawing.Point(281, 53);
            this.lblDate.Name = "lblDate";
            this.lblDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDate.Size = new System.Drawing.Size(276, 38);
            this.lblDate.TabIndex = 6;
            this.lblDate.Text = "امروز :";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMojavez
            // 
            this.lblMojavez.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMojavez.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMojavez.Location = new System.Drawing.Point(281, 103);
            this.lblMojavez.Name = "lblMojavez";
            this.lblMojavez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMojavez.Size = new System.Drawing.Size(276, 139);
            this.lblMojavez.TabIndex = 7;
            this.lblMojavez.Text = "هیچ رشته ای ثبت نام نکرده است";
            // 
            // toolPersonType
            // 
            this.toolPersonType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolPersonType.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolPersonType.Items.AddRange(new ToolStripItem[] { this.btnChap });
            this.toolPersonType.Location = new System.Drawing.Point(0, 0);
            this.toolPersonType.Name = "toolPersonType";
            this.toolPersonType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolPersonType.Size = new System.Drawing.Size(567, 52);
            this.toolPersonType.TabIndex = 9;
            // 
            // btnChap
            // 
            this.btnChap.Image = global::Bashgah.Properties.Resources._1333553475_printer;
            this.btnChap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChap.Name = "btnChap";
            this.btnChap.Size = new System.Drawing.Size(36, 49);
            this.btnChap.Text = "چاپ";
            this.btnChap.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnChap.Click += new System.EventHandler(this.btnChap_Click);
            // 
            // stiReport1
            // 
            this.stiReport1.DataBandsUsedInPageTotals = null;
            this.stiReport1.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.stiReport1.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.stiReport1.ReportAlias = "Report";
            this.stiReport1.ReportGuid = "f34c32220d9f4b42a9491dfacc55812c";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // SabtVorodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 431);
            this.Controls.Add(this.toolPersonType);
            this.Controls.Add(this.lblMojavez);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblBed);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnEnter);
            this.Controls.Add(this.lblPerson);
            this.Controls.Add(this.personImg);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SabtVorodForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ثبت ورود و خروج";
            this.Load += new System.EventHandler(this.SabtVorodForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.personImg)).EndInit();
            this.toolPersonType.ResumeLayout(false);
            this.toolPersonType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
