/*
 * Owns one untyped unmanaged block freed with Marshal.FreeHGlobal and a parent window pointer it
 * only clears. ReleaseBkhMenuWnd suppresses runtime finalization, then runs Finalize, whose
 * nulling stops a second free.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHMenuWnd
    {
        public void ReleaseBkhMenuWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_BKHMenuWnd != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_BKHMenuWnd);
                this.m_BKHMenuWnd = null;
            }

            this.m_pParentWnd = null;
        }

        unsafe void* m_BKHMenuWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
