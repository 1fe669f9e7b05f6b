/*
 * Fixes a native record's layout by explicit byte offsets: a pointer at 0, single bytes at 8 and
 * 9, 16-bit filler at 10 and a 32-bit value at 12.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPALRM
    {
        [FieldOffset(0)]
        public IntPtr alrmName;

        [FieldOffset(8)]
        public byte aofs;

        [FieldOffset(9)]
        public byte afls;

        [FieldOffset(10)]
        public ushort dummy;

        [FieldOffset(12)]
        public uint alrm;
    }
}
