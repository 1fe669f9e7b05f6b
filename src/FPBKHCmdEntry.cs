/*
 * Holds a parent window pointer; ReleaseBkhCmdEntry tells the runtime not to finalize the object,
 * then clears that pointer without freeing it.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHCmdEntry
    {
        public void ReleaseBkhCmdEntry()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            this.m_pParentWnd = null;
        }

        unsafe CWnd* m_pParentWnd;
    }
}
