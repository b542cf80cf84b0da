/*
 * ExInControl holds one exercise with its repetition count and pause in milliseconds. Its
 * constructor also builds the display strings for both values. GUITHREADINFO is a
 * sequential-layout struct marked Obsolete, so any use of it raises a compiler warning.
 */
using System;
using System.Runtime.InteropServices;

namespace Bashgah
{
    [StructLayout(LayoutKind.Sequential)]
    [Obsolete("Obsolete")]
    public struct GUITHREADINFO
    {
        public uint cbSize;
        public uint flags;
    }
    public class ExInControl
    {
        public byte index;
        public int repet, pause;
        public string ExPath, strPause, strRepetition, ExName;

        public ExInControl(byte index, string ExName, int repet, int pause, string ExPath)
        {
            this.index = index;
            this.ExName = ExName;
            this.repet = repet;
            this.pause = pause;
            this.ExPath = ExPath;
            this.strPause = Mills2MinSec(pause);
            // Shows the count followed by "×1", for example "12×1".
            this.strRepetition = repet + "×1";
        }

        /// <summary>
        /// Uses integer division, so leftover milliseconds are dropped and minutes are not capped.
        /// For example, 125000 gives "02:05" and 3600000 gives "60:00".
        /// </summary>
        public string Mills2MinSec(int millSec)
        {
            int min = millSec / 1000 / 60;
            int sec = millSec / 1000 % 60;

            return (min < 10 ? "0" : "") + min + ":" + (sec < 10 ? "0" : "") + sec;
        }
    }
}
