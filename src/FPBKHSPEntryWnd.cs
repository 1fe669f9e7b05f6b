/*
 * Owns one unmanaged block freed with Marshal.FreeHGlobal and a parent window pointer it only
 * clears. ReleaseBkhSpEntryWnd suppresses runtime finalization and runs Finalize; nulling after
 * the free makes a second release skip it.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHSPEntryWnd
    {
        public void ReleaseBkhSpEntryWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_BKHSPEntryWnd != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_BKHSPEntryWnd);
                this.m_BKHSPEntryWnd = null;
            }

            this.m_pParentWnd = null;
        }

        unsafe CBKHSPEntryWnd* m_BKHSPEntryWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
