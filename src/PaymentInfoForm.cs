/*
 * Shows payments in a read-only Telerik grid and lets the user add or edit them through
 * PaymentEditForm, using the shared DataContext.Context. RefreshData joins each payment with its
 * person and payment comment into PaymentsClass rows and rebinds the grid; it runs on load, on the
 * refresh button and after every edit dialog. ShowEdit handles both add and edit: it binds a
 * Payments entity to the edit form, saves on OK and restores it on cancel. The toolbar toggle sets
 * _bedBes, which only new payments receive.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using Bashgah.Classes;
using Bashgah.Properties;
using Telerik.WinControls.UI;

#endregion

namespace Bashgah
{
    /// <summary>
    /// نمایش و مدیرت پرداخت ها
    /// </summary>
    public partial class PaymentInfoForm : Form
    {
        /// <summary>
        /// Holds the binding source so that Dispose releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ToolStrip toolPersonType;
        private ToolStripButton btnAdd;
        private ToolStripButton btnEdit;
        private ToolStripButton btnDelete;
        private ToolStripButton btnBedBes;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnChap;
        private BindingSource paymentsBindingSource;
        private RadGridView grdPayments;
        private ToolStripButton btnRefresh;
        private ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// مشخص می کند که دریافتی می خواهیم یا پرداختی
        /// 0==> دریافتی(به نفع سازمان)
        ///1 ==> پرداخنی(به ضرر سازمان)
        /// </summary>
        int _bedBes = 0;


        public PaymentInfoForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind by FieldName to the PaymentsClass properties built in RefreshData. The
        /// design-time type on the binding source is replaced by that list at run time. The bottom
        /// summary row sums AmountBed and AmountBes over the rows currently shown.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn2 = new GridViewDecimalColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewDateTimeColumn gridViewDateTimeColumn1 = new GridViewDateTimeColumn();
            GridViewSummaryItem gridViewSummaryItem1 = new GridViewSummaryItem();
            GridViewSummaryItem gridViewSummaryItem2 = new GridViewSummaryItem();
            toolPersonType = new ToolStrip();
            btnAdd = new ToolStripButton();
            btnEdit = new ToolStripButton();
            btnDelete = new ToolStripButton();
            btnRefresh = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            btnBedBes = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            btnChap = new ToolStripButton();
            grdPayments = new RadGridView();
            paymentsBindingSource = new BindingSource(components);
            toolPersonType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(paymentsBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // toolPersonType
            // 
            toolPersonType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            toolPersonType.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolPersonType.Items.AddRange(new ToolStripItem[]
            {
                btnAdd,
                btnEdit,
                btnDelete,
                btnRefresh,
                toolStripSeparator2,
                btnBedBes,
                toolStripSeparator1,
                btnChap
            });
            toolPersonType.Location = new System.Drawing.Point(0, 0);
            toolPersonType.Name = "toolPersonType";
            toolPersonType.RightToLeft = RightToLeft.Yes;
            toolPersonType.Size = new System.Drawing.Size(930, 52);
            toolPersonType.TabIndex = 3;
            // 
            // btnAdd
            // 
            btnAdd.Image = Resources.add2;
            btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(41, 49);
            btnAdd.Text = "افزودن";
            btnAdd.TextImageRelation = TextImageRelation.ImageAboveText;
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // btnEdit
            // 
            btnEdit.Image = Resources.edit;
            btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnEdit.Name = "btnEdit";
            btnEdit.Size = new System.Drawing.Size(44, 49);
            btnEdit.Text = "ویرایش";
            btnEdit.TextImageRelation = TextImageRelation.ImageAboveText;
            btnEdit.Click += new EventHandler(btnEdit_Click);
            // 
            // btnDelete
            // 
            btnDelete.Image = Resources.delete2;
            btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(36, 49);
            btnDelete.Text = "حذف";
            btnDelete.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // btnRefresh
            // 
            btnRefresh.Image = Resources.refresh;
            btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new System.Drawing.Size(50, 49);
            btnRefresh.Text = "بازخوانی";
            btnRefresh.TextImageRelation = TextImageRelation.ImageAboveText;
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.AutoSize = false;
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 52);
            // 
            // btnBedBes
            // 
            btnBedBes.CheckOnClick = true;
            btnBedBes.Image = Resources._1333305114_coins;
            btnBedBes.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnBedBes.Name = "btnBedBes";
            btnBedBes.Size = new System.Drawing.Size(46, 49);
            btnBedBes.Text = "دریافتی";
            btnBedBes.TextImageRelation = TextImageRelation.ImageAboveText;
            btnBedBes.Click += new EventHandler(btnBedBes_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.AutoSize = false;
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 52);
            // 
            // btnChap
            // 
            btnChap.Image = Resources._1333553475_printer;
            btnChap.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnChap.Name = "btnChap";
            btnChap.Size = new System.Drawing.Size(36, 49);
            btnChap.Text = "چاپ";
            btnChap.TextImageRelation = TextImageRelation.ImageAboveText;
            btnChap.Click += new EventHandler(btnChap_Click);
            // 
            // grdPayments
            // 
            grdPayments.BackColor = System.Drawing.SystemColors.Control;
            grdPayments.Cursor = Cursors.Default;
            grdPayments.Dock = DockStyle.Fill;
            grdPayments.Font = new System.Drawing.Font("Tahoma", 9F);
            grdPayments.ForeColor = System.Drawing.SystemColors.ControlText;
            grdPayments.ImeMode = ImeMode.NoControl;
            grdPayments.Location = new System.Drawing.Point(0, 52);
            grdPayments.MasterTemplate.AllowAddNewRow = false;
            grdPayments.MasterTemplate.AllowColumnReorder = false;
            grdPayments.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "FullName";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "نام عضو";
            gridViewTextBoxColumn1.MinWidth = 250;
            gridViewTextBoxColumn1.Name = "FullName";
            gridViewTextBoxColumn1.Width = 250;
            gridViewDecimalColumn1.DataType = typeof(long);
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "AmountBed";
            gridViewDecimalColumn1.FormatString = "{0:#,0 ریال}";
            gridViewDecimalColumn1.HeaderText = "مبلغ بدهکاری";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.MinWidth = 120;
            gridViewDecimalColumn1.Name = "AmountBed";
            gridViewDecimalColumn1.Width = 120;
            gridViewDecimalColumn2.DataType = typeof(long);
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = "AmountBes";
            gridViewDecimalColumn2.FormatString = "{0:#,0 ریال}";
            gridViewDecimalColumn2.HeaderText = "مبلغ پرداختی";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.MinWidth = 120;
            gridViewDecimalColumn2.Name = "AmountBes";
            gridViewDecimalColumn2.Width = 120;
            gridViewTextBoxColumn2.DataType = typeof(Pcomments);
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "PComment";
            gridViewTextBoxColumn2.FormatString = "";
            gridViewTextBoxColumn2.HeaderText = "بابت";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.MinWidth = 100;
            gridViewTextBoxColumn2.Name = "PComment";
            gridViewTextBoxColumn2.Width = 100;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Comment";
            gridViewTextBoxColumn3.FormatString = "";
            gridViewTextBoxColumn3.HeaderText = "توضیحات";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.MinWidth = 200;
            gridViewTextBoxColumn3.Name = "Comment";
            gridViewTextBoxColumn3.Width = 200;
            gridViewDateTimeColumn1.DataType = typeof(DateTime?);
            gridViewDateTimeColumn1.EnableExpressionEditor = false;
            gridViewDateTimeColumn1.FieldName = "dateSabt";
            gridViewDateTimeColumn1.Format = DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:yyyy/M/d}";
            gridViewDateTimeColumn1.HeaderText = "تاریخ ثبت";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.MinWidth = 100;
            gridViewDateTimeColumn1.Name = "DateSabt";
            gridViewDateTimeColumn1.Width = 100;
            grdPayments.MasterTemplate.Columns.AddRange(new GridViewDataColumn[]
            {
                gridViewTextBoxColumn1,
                gridViewDecimalColumn1,
                gridViewDecimalColumn2,
                gridViewTextBoxColumn2,
                gridViewTextBoxColumn3,
                gridViewDateTimeColumn1
            });
            grdPayments.MasterTemplate.DataSource = paymentsBindingSource;
            grdPayments.MasterTemplate.EnableFiltering = true;
            grdPayments.MasterTemplate.EnableGrouping = false;
            gridViewSummaryItem1.Aggregate = GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "{0:#,0 ریال}";
            gridViewSummaryItem1.Name = "AmountBed";
            gridViewSummaryItem2.Aggregate = GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "{0:#,0 ریال}";
            gridViewSummaryItem2.Name = "AmountBes";
            grdPayments.MasterTemplate.SummaryRowsBottom.Add(new GridViewSummaryRowItem(new GridViewSummaryItem[]
            {
                gridViewSummaryItem1,
                gridViewSummaryItem2
            }));
            grdPayments.Name = "grdPayments";
            grdPayments.ReadOnly = true;
            grdPayments.RightToLeft = RightToLeft.Yes;
            grdPayments.Size = new System.Drawing.Size(930, 391);
            grdPayments.TabIndex = 4;
            grdPayments.Text = "radGridView1";
            // 
            // paymentsBindingSource
            // 
            paymentsBindingSource.DataSource = typeof(Payments);
            // 
            // PaymentInfoForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(930, 443);
            Controls.Add(grdPayments);
            Controls.Add(toolPersonType);
            Font = new System.Drawing.Font("Tahoma", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PaymentInfoForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "اطلاعات پرداخت ها";
            Load += new EventHandler(PaymentInfoForm_Load);
            toolPersonType.ResumeLayout(false);
            toolPersonType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grdPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(paymentsBindingSource)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }



        private void PaymentInfoForm_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// CheckOnClick flips Checked before Click fires, so this reads the new state. Checked
        /// gives 1 with the payment label, and unchecked gives 0 with the receipt label.
        /// </summary>
        private void btnBedBes_Click(object sender, EventArgs e)
        {
            if (btnBedBes.Checked)
            {
                btnBedBes.Image = Resources.payment;
                btnBedBes.Text = "پرداختی";
                _bedBes = 1;
            }
            else
            {
                btnBedBes.Image = Resources._1333305114_coins;
                btnBedBes.Text = "دریافتی";
                _bedBes = 0;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            PaymentEditForm objPaymentEditFormNew = new PaymentEditForm {BedBes = _bedBes};
            // A new payment starts with the current time as its record date. Its person is set in
            // ShowEdit only after OK.
            Payments objNewData = new Payments {dateSabt = DateTime.Now};

            ShowEdit(objNewData, true, objPaymentEditFormNew);

        }

        /// <summary>
        /// The entity is bound directly, so the edit form's controls write straight into it. On
        /// add, the entity joins the context only after OK, so a cancelled add never reaches the
        /// database. The edit form is disposed here, and callers must not reuse it.
        /// </summary>
        private void ShowEdit(Payments objNewData, bool addingPayment, PaymentEditForm objNewForm )
        {
            objNewForm.paymentsBindingSource.DataSource = objNewData;

            if (objNewForm.ShowDialog() == DialogResult.OK)
            {

                // Pushes the value of the control still being edited into the entity before
                // saving.
                objNewForm.paymentsBindingSource.EndEdit(); //تجدید رکورد جاری

                if (addingPayment)
                {
                    objNewData.personID = objNewForm.PersonId;
                    DataContext.Context.Payments.AddObject(objNewData);
                }

                // Saves every pending change in the shared context, not just this payment.
                DataContext.Context.SaveChanges();//اضافه کردن به دیتابیس



            }
            else
            {
                objNewForm.paymentsBindingSource.CancelEdit();
                // An edited payment is tracked by the shared context: the cancelled values go back
                // to the saved ones, so no later save stores them.
                if (!addingPayment)
                    DataContext.Context.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, objNewData);

            }
            //Refresh grid
            RefreshData();
            objNewForm.Dispose();
        }

        /// <summary>
        /// Inner joins skip any payment without a matching person or comment. FullName joins first
        /// and last name with a space, so "A" and "B" give "A B". ToList runs the query once, and
        /// assigning it rebinds the grid.
        /// </summary>
        private void RefreshData()
        {
            paymentsBindingSource.DataSource = (from p in DataContext.Context.Payments
                                                join pe in DataContext.Context.Persons on p.personID equals pe.personID
                                                join pc in DataContext.Context.Pcomments on p.pCommentID equals pc.pCommentID
                                                select new PaymentsClass
                                                {
                                                    PaymentId = p.paymentID,
                                                    PersonId = p.personID,
                                                    PcommentId = p.pCommentID,
                                                    AmountBed = p.amountBed,
                                                    AmountBes = p.amountBes,
                                                    Comment = p.comment,
                                                    DateSabt = p.dateSabt,
                                                    FullName = pe.fName + " " + pe.lName,
                                                    PComment = pc.pComment
                                                }).ToList();
            grdPayments.Refresh();
        }

        private void btnChap_Click(object sender, EventArgs e)
        {
            // The print dialog is modal and is disposed once it closes.
            ChapPayments p= new ChapPayments();
            p.ShowDialog();
            p.Dispose();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            //تعداد سطرهای گرید نمایش اطلاعات پرداخت دارای اطلاعات باشد
            if (grdPayments.CurrentRow != null)
            {
                PaymentsClass objPaymnetClass = (PaymentsClass) grdPayments.CurrentRow.DataBoundItem;
                // Direction is inferred from the row, not the toolbar toggle: a positive AmountBed
                // sets 1, while a zero or negative value falls back to 0. The toggle's value is
                // left as the button shows it for a following add.
                int bedBes;
                if (objPaymnetClass.AmountBed > 0)
                    bedBes = 1;
                else
                    bedBes = 0;
                PaymentEditForm objPaymentEditFormEdit = new PaymentEditForm
                {
                    BedBes = bedBes,
                    PersonId = objPaymnetClass.PersonId
                };
                // Loads the tracked entity by id, so that edits and SaveChanges apply to it. First
                // throws if no payment with that id remains.
                Payments objNewData = DataContext.Context.Payments.First(p => p.paymentID == objPaymnetClass.PaymentId);
                ShowEdit(objNewData, false, objPaymentEditFormEdit);
            }
        }
    }
}
