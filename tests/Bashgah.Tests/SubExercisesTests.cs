/*
 * Checks that sub-exercises are shown and saved under the exercise they were added to. Two
 * exercises are saved directly, and HarkatChildForm is opened for each through btnAddZir. The
 * first exercise gets two sub-exercises, one edited and one deleted. The child grid for the second
 * exercise must be empty, and HarkatChs must hold only the edited name under the first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bashgah.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Bashgah.Tests
{
    public class SubExercisesTests
    {
        [Fact]
        public void Sub_exercises_are_kept_under_their_own_exercise()
        {
            var db = new BashgahEntities();
            var own = new Harkats { harkatName = "دست " + Guid.NewGuid() };
            var other = new Harkats { harkatName = "پا " + Guid.NewGuid() };
            db.Harkats.AddObject(own);
            db.Harkats.AddObject(other);
            db.SaveChanges();
            string first = "جلو بازو " + Guid.NewGuid(), second = "پشت بازو " + Guid.NewGuid();
            string[] shown = null, shownForOther = null;
            var form = new HarkatsForm();
            form.Show();
            var grid = Ui.Field<RadGridView>(form, "grdHarkats");

            // The exercise selected before btnAddZir is the one whose sub-exercises the child form
            // must show.
            Ui.Select(grid, own.harkatName);
            Ui.WhenShown<HarkatChildForm>(child =>
            {
                var children = Ui.Field<RadGridView>(child, "grdHarkatChs");
                foreach (var name in new[] { first, second })
                {
                    Ui.Click(child, "btnAdd");
                    Ui.Type(child, "harkatChNameTextBox", name);
                    Ui.Click(child, "btnOK");
                }
                Ui.Select(children, first);
                Ui.Click(child, "btnEdit");
                Ui.Type(child, "harkatChNameTextBox", first + " 2");
                Ui.Click(child, "btnOK");
                Ui.Select(children, second);
                // Yes confirms deleting the second sub-exercise. The child grid is read before the
                // form closes.
                Ui.AnswerMessage(DialogResult.Yes);
                Ui.Click(child, "btnDelete");
                shown = Ui.Rows(children);
                child.Close();
            });
            Ui.Click(form, "btnAddZir");
            Ui.Select(grid, other.harkatName);
            Ui.WhenShown<HarkatChildForm>(child =>
            {
                shownForOther = Ui.Rows(Ui.Field<RadGridView>(child, "grdHarkatChs"));
                child.Close();
            });
            Ui.Click(form, "btnAddZir");
            form.Close();

            Assert.Equal(new[] { first + " 2" }, shown);
            Assert.Empty(shownForOther);
            // A single row under own.harkatID, carrying the edited name, shows that the edit
            // renamed the row rather than adding one, and that the deleted row is gone.
            Assert.Equal(new[] { first + " 2" }, new BashgahEntities().HarkatChs
                .Where(h => h.harkatID == own.harkatID).Select(h => h.harkatChName).ToArray());
        }
    }
}
