/*
 * Adds a new user or edits an existing one, along with that user's role link. The caller sets
 * AddingUser and RolId and must put a Core_Users object into core_UsersBindingSource.DataSource
 * before showing the form, because btnOk_Click casts that object back out. On OK, the user is
 * saved first and the role link second, since the link copies the user's UserID. The two custom
 * validators check that the password matches its repeat box and, only when adding, that the
 * username is not taken.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ValidationComponents;

namespace Bashgah
{
    public partial class EditUserForm : Form
    {
        public EditUserForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True inserts the bound user and a new role link; false treats the bound user as already
        /// stored and only finds or creates its role link.
        /// </summary>
        public bool AddingUser = true;

        public int RolId = -1;

        private void EditUserForm_Load(object sender, EventArgs e)
        {
            bindingSource1.DataSource = DataContext.Context.Core_Roles
                .ToList();
            cmbRoles.Refresh();
            // Position is 0 once the list holds roles, so the first role shows by default; with an
            // empty list it is -1 and nothing is selected.
            cmbRoles.SelectedIndex = bindingSource1.Position;
            if (AddingUser == false && RolId != -1)
            {
                cmbRoles.SelectedValue = RolId;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            bool valid = BaseValidator.IsFormValid(this.components);
            if (valid)
            {
                var objNewUser = (Core_Users)core_UsersBindingSource.DataSource;
                if (AddingUser)
                {
                    DataContext.Context.Core_Users.AddObject(objNewUser);
                }

                try
                {
                    // Saving here, before any role link is built, is what lets objNewUser.UserID
                    // hold its stored value for the link below.
                    DataContext.Context.SaveChanges();
                }
                catch
                {
                    // No role is saved for a user that was not saved; the list reloads what is stored.
                    DataContext.Context.Detach(objNewUser);
                    MessageBox.Show(Properties.Resources.No_Sabt, Properties.Resources.ProgramName);
                    Close();
                    return;
                }

                if (AddingUser)
                {
                    var objUserRole = new Core_UserRoles
                                          {
                                              UserID = objNewUser.UserID,
                                              RoleID = Convert.ToInt32(cmbRoles.SelectedValue)
                                          };

                    DataContext.Context.Core_UserRoles.AddObject(objUserRole);
                }
                else
                {
                    // DefaultIfEmpty().First() yields null instead of throwing when the user has
                    // no link yet, which leads to a new link; with several links only the first
                    // returned one is changed.
                    var objUserRole = DataContext.Context.Core_UserRoles
                        .Where(ur => ur.UserID == objNewUser.UserID)
                        .DefaultIfEmpty()
                        .First();
                    if (objUserRole == null)
                    {
                        objUserRole = new Core_UserRoles { UserID = objNewUser.UserID };
                        DataContext.Context.Core_UserRoles.AddObject(objUserRole);
                    }

                    objUserRole.RoleID = Convert.ToInt32(cmbRoles.SelectedValue);
                }

                DataContext.Context.SaveChanges();

                MessageBox.Show("اطلاعات با موفقیت ثبت شد", Properties.Resources.ProgramName);
                Close();
            }
        }

        private void customValidator1_OnValidate(object sender, EventArgs e)
        {
            // textBox1 shows the stored Password but never writes back, so when editing both boxes
            // start equal and pass; two empty boxes also match.
            if (passwordTextBox.Text != textBox1.Text)
            {
                customValidator1.IsValidated = false;
            }
            else
            {
                customValidator1.IsValidated = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void customValidator2_OnValidate(object sender, EventArgs e)
        {
            var isExist = (from p in DataContext.Context.Core_Users
                           where p.Username == usernameTextBox.Text
                           select p)
                .DefaultIfEmpty()
                .First();

            // When editing, any match, including the user's own row, is accepted.
            if (isExist != null && AddingUser)
            {
                customValidator2.IsValidated = false;
            }
            else
            {
                customValidator2.IsValidated = true;
            }
        }
    }
}
