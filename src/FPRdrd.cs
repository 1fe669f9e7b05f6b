/*
 * Gives one 16-byte area many views: typed numbers, value-with-status records, a pointer, and each
 * byte on its own through string0 to string15. It shares every member of FPPdpd at offset 0 and
 * adds the byte view.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPRdrd
    {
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

        /// <summary>
        /// Example: after float64 = 1.0 the bits are 0x3FF0000000000000; on a little-endian machine
        /// uint32 then reads 0 and string7 reads 0x3F.
        /// </summary>
        [FieldOffset(0)]
        public double float64;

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

        /// <summary>
        /// string0 through string15 each cover one byte at offsets 0 to 15, together spanning the
        /// widest members FPF32SR, FPALRM and FPIALM; assigning one leaves the other fifteen
        /// untouched.
        /// </summary>
        [FieldOffset(0)]
        public byte string0;

        [FieldOffset(1)]
        public byte string1;

        [FieldOffset(2)]
        public byte string2;

        [FieldOffset(3)]
        public byte string3;

        [FieldOffset(4)]
        public byte string4;

        [FieldOffset(5)]
        public byte string5;

        [FieldOffset(6)]
        public byte string6;

        [FieldOffset(7)]
        public byte string7;

        [FieldOffset(8)]
        public byte string8;

        [FieldOffset(9)]
        public byte string9;

        [FieldOffset(10)]
        public byte string10;

        [FieldOffset(11)]
        public byte string11;

        [FieldOffset(12)]
        public byte string12;

        [FieldOffset(13)]
        public byte string13;

        [FieldOffset(14)]
        public byte string14;

        [FieldOffset(15)]
        public byte string15;
    }
}
