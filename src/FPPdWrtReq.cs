/*
 * Adds a 16-byte value union and a type byte to the plant, tag, item and element numbers.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPPdWrtReq
    {
        public string PlantName;

        public string TagName;

        public string ItemName;

        public ushort elmno1;

        public ushort elmno2;

        public FPPdpd pd;

        public byte type;
    }
}
