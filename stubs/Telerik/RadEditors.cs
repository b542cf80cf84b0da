// Stand-in for Telerik's RadMaskedEditBox and RadDateTimePicker (Telerik.WinControls.UI), which
// can't be had here: plain WinForms editors with the members the program's designers set.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum MaskType { None, Numeric }

    /// <summary>A text box whose Value follows its Text both ways; a numeric mask takes digits only.</summary>
    public class RadMaskedEditBox : TextBox, ISupportInitialize
    {
        public MaskType MaskType { get; set; }
        public bool AllowPromptAsInput { get; set; }
        public MaskFormat TextMaskFormat { get; set; }

        public event EventHandler ValueChanged;

        public object Value
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (MaskType == MaskType.Numeric && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A date picker; a MinDate below the lowest date it can show is taken as that date, and a Text
    /// in any date format of the culture sets the date.
    /// </summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public DateTime NullDate { get; set; }

        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { base.MinDate = value < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime : value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, out date)) Value = date;
            }
        }

        public DateTime? NullableValue
        {
            get { return Value; }
            set { if (value.HasValue) Value = value.Value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
