/*
 * Runs the program's Main through reflection, with a handler on MainForm that records its title
 * and clicks each screen button, noting the form each one opens. It then searches for a member and
 * opens the entry form for them before closing the main window. The asserts run after Main
 * returns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bashgah.Properties;
using Xunit;

namespace Bashgah.Tests
{
    public class StartTests
    {
        [Fact]
        public void The_main_window_opens_each_screen()
        {
            var person = Data.NewPerson("آغاز");
            string title = null, noData = null;
            var opened = new List<string>();
            Ui.WhenShown<MainForm>(main =>
            {
                title = main.Text;
                foreach (var button in new[] { "btnHarkats", "btnPayments", "btnShahrieh", "btnPersonChap", "btnUsers" })
                {
                    // For each button, a handler catches the next form other than MainForm,
                    // records its type name and closes it, so the list follows button order.
                    Ui.WhenShown(f => !(f is MainForm), f => { opened.Add(f.GetType().Name); f.Close(); });
                    Ui.Click(main, button);
                }
                Ui.WhenShown<SarchPersonsForm>(search =>
                {
                    var filter = search.grdPersons.Controls.Find("lName", true).Single();
                    // A last name that no member has must show the grid's no-data text, read from
                    // whichever noDataText control is visible.
                    filter.Text = "هیچ کس";
                    noData = search.grdPersons.Controls.Find("noDataText", true).Single(c => c.Visible).Text;
                    filter.Text = person.lName;
                    Ui.Click(search, "btnOk");
                });
                Ui.WhenShown<SabtVorodForm>(entry => { opened.Add(entry.GetType().Name + " " + entry.PersonId); entry.Close(); });
                Ui.Click(main, "btnVorod");
                main.Close();
            });
            // Main is static and non-public, hence the binding flags, and it takes no arguments.
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.Equal(Resources.ProgramName, title);
            Assert.Equal(new[] { "HarkatsForm", "PaymentInfoForm", "ShahriehInfosForm", "PersonChapForm", "UsersForm", "SabtVorodForm " + person.personID }, opened);
            Assert.Equal("هیچ داده ای برای نمایش وجود ندارد", noData);
        }
    }
}
