/*
 * Tests ShahriehInfosForm, which keeps tuition rows per sport. One test adds, edits, cancels and
 * deletes rows. The other makes a delete and a save fail because a separate context removed their
 * rows, then checks that the next save goes through. Amounts are random thousands plus an index,
 * so each test's rows stand apart from rows already in the table and from one another.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Bashgah.Tests
{
    public class TuitionTests
    {
        [Fact]
        public void Tuition_rows_are_added_edited_cancelled_and_deleted_with_the_sports_name()
        {
            // For example, 4217 * 1000 + 2 gives 4217002. Adding i keeps the amounts distinct even
            // if a new Random built in each step returns the same number.
            var amounts = Enumerable.Range(0, 4).Select(i => new Random().Next(1000, 9000) * 1000L + i).ToArray();
            // Grid cells show amounts with group separators: 4217002 becomes 4,217,002 ریال.
            var shown = amounts.Select(a => string.Format("{0:#,0 ریال}", a)).ToArray();
            var form = new ShahriehInfosForm();
            form.Show();
            var grid = Ui.Field<RadGridView>(form, "grdShahriehInfo");
            for (int i = 0; i < 2; i++)
            {
                Ui.Click(form, "btnAdd");
                // Combo entries 0 and 1 are expected to be بدنسازی and ایروبیک, as the row checks
                // below assume.
                Ui.Choose(form, "cmbReshteh", i);
                Ui.Type(form, "txtShSabet", amounts[i].ToString());
                Ui.Type(form, "txtShKhososi", "900000");
                Ui.Type(form, "txtBarTaghzieh", "50000");
                Ui.Type(form, "txtBarKhososi", "70000");
                Ui.Click(form, "btnSabt");
            }
            Assert.Contains("بدنسازی|" + shown[0], Ui.Rows(grid));
            Assert.Contains("ایروبیک|" + shown[1], Ui.Rows(grid));

            // The edit changes only the fixed amount. The other fields keep the values typed when
            // the row was added, which the asserts on shahriehKhososi and barnameKhososi confirm.
            Ui.Select(grid, shown[0]);
            Ui.Click(form, "btnEdit");
            Ui.Type(form, "txtShSabet", amounts[2].ToString());
            Ui.Click(form, "btnSabt");
            Ui.Click(form, "btnAdd");
            Ui.Type(form, "txtShSabet", amounts[3].ToString());
            Ui.Click(form, "btnCancel");
            Ui.Select(grid, shown[1]);
            Ui.AnswerMessage(DialogResult.Yes);
            Ui.Click(form, "btnDelete");
            form.Close();

            var saved = new BashgahEntities().ShahriehInfos.ToList();
            var edited = saved.Single(s => s.shahriehSabet == amounts[2]);
            Assert.Equal(900000L, edited.shahriehKhososi);
            Assert.Equal(70000, edited.barnameKhososi);
            // Amount 0 was replaced by the edit, amount 1 deleted and amount 3 cancelled, so none
            // of them may be stored.
            Assert.DoesNotContain(saved, s => s.shahriehSabet == amounts[0] || s.shahriehSabet == amounts[1] || s.shahriehSabet == amounts[3]);
        }

        [Fact]
        public void A_failed_save_or_delete_leaves_nothing_pending_for_the_next_save()
        {
            var amounts = Enumerable.Range(0, 3).Select(i => new Random().Next(1000, 9000) * 1000L + i).ToArray();
            var db = new BashgahEntities();
            var sport = new Reshtehs { reshtehName = "رشته " + Guid.NewGuid() };
            // The stale row gets no sport; it exists only to be deleted from under the open form.
            var stale = new ShahriehInfos { shahriehSabet = amounts[0] };
            db.Reshtehs.AddObject(sport);
            db.ShahriehInfos.AddObject(stale);
            db.SaveChanges();
            var form = new ShahriehInfosForm();
            form.Show();
            var grid = Ui.Field<RadGridView>(form, "grdShahriehInfo");
            // Another workstation removes the sport and the tuition row that this screen still shows.
            db.DeleteObject(sport);
            db.DeleteObject(stale);
            db.SaveChanges();

            Ui.Select(grid, string.Format("{0:#,0 ریال}", amounts[0]));
            Func<string> deleteMessage = null;
            // The delete confirmation is answered Yes, and the message that follows must carry the
            // NO_Delete_payam text. The row must still leave the grid.
            Ui.WhenShown(Ui.IsMessageBox, f =>
            {
                deleteMessage = Ui.AnswerMessage(DialogResult.OK);
                f.DialogResult = DialogResult.Yes;
            });
            Ui.Click(form, "btnDelete");
            Assert.Contains(Bashgah.Properties.Resources.NO_Delete_payam, deleteMessage());
            Assert.DoesNotContain(Ui.Rows(grid), r => r.EndsWith(string.Format("{0:#,0 ریال}", amounts[0])));

            // Saving a row for the sport that was removed underneath must fail with the No_Sabt
            // text.
            Ui.Click(form, "btnAdd");
            var sports = Ui.Field<ComboBox>(form, "cmbReshteh");
            Ui.Choose(form, "cmbReshteh", sports.Items.Cast<Reshtehs>().ToList().FindIndex(r => r.reshtehID == sport.reshtehID));
            Ui.Type(form, "txtShSabet", amounts[1].ToString());
            var saveMessage = Ui.AnswerMessage(DialogResult.OK);
            Ui.Click(form, "btnSabt");
            Assert.Contains(Bashgah.Properties.Resources.No_Sabt, saveMessage());

            Ui.Click(form, "btnAdd");
            Ui.Choose(form, "cmbReshteh", 0);
            Ui.Type(form, "txtShSabet", amounts[2].ToString());
            // Any message box on this last save throws and fails the test, so a change left
            // pending by the failed delete or save would surface here. The handler is disposed
            // after the click so it cannot catch later message boxes.
            var refusedAgain = Ui.WhenShown(Ui.IsMessageBox, f =>
            {
                throw new InvalidOperationException("refused again: " + f.Text);
            });
            Ui.Click(form, "btnSabt");
            refusedAgain.Dispose();
            form.Close();

            var saved = amounts[2];
            Assert.True(new BashgahEntities().ShahriehInfos.Any(s => s.shahriehSabet == saved));
        }
    }
}
