/*
 * Owns four unmanaged blocks, a window block and three byte strings, each freed with
 * Marshal.FreeHGlobal, and holds a parent window pointer it only clears. Dispose and
 * ReleaseBkhInst both suppress runtime finalization and run Finalize.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHInst
    {
        public void Dispose()
        {
            if (this != null)
            {
                GC.SuppressFinalize(this);
                this.Finalize();
            }
        }

        public void ReleaseBkhInst()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            // Each block is checked, freed and nulled on its own, so a null one is skipped and a
            // repeated call frees nothing twice.
            if (this.m_pInstCWnd != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_pInstCWnd);
                this.m_pInstCWnd = null;
            }

            if (this.m_lpszPlant != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_lpszPlant);
                this.m_lpszPlant = null;
            }

            if (this.m_lpszTag != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_lpszTag);
                this.m_lpszTag = null;
            }

            if (this.m_lpszItem != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_lpszItem);
                this.m_lpszItem = null;
            }

            this.m_pParentWnd = null;
        }

        unsafe CWnd* m_pParentWnd;

        unsafe FPBKHInstCWnd* m_pInstCWnd;

        /// <summary>
        /// These strings must come from Marshal.AllocHGlobal or a StringToHGlobal call, since
        /// Finalize frees them with FreeHGlobal.
        /// </summary>
        unsafe sbyte* m_lpszPlant;

        unsafe sbyte* m_lpszTag;

        unsafe sbyte* m_lpszItem;
    }
}
