using System;
using System.Collections.Generic;
using VelbeVik.DataBases;

namespace PelraFen.DataBases
{
    public class PRGAnswerItem
    {
        public Dictionary<string, string> items;        
        public PRGAnswerItem(Dictionary<string, string> answers)
        {
            // This empty dictionary is replaced at once; items refers to the caller's dictionary,
            // which may be null.
            this.items = new Dictionary<string, string>();
            this.items = answers;
        }
    }

    public static class EdiabasApi
    {
        private static bool is64Bit;

        static EdiabasApi()
        {
            // Pointer size 8 means a 64-bit process.
            is64Bit = IntPtr.Size == 8;
        }
    }
}
