/*
 * Checks how a workout row is read for the slot chosen by the static Program.ProgramIndex, and how
 * an exercise formats its pause.
 */
using Xunit;

namespace Bashgah.Tests
{
    public class WorkOutProgramTests
    {
        [Fact]
        public void A_row_of_the_program_pads_short_slots_and_marks_empty_ones()
        {
            Program.ProgramIndex = 1;
            // At index 1, a slot with no second entry reads "0-0-0", only the empty slot's code
            // becomes 0, and ExRepetion drops the part before the first dash.
            var program = new WorkOutProgram(11, 12, 13, 14, 15, new[] { "1-10-3", "2-12-4" }, new[] { "3-8-2" }, new string[0],
                new[] { "5-6-1", "6-7-2" }, new[] { "7" });
            Assert.Equal(new[] { "2-12-4", "0-0-0", "0-0-0", "6-7-2", "0-0-0" }, program.Program);
            Assert.Equal(new[] { "12-4", "0", "0", "7-2", "0" }, program.ExRepetion);
            Assert.Equal(new[] { 11, 12, 0, 14, 15 }, program.ExCode);
            // ExRepetion follows ProgramIndex: at index 0, "7" has no dash and is kept whole.
            Program.ProgramIndex = 0;
            Assert.Equal(new[] { "10-3", "8-2", "0", "6-1", "7" }, program.ExRepetion);
        }

        [Fact]
        public void An_exercise_in_the_control_shows_its_pause_and_repetitions()
        {
            // 95000 ms is 1 min 35 s, shown as "01:35"; 3600000 ms is shown as "60:00", so minutes
            // do not roll over into hours.
            var exercise = new ExInControl(0, "اسکات", 3, 95000, "squat.gif");
            Assert.Equal("01:35", exercise.strPause);
            Assert.Equal("3×1", exercise.strRepetition);
            Assert.Equal("60:00", exercise.Mills2MinSec(3600000));
        }
    }
}
