/*
 * Puts every member at offset 0, so all share the same bytes and the struct is as large as its
 * widest member; writing one member changes what every other reads.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPPdpd
    {
        /// <summary>
        /// Example: storing sint16 = -1 leaves bytes FF FF, so uint16 then reads 65535.
        /// </summary>
        [FieldOffset(0)]
        public short sint16;

        [FieldOffset(0)]
        public ushort uint16;

        [FieldOffset(0)]
        public int sint32;

        [FieldOffset(0)]
        public uint uint32;

        [FieldOffset(0)]
        public float float32;

        [FieldOffset(0)]
        public double float64;

        /// <summary>
        /// Holds a pointer in these same bytes; nothing here owns or frees its target.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr pstring;

        [FieldOffset(0)]
        public FPI16S sint16s;

        [FieldOffset(0)]
        public FPU16S uint16s;

        [FieldOffset(0)]
        public FPI32S sint32s;

        [FieldOffset(0)]
        public FPU32S uint32s;

        [FieldOffset(0)]
        public FPF32S float32s;

        [FieldOffset(0)]
        public FPF64S float64s;

        [FieldOffset(0)]
        public FPF32SR float32sr;

        [FieldOffset(0)]
        public FPTCS counts;

        [FieldOffset(0)]
        public FPALRM alrm;

        [FieldOffset(0)]
        public FPIALM ialm;
    }
}
