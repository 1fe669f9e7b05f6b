/*
 * Overlays a native result block: a header at 0, a 32-bit result at 12, then three character areas
 * whose widths follow only from the gaps between their offsets.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPBKHCWResult
    {
        [FieldOffset(0)]
        public FPNMHDR hdr;

        [FieldOffset(12)]
        public uint dwResult;

        /// <summary>
        /// Only the first byte is declared; szReason starts at 32, so 16 bytes lie here, and 128
        /// lie between szReason and szPassword.
        /// </summary>
        [FieldOffset(16)]
        public sbyte szUser;

        [FieldOffset(32)]
        public sbyte szReason;

        [FieldOffset(160)]
        public sbyte szPassword;
    }
}
