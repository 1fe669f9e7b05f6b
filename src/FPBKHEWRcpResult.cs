/*
 * Overlays a native result block at fixed offsets: header, entry type and flags, two 16-bit
 * numbers, five fixed-width text areas, element numbers, a 16-byte value union, then two 16-bit
 * fields.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPBKHEWRcpResult
    {
        [FieldOffset(0)]
        public FPNMHDR hdr;

        [FieldOffset(12)]
        public uint dwEntryType;

        [FieldOffset(16)]
        public uint u32Flags;

        [FieldOffset(20)]
        public ushort wGroupNo;

        [FieldOffset(22)]
        public ushort wRecoNo;

        /// <summary>
        /// Each sz field declares only its first byte; the offset gaps give 10, 18, 10, 18 and 10
        /// bytes for szComblock through szItem.
        /// </summary>
        [FieldOffset(24)]
        public sbyte szComblock;

        [FieldOffset(34)]
        public sbyte szBatchID;

        [FieldOffset(52)]
        public sbyte szPlant;

        [FieldOffset(62)]
        public sbyte szTag;

        [FieldOffset(80)]
        public sbyte szItem;

        [FieldOffset(90)]
        public ushort wElmNo1;

        [FieldOffset(92)]
        public ushort wElmNo2;

        /// <summary>
        /// Fills bytes 94-95 so rdrd starts at 96, an 8-byte boundary.
        /// </summary>
        [FieldOffset(94)]
        public ushort dummy;

        [FieldOffset(96)]
        public FPRdrd rdrd;

        [FieldOffset(112)]
        public ushort wPdType;

        [FieldOffset(114)]
        public ushort wAccessID;
    }
}
