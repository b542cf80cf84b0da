/*
 * Tests PaymentInfoForm and its PaymentEditForm dialog: the list with member, amounts, category
 * and sums, adds for a member picked through SarchPersonsForm, refusal of incomplete input,
 * repeated edits, a cancelled edit followed by an add, and printing through ChapPayments. Each
 * dialog's handler is set before the click that opens it. Saved rows are read back through new
 * BashgahEntities contexts, so the checks see what reached the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Bashgah.Tests
{
    public class PaymentsTests
    {
        [Fact]
        public void The_list_shows_each_payment_with_its_member_category_and_the_sums()
        {
            var person = Data.NewPerson("علی");
            Data.NewPayment(person, 0, 250000, "شهریه فروردین");
            Data.NewPayment(person, 40000, 0, "دستکش");
            var form = new PaymentInfoForm();
            form.Show();

            var grid = Ui.Field<RadGridView>(form, "grdPayments");
            // Each row is its cells joined by "|": name, bed, bes, category, comment and date.
            // Keeping only rows that begin with this member's name stops other members' payments
            // from disturbing the checks.
            var rows = Ui.Rows(grid).Where(r => r.StartsWith("علی " + person.lName)).ToList();
            // A payment with only bes is listed under شهریه, and one with only bed under خرید
            // وسایل. Both carry the fixed date that Data.NewPayment sets.
            Assert.Contains("علی " + person.lName + "|0 ریال|250,000 ریال|شهریه|شهریه فروردین|2026/3/21", rows);
            Assert.Contains("علی " + person.lName + "|40,000 ریال|0 ریال|خرید وسایل|دستکش|2026/3/21", rows);
            var db = new BashgahEntities();
            // The summary totals every payment in the table, not just this member's, with group
            // separators; for example, 1234567 shows as 1,234,567 ریال.
            var sums = "مبلغ بدهکاری: " + string.Format("{0:#,0 ریال}", db.Payments.Sum(p => p.amountBed))
                       + "    مبلغ پرداختی: " + string.Format("{0:#,0 ریال}", db.Payments.Sum(p => p.amountBes));
            Assert.Equal(sums, grid.Controls["summaryRow"].Text);
            form.Close();
        }

        /// <summary>
        /// Handles the member search that btnSearch opens. Filtering lName by the member's unique
        /// last name must leave one row, holding first and last name followed by empty cells, which
        /// btnOk then picks.
        /// </summary>
        static void PickMember(Persons person)
        {
            Ui.WhenShown<SarchPersonsForm>(search =>
            {
                var filter = search.grdPersons.Controls.Find("lName", true).Single();
                filter.Text = person.lName;
                Assert.Equal(new[] { person.fName + "|" + person.lName + "|||" }, Ui.Rows(search.grdPersons));
                Ui.Click(search, "btnOk");
            });
        }

        [Fact]
        public void A_received_and_a_paid_payment_are_added_for_the_member_picked()
        {
            var received = Data.NewPerson("رضا");
            var paid = Data.NewPerson("مریم");
            var form = new PaymentInfoForm();
            form.Show();
            // For each member the dialog handler is set, then btnAdd and btnBedBes are clicked.
            // The first member gets an amount in txtBes and the second in txtBed, and the rows are
            // checked for the matching columns.
            foreach (var person in new[] { received, paid })
            {
                Ui.WhenShown<PaymentEditForm>(edit =>
                {
                    PickMember(person);
                    Ui.Click(edit, "btnSearch");
                    Assert.Equal(person.fName + " " + person.lName, Ui.Field<TextBox>(edit, "txtFullName").Text);
                    Ui.Type(edit, person == received ? "txtBes" : "txtBed", "120000");
                    Ui.Type(edit, "commentTextBox", "پرداخت " + person.fName);
                    Ui.Choose(edit, "cmbPcomment", 0);
                    Ui.Click(edit, "btnOk");
                });
                Ui.Click(form, "btnAdd");
                Ui.Click(form, "btnBedBes");
            }
            var rows = Ui.Rows(Ui.Field<RadGridView>(form, "grdPayments"));
            // The date has no zero padding: month 3, day 9 gives a date ending in /3/9.
            Assert.Contains(rows, r => r.StartsWith("رضا " + received.lName + "|0 ریال|120,000 ریال|شهریه|پرداخت رضا|" + DateTime.Now.ToString("yyyy/M/d")));
            Assert.Contains(rows, r => r.StartsWith("مریم " + paid.lName + "|120,000 ریال|0 ریال|خرید وسایل|پرداخت مریم|"));
            form.Close();
        }

        [Fact]
        public void An_incomplete_payment_is_refused_and_the_dialog_stays_open()
        {
            var person = Data.NewPerson("نادر");
            // The dialog is opened on its own, with BedBes 0 and a new Payments row bound, without
            // going through the list form.
            var form = new PaymentEditForm { PersonId = person.personID, BedBes = 0 };
            form.paymentsBindingSource.DataSource = new Payments { dateSabt = DateTime.Now };
            form.Show();
            var cases = new Action[]
            {
                () => Ui.Type(form, "txtBes", "500"),
                () => Ui.Type(form, "commentTextBox", ""),
                () => Ui.Field<ComboBox>(form, "cmbPcomment").SelectedIndex = -1
            };
            // Each pass first fills all three fields with valid values, then spoils one: an amount
            // of 500 instead of 5000, an empty comment, or no category. Each spoiled case must
            // bring up the incomplete-data message, leave DialogResult at None and keep the dialog
            // visible.
            foreach (var spoil in cases)
            {
                Ui.Type(form, "txtBes", "5000");
                Ui.Type(form, "commentTextBox", "توضیح");
                Ui.Field<ComboBox>(form, "cmbPcomment").SelectedIndex = 0;
                spoil();
                var message = Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(form, "btnOk");
                // DoEvents handles pending window messages, so any close that the click queued
                // would take effect before Visible is checked.
                Application.DoEvents();
                Assert.Contains("اطلاعات ناقص می باشد", message());
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.True(form.Visible);
            }
            form.Close();
        }

        [Fact]
        public void The_same_payment_is_edited_twice_and_saved()
        {
            var person = Data.NewPerson("سارا");
            var payment = Data.NewPayment(person, 0, 300000, "شهریه");
            var form = new PaymentInfoForm();
            form.Show();
            // Two passes over the same payment check that a row edited once can be edited and
            // saved again.
            foreach (var amount in new[] { "310000", "320000" })
            {
                Ui.Select(Ui.Field<RadGridView>(form, "grdPayments"), "سارا " + person.lName);
                Ui.WhenShown<PaymentEditForm>(edit =>
                {
                    Ui.Type(edit, "txtBes", amount);
                    Ui.Type(edit, "commentTextBox", "ویرایش " + amount);
                    Ui.Click(edit, "btnOk");
                });
                Ui.Click(form, "btnEdit");
                // A new context after each pass shows that the edit reached the database before
                // the next edit starts.
                var saved = new BashgahEntities().Payments.Single(p => p.paymentID == payment.paymentID);
                Assert.Equal(long.Parse(amount), saved.amountBes);
                Assert.Equal("ویرایش " + amount, saved.comment);
            }
            form.Close();
        }

        [Fact]
        public void A_cancelled_edit_is_not_saved_and_the_next_add_follows_the_toggle()
        {
            var person = Data.NewPerson("کامران");
            var paid = Data.NewPayment(person, 500000, 0, "خرید " + person.lName);
            var form = new PaymentInfoForm();
            form.Show();
            // The row is found by its comment, which contains the member's unique last name.
            Ui.Select(Ui.Field<RadGridView>(form, "grdPayments"), paid.comment);
            Ui.WhenShown<PaymentEditForm>(edit =>
            {
                Ui.Type(edit, "txtBed", "999000");
                Ui.Click(edit, "btnCancel");
            });
            // The first dialog types a new bed and cancels; the final assert requires amountBed to
            // stay 500000.
            Ui.Click(form, "btnEdit");
            Ui.WhenShown<PaymentEditForm>(edit =>
            {
                // The add after the cancelled edit must open with BedBes 0, so the amount goes
                // into txtBes.
                Assert.Equal(0, edit.BedBes);
                PickMember(person);
                Ui.Click(edit, "btnSearch");
                Ui.Type(edit, "txtBes", "130000");
                Ui.Type(edit, "commentTextBox", "پس از لغو");
                Ui.Choose(edit, "cmbPcomment", 0);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnAdd");
            form.Close();

            var db = new BashgahEntities();
            Assert.Equal(500000L, db.Payments.Single(p => p.paymentID == paid.paymentID).amountBed);
            Assert.Equal(130000L, db.Payments.Single(p => p.personID == person.personID && p.comment == "پس از لغو").amountBes);
        }

        [Fact]
        public void Print_shows_the_report_with_the_programs_title()
        {
            var form = new PaymentInfoForm();
            form.Show();
            Form viewer = null;
            // Print opens ChapPayments, whose own btnChap shows the viewer. The viewer text must
            // contain a Titr line with the program name resource.
            Ui.WhenShown<ChapPayments>(chap =>
            {
                Ui.Click(chap, "btnChap");
                viewer = Application.OpenForms["StiReportViewer"];
                chap.Close();
            });
            Ui.Click(form, "btnChap");
            Assert.Contains("Titr: " + Bashgah.Properties.Resources.ProgramName, viewer.Controls[0].Text);
            viewer.Close();
            form.Close();
        }
    }
}
