/*
 * Overlays a native result block: a header at 0, then text starting at 12 whose length isn't fixed
 * here.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPBKHSPEWResult
    {
        [FieldOffset(0)]
        public FPNMHDR hdr;

        [FieldOffset(12)]
        public sbyte szResult;
    }
}
