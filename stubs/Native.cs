// Layout-only stand-in for the native side (MFC windows, ATL's string and the station's own
// window classes), which cannot run here. It gives only the layout that the library's code reads.
using System.Runtime.InteropServices;

namespace FunctionProvider.Main
{
    public struct CWnd
    {
    }

    public struct FPCWnd
    {
    }

    public struct FPBKHInstCWnd
    {
    }

    public struct CBKHEntryWnd
    {
    }

    public struct CBKHRcpEntryWnd
    {
    }

    public struct CBKHRcpMenuWnd
    {
    }

    public struct CBKHSPEntryWnd
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct CBKHConfirmDlg
    {
        [FieldOffset(236)]
        public ATL.ReasonBuffer m_strReason;
    }

    public static class Module1
    {
        unsafe public static sbyte* GetString(ATL.ReasonBuffer* reason)
        {
            return reason->m_pszData;
        }
    }
}

namespace ATL
{
    public struct ReasonBuffer
    {
        unsafe public sbyte* m_pszData;
    }
}

public struct _OdtCheckInf
{
}
