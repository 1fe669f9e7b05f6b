/*
 * Collects one data item's descriptive fields as plain values: a name, two 16-bit Array fields,
 * paired type and size bytes, a unit string, a nested check record, display and access bytes,
 * 16-bit control, address and auxiliary words, and a signed error code. The UnsafeValueType
 * attribute marks it for the runtime's buffer-overrun checks.
 */
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [UnsafeValueType]
    public struct FPOdtItemInf
    {
        public string DataItemName;

        public ushort Array1;

        public ushort Array2;

        public byte DataType;

        public byte DataSize;

        public byte FcsdType;

        public byte FcsdSize;

        public string EngUnit;

        public _OdtCheckInf CheckInf;

        public byte Figure;

        public byte Format;

        public byte DispForm;

        public byte DecimalPoint;

        public byte XPosition;

        public byte YPosition;

        public byte IncDecMethod;

        public byte ManipulateValue;

        public byte AccessLevel;

        public byte DPType;

        public byte TrendGather;

        public byte TrendType;

        public byte DataConv;

        public byte TableNo;

        public ushort DataControl;

        public ushort Address1;

        public ushort Address2;

        public ushort AuxPtr1;

        public ushort AuxPtr2;

        public int Error;

        public byte dummy;
    }
}
