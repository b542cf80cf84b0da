/*
 * Manages exercise records held in the shared DataContext.Context, showing them as a list and
 * editing one at a time. Add and Edit bind harkatsBindingSource to a single entity and enable the
 * edit group. OK or Cancel ends that edit and calls RefreshData, which binds the source back to
 * the full list. Delete removes an exercise together with its HarkatChs rows. A separate child
 * form, opened for the selected exercise, works on its sub-entries.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bashgah;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using Bashgah.Forms;

namespace Bashgah
{
    public partial class HarkatsForm : Form
    {
        /// <summary>
        /// Set by ShowEdit and read by btnOK_Click to decide whether the bound entity must be added
        /// to the context before saving; edited entities are already tracked.
        /// </summary>
        bool _addingHarkat = true;

        public HarkatsForm()
        {
            InitializeComponent();
        }

        private void HarkatsForm_Load(object sender, EventArgs e)
        {
            RefreshData();
        }


        /// <summary>
        /// StoreWins overwrites tracked HarkatChs and Harkats values with database values, so
        /// unsaved in-memory edits are discarded. The source is then rebound to a fresh list,
        /// replacing any single entity that ShowEdit put there.
        /// </summary>
        private void RefreshData()
        {
            DataContext.Context.Refresh(RefreshMode.StoreWins, DataContext.Context.HarkatChs);
            DataContext.Context.Refresh(RefreshMode.StoreWins, DataContext.Context.Harkats);
            harkatsBindingSource.DataSource = (from h in DataContext.Context.Harkats select h).ToList();
            grdHarkats.Refresh();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Harkats objNewHarkat = new Harkats();
            ShowEdit(objNewHarkat, true);
        }

        void ShowEdit(Harkats objNewHarkat, bool addingHarkat)
        {
            // The source now holds one entity instead of a list, so the bound controls edit only
            // this object until RefreshData rebinds the list.
            harkatsBindingSource.DataSource = objNewHarkat;
            _addingHarkat = addingHarkat;
            groupBox1.Enabled = true;
        }

        private void btnAddZir_Click(object sender, EventArgs e)
        {

            if (grdHarkats.CurrentRow != null)
            {
                Harkats objSelectedHarkat = (Harkats)grdHarkats.CurrentRow.DataBoundItem;
                // The exercise ID is set before ShowDialog so the child form knows its parent.
                // RefreshData afterwards picks up rows saved there.
                var harkatChildForm = new HarkatChildForm
                {
                    _harkatID = objSelectedHarkat.harkatID
                };
                harkatChildForm.ShowDialog();
                harkatChildForm.Dispose();
                RefreshData();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (grdHarkats.CurrentRow != null)
            {
                Harkats objSelectedHarkat = (Harkats)grdHarkats.CurrentRow.DataBoundItem;
                
                ShowEdit(objSelectedHarkat, false);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Harkats objNewHarkat = (Harkats)harkatsBindingSource.DataSource;
            // Pushes pending control values into the entity before it is added and saved.
            harkatsBindingSource.EndEdit();
            if (_addingHarkat)
                DataContext.Context.Harkats.AddObject(objNewHarkat);
            try
            {
                DataContext.Context.SaveChanges();
            }
            catch
            {
                // Nothing of the failed exercise stays pending in the shared context for later saves.
                DataContext.Context.Detach(objNewHarkat);
                MessageBox.Show(Bashgah.Properties.Resources.No_Sabt, Bashgah.Properties.Resources.ProgramName);
            }
            // Runs after success or failure, so the grid always returns to the list view.
            RefreshData();
            groupBox1.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Drops pending control edits. RefreshData then restores store values for changes
            // already pushed into the entity.
            harkatsBindingSource.CancelEdit();
            groupBox1.Enabled = false;
            RefreshData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdHarkats.CurrentRow != null)
            {
            
                    if (MessageBox.Show(Bashgah.Properties.Resources.DeleteString, Bashgah.Properties.Resources.ProgramName,
                MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                        return;

                    Harkats objNewDel = (Harkats)grdHarkats.CurrentRow.DataBoundItem;

                    // The exercise and its child rows are marked for deletion first and then
                    // removed together by the single SaveChanges below.
                    DataContext.Context.Harkats.Where(hd => hd.harkatID == objNewDel.harkatID).ToList().ForEach(DataContext.Context.DeleteObject);
                    DataContext.Context.HarkatChs.Where(hch => hch.harkatID == objNewDel.harkatID).
                        ToList().ForEach(DataContext.Context.DeleteObject);

                    try
                    {
                        DataContext.Context.SaveChanges();
                    }
                    catch
                    {
                        MessageBox.Show(Bashgah.Properties.Resources.NO_Delete_payam, Bashgah.Properties.Resources.ProgramName);
                    }
                    RefreshData();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
    }
}
