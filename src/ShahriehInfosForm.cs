/*
 * Lists tuition records per sport in a grid and lets the user add, edit or delete them through the
 * shared DataContext.Context. One binding source feeds both the grid and the edit fields.
 * RefreshData binds it to the full list, while ShowEdit rebinds it to a single entity so the group
 * box edits that object directly. Add or Edit disables the toolbar and enables the group box, and
 * Save or Cancel then calls EndSave, which restores both and reloads the list. The _addingShahrieh
 * flag tells btnSabt_Click which of the two modes started the edit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Bashgah
{
    public partial class ShahriehInfosForm : Form
    {
        /// <summary>
        /// True only when the pending edit is a new entity that must be added to the context on
        /// save, since edited rows are already tracked.
        /// </summary>
        private bool _addingShahrieh = true;
        
        public ShahriehInfosForm()
        {
            InitializeComponent();
        }

        private void RefreshData()
        {
            // StoreWins overwrites tracked entities' values with database values, so unsaved or
            // cancelled edits on them are discarded here.
            DataContext.Context.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, DataContext.Context.ShahriehInfos);
            List<ShahriehInfos> theList = (from sh in DataContext.Context.ShahriehInfos select sh).ToList();
            shahriehInfosBindingSource.DataSource = theList;
            this.grdShahriehInfo.Refresh();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            _addingShahrieh = true;
            ShahriehInfos objNewData = new ShahriehInfos();
            ShowEdit(objNewData);
        }

        private void ShowEdit(ShahriehInfos objNewData)
        {
            // The grid shares this binding source, so while editing it shows only this one object.
            shahriehInfosBindingSource.DataSource = objNewData;
            this.groupBox1.Enabled = true;
            cmbReshteh.Focus();
            toolPersonType.Enabled = false;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (grdShahriehInfo.SelectedRows.Count != 0)
            {
                _addingShahrieh = false;
                // The selection check guards this, but the entity is taken from the current row.
                ShahriehInfos objEditedItem = (ShahriehInfos)grdShahriehInfo.CurrentRow.DataBoundItem;
                ShowEdit(objEditedItem);
            }
        }

        private void ShahriehInfosForm_Load(object sender, EventArgs e)
        {
            RefreshData();
            LoadReshtehs();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdShahriehInfo.SelectedRows.Count != 0)
            {
                DialogResult dr = MessageBox.Show(Properties.Resources.DeleteString, Properties.Resources.ProgramName, MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                if (dr == DialogResult.Yes)
                {
                    ShahriehInfos objDeletedItem = (ShahriehInfos)grdShahriehInfo.CurrentRow.DataBoundItem;
                    // The entity is marked deleted before saving; if SaveChanges throws, it is
                    // detached from the shared context and the grid reloads from the database.
                    DataContext.Context.ShahriehInfos.DeleteObject(objDeletedItem);
                    try
                    {
                        DataContext.Context.SaveChanges();
                        RefreshData();
                    }
                    catch
                    {
                        DataContext.Context.Detach(objDeletedItem);
                        MessageBox.Show(Properties.Resources.NO_Delete_payam, Properties.Resources.ProgramName);
                        RefreshData();
                    }
                }
            }
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Pushes pending field values into the entity before it is cast back and saved.
            shahriehInfosBindingSource.EndEdit();
            ShahriehInfos objSavedItem = (ShahriehInfos)shahriehInfosBindingSource.DataSource;

            if (_addingShahrieh)
                DataContext.Context.ShahriehInfos.AddObject(objSavedItem);

            try
            {
                DataContext.Context.SaveChanges();
            }
            catch
            {
                // Nothing of the failed entry stays pending in the shared context for later saves.
                DataContext.Context.Detach(objSavedItem);
                MessageBox.Show(Properties.Resources.No_Sabt, Properties.Resources.ProgramName);
            }
            // Runs on success and on failure, leaving the form back in list mode.
            EndSave();
        }

        private void EndSave()
        {
            this.groupBox1.Enabled = false;
            toolPersonType.Enabled = true;
            RefreshData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            shahriehInfosBindingSource.CancelEdit();
            EndSave();
        }

        private void LoadReshtehs()
        {
            // The combo's reshtehID values reach the entity's reshtehID through its SelectedValue
            // binding.
            List<Reshtehs> thelist = (from r in DataContext.Context.Reshtehs select r).ToList();
            cmbReshteh.DataSource = thelist;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

    }
}
