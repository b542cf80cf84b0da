/*
 * Drives SabtVorodForm for one member. The first test adds registrations and payments, then opens
 * the form three times to enter, exit and print, checking the labels, the buttons shown and the
 * Vorods row. The second test checks the texts for a member with nothing recorded. Each opening is
 * a new form for the same PersonId, so the buttons it shows follow the state saved by the opening
 * before it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bashgah.Tests
{
    public class EntryExitTests
    {
        static SabtVorodForm Open(Persons person)
        {
            var form = new SabtVorodForm { PersonId = person.personID };
            form.Show();
            return form;
        }

        [Fact]
        public void A_member_enters_and_exits_and_sees_debt_sports_and_days()
        {
            var person = Data.NewPerson("کامران");
            var db = new BashgahEntities();
            // The two sports with the lowest reshtehID get one-month registrations from today.
            // Their day lists are chosen by sport name, and the lblMojavez checks below expect
            // those names.
            foreach (var sport in db.Reshtehs.OrderBy(r => r.reshtehID).Take(2).ToList())
                db.Registers.AddObject(new Registers
                {
                    personID = person.personID, reshtehID = sport.reshtehID, startDate = DateTime.Today, endDate = DateTime.Today.AddMonths(1),
                    days = sport.reshtehName == "بدنسازی" ? "1,3,5" : "2,4,6"
                });
            db.SaveChanges();
            // The debt shown is bed minus bes: 500,000 owed less 200,000 paid gives the 300,000
            // ریال that lblBed must show.
            Data.NewPayment(person, 500000, 0, "شهریه");
            Data.NewPayment(person, 0, 200000, "پرداخت");

            var form = Open(person);
            Assert.Equal("کامران " + person.lName, Ui.Field<Label>(form, "lblPerson").Text);
            Assert.Equal("300,000 ریال", Ui.Field<Label>(form, "lblBed").Text);
            Assert.StartsWith("امروز : " + DateTime.Now.ToString("dddd"), Ui.Field<Label>(form, "lblDate").Text);
            var sports = Ui.Field<Label>(form, "lblMojavez").Text;
            // The day numbers map to weekday names, so "1,3,5" reads as شنبه,دو شنبه,چهار شنبه and
            // "2,4,6" as the day after each. Each sport's line ends in a newline.
            Assert.Contains("روزهای شنبه,دو شنبه,چهار شنبه بابت ورزش بدنسازی\n", sports);
            Assert.Contains("روزهای یک شنبه,سه شنبه,پنج شنبه بابت ورزش ایروبیک\n", sports);
            Assert.False(Ui.Field<Button>(form, "btnExit").Visible);
            Ui.Click(form, "btnEnter");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            form.Close();

            // With the entry saved and no exit yet, the reopened form hides btnEnter and offers
            // exit only.
            form = Open(person);
            Assert.False(Ui.Field<Button>(form, "btnEnter").Visible);
            Ui.Click(form, "btnExit");
            form.Close();
            // Single requires that entry and exit share one Vorods row: the exit fills khoroj on
            // the row that the entry created.
            var entry = new BashgahEntities().Vorods.Single(v => v.personID == person.personID);
            Assert.NotNull(entry.Vorod);
            Assert.NotNull(entry.khoroj);

            // After the exit both steps are done, so entry is offered again. Print opens a viewer
            // whose text lists the report variables as "name: value" lines, and personid must
            // carry the member's id.
            form = Open(person);
            Assert.True(Ui.Field<Button>(form, "btnEnter").Visible);
            Assert.False(Ui.Field<Button>(form, "btnExit").Visible);
            Ui.Click(form, "btnChap");
            var viewer = Application.OpenForms["StiReportViewer"];
            Assert.Contains("personid: " + person.personID, viewer.Controls[0].Text);
            viewer.Close();
            form.Close();
        }

        [Fact]
        public void A_member_without_registrations_or_payments_keeps_the_no_sport_text_and_owes_nothing()
        {
            var form = Open(Data.NewPerson("بهرام"));
            Assert.Equal("هیچ رشته ای ثبت نام نکرده است", Ui.Field<Label>(form, "lblMojavez").Text);
            Assert.Equal("0 ریال", Ui.Field<Label>(form, "lblBed").Text);
            form.Close();
        }
    }
}
