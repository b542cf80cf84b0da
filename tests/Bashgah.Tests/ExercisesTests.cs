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
            Ui.Select(Ui.Field<Telerik.WinControls.UI.RadGridView>(form, "grdHarkats"), first);
            Ui.Click(form, "btnEdit");
            Ui.Type(form, "harkatNameTextBox", first + " 2");
            Ui.Click(form, "btnOK");
            Ui.Click(form, "btnAdd");
            Ui.Type(form, "harkatNameTextBox", "لغو " + first);
            Ui.Click(form, "btnCancel");
            Ui.Select(Ui.Field<Telerik.WinControls.UI.RadGridView>(form, "grdHarkats"), second);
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
    }
}
