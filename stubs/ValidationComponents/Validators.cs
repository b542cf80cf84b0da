// Stand-in for the ValidationComponents library, which can't be had here: validator components
// that check a control's text and show their message beside it. Only the members the program's
// forms use are here.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ValidationComponents
{
    public enum ValidationDataType { Integer }

    public abstract class BaseValidator : Component
    {
        readonly ErrorProvider _errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        protected BaseValidator(IContainer container)
        {
            container.Add(this);
        }

        public Control ControlToValidate { get; set; }
        public string ErrorMessage { get; set; }
        public bool CancelFocusChangeWhenInvalid { get; set; }
        public bool IsValid { get; private set; } = true;

        public Icon Icon
        {
            get { return _errorProvider.Icon; }
            set { if (value != null) _errorProvider.Icon = value; }
        }

        /// <summary>Checks the control, and shows the message beside it when the check fails.</summary>
        public bool Validate()
        {
            IsValid = EvaluateIsValid();
            _errorProvider.SetError(ControlToValidate, IsValid ? "" : ErrorMessage);
            return IsValid;
        }

        protected abstract bool EvaluateIsValid();

        /// <summary>Validates every validator in the container that has a control to check.</summary>
        public static bool IsFormValid(IContainer container)
        {
            var results = container.Components.OfType<BaseValidator>()
                .Where(v => v.ControlToValidate != null).Select(v => v.Validate()).ToList();
            return results.All(valid => valid);
        }
    }

    public class RequiredFieldValidator : BaseValidator
    {
        public RequiredFieldValidator(IContainer container) : base(container) { }

        protected override bool EvaluateIsValid()
        {
            return ControlToValidate.Text.Trim().Length > 0;
        }
    }

    public class CustomValidator : BaseValidator
    {
        public CustomValidator(IContainer container) : base(container) { }

        public event EventHandler OnValidate;

        public bool IsValidated { get; set; }

        protected override bool EvaluateIsValid()
        {
            OnValidate?.Invoke(this, EventArgs.Empty);
            return IsValidated;
        }
    }

    public class RangeValidator : BaseValidator
    {
        public RangeValidator(IContainer container) : base(container) { }

        public string MinimumValue { get; set; }
        public string MaximumValue { get; set; }
        public ValidationDataType Type { get; set; }

        protected override bool EvaluateIsValid()
        {
            long value;
            return long.TryParse(ControlToValidate.Text.Trim(), out value)
                   && value >= long.Parse(MinimumValue) && value <= long.Parse(MaximumValue);
        }
    }
}
