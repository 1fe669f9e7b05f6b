/*
 * Wraps a single raw byte-string pointer; nothing here frees it.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPOdtNames
    {
        unsafe public sbyte* Name;
    }
}
