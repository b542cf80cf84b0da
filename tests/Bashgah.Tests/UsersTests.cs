/*
 * Checks the user screens against the real database. Each test opens the users list or the edit
 * dialog, queues its answers with Ui.WhenShown before the click that opens a modal form, and reads
 * the outcome back through a fresh BashgahEntities. Names carry a random suffix so repeated runs
 * do not clash with rows left by earlier ones. The role checks need at least two rows in
 * Core_Roles.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ValidationComponents;
using Xunit;

namespace Bashgah.Tests
{
    public class UsersTests
    {
        /// <summary>
        /// The repeated password goes into textBox1, and each box's bindings are written before the
        /// next box is typed.
        /// </summary>
        static void Fill(EditUserForm edit, string name, string password, string repeat, string email)
        {
            Ui.Type(edit, "usernameTextBox", name);
            Ui.Type(edit, "passwordTextBox", password);
            Ui.Type(edit, "textBox1", repeat);
            Ui.Type(edit, "emailTextBox", email);
        }

        [Fact]
        public void Users_are_added_with_the_role_shown_or_chosen_then_edited()
        {
            var first = "user" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var name = "user" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // These are role ids in ascending order. The test takes cmbRoles index i to mean
            // roles[i], so it relies on the combo listing roles in that order.
            var roles = new BashgahEntities().Core_Roles.OrderBy(r => r.RoleID).Select(r => r.RoleID).ToList();
            var form = new UsersForm();
            form.Show();
            // The answer is queued before btnAdd is clicked, so its timer is already running when
            // the dialog opens.
            Ui.WhenShown<EditUserForm>(edit =>
            {
                // No role is chosen here, and the check below expects roles[0], the combo's first
                // entry.
                Fill(edit, first, "secret", "secret", "f@club.ir");
                // Queued before OK, so the message box shown after saving is answered.
                Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnAdd");
            Ui.WhenShown<EditUserForm>(edit =>
            {
                Fill(edit, name, "secret", "secret", "a@club.ir");
                Ui.Choose(edit, "cmbRoles", 1);
                Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnAdd");
            var grid = Ui.Field<RadGridView>(form, "grdUsers");
            // Assert.Contains compares whole rows, so each row must hold exactly the name and
            // email cells.
            Assert.Contains(first + "|f@club.ir", Ui.Rows(grid));
            Assert.Contains(name + "|a@club.ir", Ui.Rows(grid));

            object roleShown = null;
            Ui.Select(grid, name);
            Ui.WhenShown<EditUserForm>(edit =>
            {
                // Read before the role is changed, so it holds the role the dialog loaded for the
                // user saved with index 1.
                roleShown = edit.cmbRoles.SelectedValue;
                Ui.Type(edit, "emailTextBox", "b@club.ir");
                Ui.Choose(edit, "cmbRoles", 0);
                Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnEdit");
            form.Close();

            // These checks run after the form is closed, so a failing one does not leave the form
            // open.
            Assert.Equal(roles[1], roleShown);
            var db = new BashgahEntities();
            var firstUser = db.Core_Users.Single(u => u.Username == first);
            Assert.Equal(roles[0], db.Core_UserRoles.Single(ur => ur.UserID == firstUser.UserID).RoleID);
            var user = db.Core_Users.Single(u => u.Username == name);
            Assert.Equal("b@club.ir", user.Email);
            Assert.Equal(roles[0], db.Core_UserRoles.Single(ur => ur.UserID == user.UserID).RoleID);
        }

        [Fact]
        public void A_taken_name_an_empty_email_or_differing_passwords_keep_the_dialog_open()
        {
            var taken = "user" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var db = new BashgahEntities();
            // Saved straight to the database, so the first case meets a name that already exists.
            db.Core_Users.AddObject(new Core_Users { Username = taken, Password = "x", Email = "x@club.ir" });
            db.SaveChanges();
            // Each case gives the name, password, repeat and email, then the validator expected to
            // refuse it: a taken name, an empty email, then passwords that differ.
            var cases = new[]
            {
                new[] { taken, "pw", "pw", "c@club.ir", "customValidator2" },
                new[] { "new" + taken, "pw", "pw", "", "rEmail" },
                new[] { "new" + taken, "pw", "other", "c@club.ir", "customValidator1" }
            };
            var results = cases.Select(c => "closed").ToArray();
            // Each refused OK is followed by a tick that must still find the dialog open.
            Action<int> answer = null;
            // Step i runs on its own tick. It marks the dialog as still open after case i−1, then
            // tries case i, and the step after the last case cancels. If case 0 had closed the
            // dialog, no later tick would find it, so results[0] would stay "False" without "open
            // ".
            answer = i => Ui.WhenShown<EditUserForm>(edit =>
            {
                if (i > 0) results[i - 1] = "open " + results[i - 1];
                if (i == cases.Length)
                {
                    Ui.Click(edit, "btnCancel");
                    return;
                }
                Fill(edit, cases[i][0], cases[i][1], cases[i][2], cases[i][3]);
                Ui.Click(edit, "btnOk");
                results[i] = Ui.Field<BaseValidator>(edit, cases[i][4]).IsValid.ToString();
                answer(i + 1);
            });
            answer(0);
            // Opens the dialog directly in add mode with a new, empty Core_Users bound. The call
            // blocks until the last step cancels it.
            var form = new EditUserForm { AddingUser = true };
            form.core_UsersBindingSource.DataSource = new Core_Users();
            form.ShowDialog();

            Assert.All(results, r => Assert.Equal("open False", r));
            // Only the inserted user exists: neither the taken name nor "new"+taken was saved.
            Assert.Equal(1, new BashgahEntities().Core_Users.Count(u => u.Username == taken || u.Username == "new" + taken));
        }

        [Fact]
        public void A_user_without_a_role_a_cancelled_edit_and_a_user_deleted_elsewhere_are_handled()
        {
            var suffix = Guid.NewGuid().ToString("N").Substring(0, 10);
            var db = new BashgahEntities();
            var roles = db.Core_Roles.OrderBy(r => r.RoleID).Select(r => r.RoleID).ToList();
            // noRole gets no Core_UserRoles row, while gone gets one, so deleting gone later also
            // means removing that row.
            var noRole = new Core_Users { Username = "norole" + suffix, Password = "x", Email = "n@club.ir" };
            var gone = new Core_Users { Username = "gone" + suffix, Password = "x", Email = "g@club.ir" };
            db.Core_Users.AddObject(noRole);
            db.Core_Users.AddObject(gone);
            // Saved first so that gone.UserID holds its generated key before the role row uses it.
            db.SaveChanges();
            db.Core_UserRoles.AddObject(new Core_UserRoles { UserID = gone.UserID, RoleID = roles[0] });
            db.SaveChanges();
            var form = new UsersForm();
            form.Show();
            var grid = Ui.Field<RadGridView>(form, "grdUsers");

            Ui.Select(grid, noRole.Username);
            Ui.WhenShown<EditUserForm>(edit =>
            {
                // Choosing a role for a user that had none must create its role row, which is
                // checked below against roles[1].
                Ui.Choose(edit, "cmbRoles", 1);
                Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnEdit");
            Ui.Select(grid, noRole.Username);
            Ui.WhenShown<EditUserForm>(edit =>
            {
                Ui.Type(edit, "emailTextBox", "cancelled@club.ir");
                Ui.Click(edit, "btnCancel");
            });
            Ui.Click(form, "btnEdit");
            Assert.Contains(noRole.Username + "|n@club.ir", Ui.Rows(grid));

            // Another workstation deletes a user that this list still shows.
            db.DeleteObject(db.Core_UserRoles.Single(ur => ur.UserID == gone.UserID));
            db.DeleteObject(gone);
            db.SaveChanges();
            // The form's list was loaded before the delete, so it still shows this row.
            Ui.Select(grid, gone.Username);
            Func<string> failure = null;
            Ui.WhenShown<EditUserForm>(edit =>
            {
                Ui.Type(edit, "emailTextBox", "g2@club.ir");
                // The message text is kept so it can be checked after the click returns. The save
                // must fail and report Resources.No_Sabt.
                failure = Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnEdit");
            Assert.Contains(Bashgah.Properties.Resources.No_Sabt, failure());
            // Adding a user after the failed edit checks that the form still saves; exactly one
            // such user is expected.
            Ui.WhenShown<EditUserForm>(edit =>
            {
                Fill(edit, "new" + suffix, "pw", "pw", "new@club.ir");
                Ui.AnswerMessage(DialogResult.OK);
                Ui.Click(edit, "btnOk");
            });
            Ui.Click(form, "btnAdd");
            form.Close();

            // A fresh context, so the checks read what the form stored rather than objects cached
            // in db.
            db = new BashgahEntities();
            Assert.Equal(roles[1], db.Core_UserRoles.Single(ur => ur.UserID == noRole.UserID).RoleID);
            Assert.Equal("n@club.ir", db.Core_Users.Single(u => u.UserID == noRole.UserID).Email);
            Assert.Equal(1, db.Core_Users.Count(u => u.Username == "new" + suffix));
        }
    }
}
