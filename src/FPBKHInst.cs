using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHInst
    {
        public void Dispose()
        {
            // The this-check is always true inside an instance method, so this call always
            // suppresses the finalizer and then releases.
            bool flag = this != null;
            if (flag)
            {
                GC.SuppressFinalize(this);
                this.Finalize();
            }
        }

        /// <summary>
        /// Does the same work as Dispose.
        /// </summary>
        public void ReleaseBkhInst()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe CWnd* m_pParentWnd;

        unsafe FPBKHInstCWnd* m_pInstCWnd;

        /// <summary>
        /// The plant, tag and item fields are raw native character pointers, so their storage lives
        /// outside the managed heap.
        /// </summary>
        unsafe sbyte* m_lpszPlant;

        unsafe sbyte* m_lpszTag;

        unsafe sbyte* m_lpszItem;
    }
}
