/*
 * Owns one unmanaged block freed with Marshal.FreeHGlobal and holds a parent window pointer it
 * only clears. ReleaseBkhEntryWnd suppresses runtime finalization and runs Finalize; because
 * Finalize nulls the block after freeing, a second release skips the free.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHEntryWnd
    {
        public void ReleaseBkhEntryWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_BKHEntryWnd != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_BKHEntryWnd);
                this.m_BKHEntryWnd = null;
            }

            this.m_pParentWnd = null;
        }

        unsafe CBKHEntryWnd* m_BKHEntryWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
