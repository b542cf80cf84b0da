/*
 * Checks that each of PersonChapForm's two print buttons passes its pair of date pickers, the logo
 * path setting and the program title to its report. Both ranges must start today and end seven
 * days later. The viewer text must list date1, date2, Aks and Titr in that order, one per line, as
 * StiReport.Show joins the variables.
 */
using System;
using System.Windows.Forms;
using Bashgah.Properties;
using Telerik.WinControls.UI;
using Xunit;

namespace Bashgah.Tests
{
    public class ReportsTests
    {
        [Fact]
        public void Each_print_hands_its_date_range_logo_and_title_to_its_report()
        {
            var form = new PersonChapForm();
            form.Show();
            var ranges = new[] { new[] { "EndDate1", "endDate2", "button1" }, new[] { "startDate1", "startDate2", "button2" } };
            foreach (var range in ranges)
            {
                // The start is compared by date only but the end in full, so the end picker must
                // hold today plus seven days with no time of day.
                var from = Ui.Field<RadDateTimePicker>(form, range[0]).Value;
                var to = Ui.Field<RadDateTimePicker>(form, range[1]).Value;
                Assert.Equal(DateTime.Today, from.Date);
                Assert.Equal(DateTime.Today.AddDays(7), to);
                Ui.Click(form, range[2]);
                var viewer = Application.OpenForms["StiReportViewer"];
                Assert.Equal("date1: " + from + "\r\ndate2: " + to + "\r\nAks: " + Settings.Default.logoPath + "\r\nTitr: " + Resources.ProgramName,
                    viewer.Controls[0].Text);
                viewer.Close();
            }
            form.Close();
        }
    }
}
