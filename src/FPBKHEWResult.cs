/*
 * Overlays a native result block: a header, three text areas of 10, 18 and 10 bytes judged by
 * their offset gaps, two element numbers, a 16-byte union, then two 16-bit fields.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPBKHEWResult
    {
        [FieldOffset(0)]
        public FPNMHDR hdr;

        [FieldOffset(12)]
        public sbyte szPlant;

        [FieldOffset(22)]
        public sbyte szTag;

        [FieldOffset(40)]
        public sbyte szItem;

        [FieldOffset(50)]
        public ushort wElmNo1;

        [FieldOffset(52)]
        public ushort wElmNo2;

        /// <summary>
        /// Bytes 54-55 stay unnamed so pdpd starts at 56, an 8-byte boundary.
        /// </summary>
        [FieldOffset(56)]
        public FPPdpd pdpd;

        [FieldOffset(72)]
        public ushort wPdType;

        [FieldOffset(74)]
        public ushort wAccessID;
    }
}
