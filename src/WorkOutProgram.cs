/*
 * WorkOutProgram holds up to five exercises, each given as an exercise code plus an array of
 * program entries. The constructor also keeps, for every entry, the text after its first hyphen as
 * that entry's repetition. Program and ExRepetion pick one entry per exercise at the shared index
 * Bashgah.Program.ProgramIndex, and put fixed placeholders in slots whose array is too short.
 * Profile only carries one person's details and body measures together.
 */
using Bashgah;
using System;
using System.Windows.Forms;

namespace Bashgah
{
    public class WorkOutProgram
    {
        /// <summary>
        /// Exercise codes, entry arrays and derived repetition arrays, in five parallel slots
        /// numbered first to fifth.
        /// </summary>
        public int FirstExCode, SecondExCode, ThirdExCode, FourthExCode, FifthExCode;
        public string[] FirstEx, SecondEx, ThirdEx, FourthEx, FifthEx;
        public string[] FirstExRepetion, SecondExRepetion, ThirdExRepetion, FourthExRepetion, FifthExRepetion;

        /// <summary>
        /// None of the five arrays may be null, because each one's Length is read below.
        /// </summary>
        public WorkOutProgram(int FirstExCode, int SecondExCode, int ThirdExCode, int FourthExCode, int FifthExCode, string[] FirstEx, string[] SecondEx, string[] ThirdEx, string[] FourthEx, string[] FifthEx)
        {
            this.FirstExCode = FirstExCode;
            // A code from the second to the fifth slot becomes 0 when its array is empty, while
            // FirstExCode is kept as given.
            this.SecondExCode = SecondEx.Length > 0 ? SecondExCode : 0;
            this.ThirdExCode = ThirdEx.Length > 0 ? ThirdExCode : 0;
            this.FourthExCode = FourthEx.Length > 0 ? FourthExCode : 0;
            this.FifthExCode = FifthEx.Length > 0 ? FifthExCode : 0;
            this.FirstEx = FirstEx; this.SecondEx = SecondEx; this.ThirdEx = ThirdEx; this.FourthEx = FourthEx; this.FifthEx = FifthEx;
            this.FirstExRepetion = new string[FirstEx.Length]; this.SecondExRepetion = new string[SecondEx.Length]; this.ThirdExRepetion = new string[ThirdEx.Length]; this.FourthExRepetion = new string[FourthEx.Length]; this.FifthExRepetion = new string[FifthEx.Length];
            // Each entry keeps the text after its first '-'. For "12-3-45", IndexOf gives 2, so
            // Substring(3, 4) yields "3-45". An entry with no '-' gives IndexOf -1, so
            // Substring(0, Length) keeps the whole string.
            for (int i = 0; i < FirstEx.Length; i++)
                this.FirstExRepetion[i] = FirstEx[i].Substring(FirstEx[i].IndexOf('-', 0) + 1, FirstEx[i].Length - FirstEx[i].IndexOf('-', 0) - 1);
            for (int i = 0; i < SecondEx.Length; i++)
                this.SecondExRepetion[i] = SecondEx[i].Substring(SecondEx[i].IndexOf('-', 0) + 1, SecondEx[i].Length - SecondEx[i].IndexOf('-', 0) - 1);
            for (int i = 0; i < ThirdEx.Length; i++)
                this.ThirdExRepetion[i] = ThirdEx[i].Substring(ThirdEx[i].IndexOf('-', 0) + 1, ThirdEx[i].Length - ThirdEx[i].IndexOf('-', 0) - 1);
            for (int i = 0; i < FourthEx.Length; i++)
                this.FourthExRepetion[i] = FourthEx[i].Substring(FourthEx[i].IndexOf('-', 0) + 1, FourthEx[i].Length - FourthEx[i].IndexOf('-', 0) - 1);
            for (int i = 0; i < FifthEx.Length; i++)
                this.FifthExRepetion[i] = FifthEx[i].Substring(FifthEx[i].IndexOf('-', 0) + 1, FifthEx[i].Length - FifthEx[i].IndexOf('-', 0) - 1);
        }
        public string[] Program
        {
            get
            {
                // FirstEx is indexed directly, so ProgramIndex must be below its length or this
                // throws. Shorter arrays in the other slots give "0-0-0" instead. The index is
                // read again on every access.
                return new string[] { FirstEx[Bashgah.Program.ProgramIndex], SecondEx.Length <= Bashgah.Program.ProgramIndex ? "0-0-0" : SecondEx[Bashgah.Program.ProgramIndex], ThirdEx.Length <= Bashgah.Program.ProgramIndex ? "0-0-0" : ThirdEx[Bashgah.Program.ProgramIndex], FourthEx.Length <= Bashgah.Program.ProgramIndex ? "0-0-0" : FourthEx[Bashgah.Program.ProgramIndex], FifthEx.Length <= Bashgah.Program.ProgramIndex ? "0-0-0" : FifthEx[Bashgah.Program.ProgramIndex] };
            }
        }
        public int[] ExCode
        {
            get
            {
                // Codes come out in the fixed first-to-fifth order, with 0 in any slot that was
                // reset in the constructor.
                return new int[] { FirstExCode, SecondExCode, ThirdExCode, FourthExCode, FifthExCode };
            }
        }
        public string[] ExRepetion
        {
            get
            {
                // Follows the same rule as Program, but pads short slots with "0". FirstExRepetion
                // still needs ProgramIndex within its length.
                return new string[] { FirstExRepetion[Bashgah.Program.ProgramIndex], SecondExRepetion.Length <= Bashgah.Program.ProgramIndex ? "0" : SecondExRepetion[Bashgah.Program.ProgramIndex], ThirdExRepetion.Length <= Bashgah.Program.ProgramIndex ? "0" : ThirdExRepetion[Bashgah.Program.ProgramIndex], FourthExRepetion.Length <= Bashgah.Program.ProgramIndex ? "0" : FourthExRepetion[Bashgah.Program.ProgramIndex], FifthExRepetion.Length <= Bashgah.Program.ProgramIndex ? "0" : FifthExRepetion[Bashgah.Program.ProgramIndex] };
            }
        }
    }
    public class Profile
    {
        public int PersonID;
        public string firstName, lastName, fatherName, codeMeli, mobile1, mobile2, tel1, tel2;
        public byte[] personImg;
        public byte age;
        public double weight, height, FM;
        public bool isMale;

        /// <summary>
        /// The image array is stored as the same reference, so later changes to the caller's array
        /// show through personImg.
        /// </summary>
        public Profile(int PersonID, string firstName, string lastName, string fatherName, string codeMeli, string mobile1, string mobile2, string tel1, string tel2, byte[] personimg, byte age, double weight, double height, double FM, bool isMale)
        {
            this.PersonID = PersonID;
            this.firstName = firstName;
            this.lastName = lastName;
            this.fatherName = fatherName;
            this.codeMeli = codeMeli;
            this.mobile1 = mobile1;
            this.mobile2 = mobile2;
            this.tel1 = tel1;
            this.tel2 = tel2;
            this.personImg = personimg;
            this.age = age;
            this.weight = weight;
            this.height = height;
            this.FM = FM;
            this.isMale = isMale;
        }
    }
}
