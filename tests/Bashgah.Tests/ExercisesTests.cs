/*
 * Works HarkatsForm through its add, edit, cancel and delete buttons, then checks the Harkats
 * table through a fresh context. The second test also opens HarkatChildForm for the selected
 * exercise to add a sub-exercise, and checks that empty names are refused there and on the main
 * form. Every name carries a new Guid, so rows left by earlier runs cannot satisfy or break the
 * asserts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bashgah.Tests
{
    public class ExercisesTests
    {
        [Fact]
        public void Exercises_are_added_edited_cancelled_and_deleted()
        {
            string first = "اسکات " + Guid.NewGuid(), second = "پرس " + Guid.NewGuid();
            var form = new HarkatsForm();
            form.Show();
            foreach (var name in new[] { first, second })
            {
                Ui.Click(form, "btnAdd");
                Ui.Type(form, "harkatNameTextBox", name);
                Ui.Click(form, "btnOK");
            }
            // Rows are selected by exercise name, which is why each name is made unique.
            Ui.Select(Ui.Field<Telerik.WinControls.UI.RadGridView>(form, "grdHarkats"), first);
            Ui.Click(form, "btnEdit");
            Ui.Type(form, "harkatNameTextBox", first + " 2");
            Ui.Click(form, "btnOK");
            // An add that is cancelled after typing must leave no row; the last assert checks that
            // this name never reached the table.
            Ui.Click(form, "btnAdd");
            Ui.Type(form, "harkatNameTextBox", "لغو " + first);
            Ui.Click(form, "btnCancel");
            Ui.Select(Ui.Field<Telerik.WinControls.UI.RadGridView>(form, "grdHarkats"), second);
            // The first delete is answered No and the row must survive; only the second, answered
            // Yes, removes it.
            Ui.AnswerMessage(DialogResult.No);
            Ui.Click(form, "btnDelete");
            Assert.Contains(second, new BashgahEntities().Harkats.Select(h => h.harkatName).ToList());
            Ui.AnswerMessage(DialogResult.Yes);
            Ui.Click(form, "btnDelete");
            form.Close();

            var names = new BashgahEntities().Harkats.Select(h => h.harkatName).ToList();
            Assert.Contains(first + " 2", names);
            Assert.DoesNotContain(first, names);
            Assert.DoesNotContain(second, names);
            Assert.DoesNotContain("لغو " + first, names);
        }

        [Fact]
        public void A_nameless_exercise_or_sub_exercise_is_refused_and_the_next_one_is_saved()
        {
            string exercise = "شنا " + Guid.NewGuid(), subExercise = "شنا سوئدی " + Guid.NewGuid();
            var form = new HarkatsForm();
            form.Show();
            Ui.Click(form, "btnAdd");
            // OK on an empty name must bring up the No_Sabt text. The add with a name that follows
            // must then save normally, showing that the refusal left the form usable.
            var refused = Ui.AnswerMessage(DialogResult.OK);
            Ui.Click(form, "btnOK");
            Assert.Contains(Bashgah.Properties.Resources.No_Sabt, refused());
            Ui.Click(form, "btnAdd");
            Ui.Type(form, "harkatNameTextBox", exercise);
            Ui.Click(form, "btnOK");
            Ui.Select(Ui.Field<Telerik.WinControls.UI.RadGridView>(form, "grdHarkats"), exercise);
            // This handler is set before btnAddZir opens the child form. Inside it, the same
            // refuse-then-save steps run against harkatChNameTextBox.
            Ui.WhenShown<Bashgah.Forms.HarkatChildForm>(child =>
            {
                Ui.Click(child, "btnAdd");
                var childRefused = Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(child, "btnOK");
                Assert.Contains(Bashgah.Properties.Resources.No_Sabt, childRefused());
                Ui.Click(child, "btnAdd");
                Ui.Type(child, "harkatChNameTextBox", subExercise);
                Ui.Click(child, "btnOK");
                child.Close();
            });
            Ui.Click(form, "btnAddZir");
            form.Close();

            // A count of exactly one shows that the refused attempts added nothing and that each
            // valid name was saved once.
            var db = new BashgahEntities();
            Assert.Equal(1, db.Harkats.Count(h => h.harkatName == exercise));
            Assert.Equal(1, db.HarkatChs.Count(h => h.harkatChName == subExercise));
        }
    }
}
