/*
 * Bundles plant, tag and item strings, two element numbers, a 16-byte value union and two 16-bit
 * fields.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPBKHWReq
    {
        public string lpszPlant;

        public string lpszTag;

        public string lpszItem;

        public ushort wElmNo1;

        public ushort wElmNo2;

        public FPPdpd pPdpd;

        public ushort wPdType;

        public ushort wAccessID;
    }
}
