/*
 * Holds two raw byte-string pointers; nothing here frees them.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPGRDBHDataInf
    {
        unsafe public sbyte* plantName;

        unsafe public sbyte* unitName;
    }
}
