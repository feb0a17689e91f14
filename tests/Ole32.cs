using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Tests
{
    /// <summary>
    /// Reads the record of the COM stand-in (stubs/ole32): a line "CLSID IID slot" a call.
    /// </summary>
    static class Ole32
    {
        [DllImport("ole32.dll")]
        static extern IntPtr ole32_record();

        static string Record()
        {
            return Marshal.PtrToStringAnsi(ole32_record());
        }

        /// <summary>
        /// The calls that the action made, as "CLSID IID slot".
        /// </summary>
        public static string[] Lines(Action action)
        {
            int before = Record().Length;
            action();
            return Record().Substring(before).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The calls that the action made, as "IID slot".
        /// </summary>
        public static string[] Calls(Action action)
        {
            return Lines(action).Select(line => line.Substring(37)).ToArray();
        }

        /// <summary>
        /// The expected calls: slots first to last of one interface.
        /// </summary>
        public static string[] Slots(string iid, int first, int last)
        {
            return Enumerable.Range(first, last - first + 1).Select(slot => iid + " " + slot).ToArray();
        }
    }
}
