/*
 * Holds a window handle, a 32-bit id and a 32-bit code in default sequential order.
 */
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPNMHDR
    {
        public IntPtr hwndFrom;

        public uint idFrom;

        public uint code;
    }
}
