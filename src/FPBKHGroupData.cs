/*
 * Owns one untyped unmanaged block freed with Marshal.FreeHGlobal and holds a window pointer it
 * only clears. ReleaseBkhGroupData suppresses runtime finalization, then runs Finalize, whose
 * nulling makes repeated calls free nothing twice.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHGroupData
    {
        public void ReleaseBkhGroupData()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_BKHGroupData != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_BKHGroupData);
                this.m_BKHGroupData = null;
            }

            this.m_CWnd = null;
        }

        unsafe void* m_BKHGroupData;

        unsafe CWnd* m_CWnd;
    }
}
