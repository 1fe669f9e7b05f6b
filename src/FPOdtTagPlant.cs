/*
 * Holds raw byte-string pointers for a tag name and a plant name.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPOdtTagPlant
    {
        unsafe public sbyte* TagName;

        unsafe public sbyte* PlantName;
    }
}
