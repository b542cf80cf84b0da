using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bashgah.Tests
{
    /// <summary>Drives the program's forms as a user would: clicks, typing, rows and answers to dialogs.</summary>
    static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Clicks a button or a toolbar button by its name.</summary>
        public static void Click(Form form, string name)
        {
            var item = Field<object>(form, name);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
            var failure = _failure;
            _failure = null;
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>What failed in the answer to a dialog; the dialog is closed and the click that opened it throws it.</summary>
        static Exception _failure;

        /// <summary>Types into a box and leaves it, so its bindings take the text.</summary>
        public static void Type(Form form, string name, string text)
        {
            var box = Field<Control>(form, name);
            box.Text = text;
            foreach (Binding binding in box.DataBindings) binding.WriteValue();
        }

        /// <summary>Chooses an item of a combo box and leaves it.</summary>
        public static void Choose(Form form, string name, int index)
        {
            var box = Field<ComboBox>(form, name);
            box.SelectedIndex = index;
            foreach (Binding binding in box.DataBindings) binding.WriteValue();
        }

        public static DataGridView Grid(RadGridView grid)
        {
            return grid.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>The texts the grid shows, a row a string with its cells joined by '|'.</summary>
        public static string[] Rows(RadGridView grid)
        {
            return Grid(grid).Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        /// <summary>Makes current the row that shows this text.</summary>
        public static void Select(RadGridView grid, string text)
        {
            var rows = Grid(grid).Rows.Cast<DataGridViewRow>();
            Grid(grid).CurrentCell = rows.First(r => r.Cells.Cast<DataGridViewCell>().Any(c => text.Equals(c.Value))).Cells[0];
        }

        /// <summary>Once a form that matches shows, a timer on the UI thread hands it to answer; disposing the timer stops the wait.</summary>
        public static Timer WhenShown(Func<Form, bool> match, Action<Form> answer)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                try
                {
                    answer(form);
                }
                catch (Exception failure)
                {
                    _failure = _failure ?? failure;
                    form.Close();
                }
            };
            timer.Start();
            return timer;
        }

        public static void WhenShown<T>(Action<T> answer) where T : Form
        {
            WhenShown(f => f is T, f => answer((T)f));
        }

        /// <summary>Whether the form is a message box (Mono's MessageBox.Show opens a form of its own type).</summary>
        public static bool IsMessageBox(Form form)
        {
            return form.GetType().Name.Contains("MessageBox");
        }

        /// <summary>Answers the next message box with this result, and keeps its text.</summary>
        public static Func<string> AnswerMessage(DialogResult result)
        {
            string text = null;
            WhenShown(IsMessageBox, f =>
            {
                text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f) + " " + f.Text;
                f.DialogResult = result;
            });
            return () => text;
        }
    }
}
