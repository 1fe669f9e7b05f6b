/*
 * Tests drive the wrapper library against unmanaged memory that they build by hand with Marshal.
 * One test checks that the confirm-dialog wrapper reads its reason through an attached pointer and
 * stops once released. One fills every field of eleven wrappers and checks that repeated release
 * calls leave them all null. Others check how the data unions overlay one another, how
 * notification records are marshalled at fixed offsets, and how the resource ID constants follow
 * one another.
 */
using FunctionProvider.Main;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main;
using Xunit;

namespace FunctionProvider.Tests
{
    public class FunctionProviderTests
    {
        [Fact]
        unsafe public void GetReasonReadsTheAttachedDialogUntilItIsReleased()
        {
            FPBKHConfirmDlg dlg = new FPBKHConfirmDlg();
            // With no dialog attached, GetReason returns an empty string rather than failing.
            Assert.Equal(string.Empty, dlg.GetReason());

            IntPtr text = Marshal.StringToHGlobalAnsi("Pump 3 overload");
            // Only the reason pointer at its fixed offset is written; AllocHGlobal does not zero
            // memory, so the rest of the block holds whatever was there.
            CBKHConfirmDlg* native = (CBKHConfirmDlg*)Marshal.AllocHGlobal(sizeof(CBKHConfirmDlg));
            native->m_strReason.m_pszData = (sbyte*)text;
            dlg.m_pConfirmDlg = native;
            Assert.Equal("Pump 3 overload", dlg.GetReason());

            // Release must drop the dialog pointer, because GetReason goes back to returning an
            // empty string.
            dlg.ReleaseBkhConfirmDlg();
            Assert.Equal(string.Empty, dlg.GetReason());
            dlg.Dispose();
            Marshal.FreeHGlobal(text);
        }

        [Fact]
        unsafe public void ReleaseFreesWhatTheWrapperOwnsOnceAndDropsEveryField()
        {
            // Pointer fields whose names contain Parent, or that are named m_CWnd, all share this
            // one block, which the test frees itself at the end. The wrappers must therefore leave
            // it alone, while every other pointer field gets its own 16-byte block.
            IntPtr parent = Marshal.AllocHGlobal(8);
            FPBKHMenuWnd menu = new FPBKHMenuWnd();
            FPBKHRcpMenuWnd rcpMenu = new FPBKHRcpMenuWnd();
            FPBKHCreateDependMenuEntryWnd dependMenu = new FPBKHCreateDependMenuEntryWnd();
            FPBKHCreateRcpDependMenuEntryWnd rcpDependMenu = new FPBKHCreateRcpDependMenuEntryWnd();
            FPBKHCmdEntry cmdEntry = new FPBKHCmdEntry();
            FPBKHEntryWnd entryWnd = new FPBKHEntryWnd();
            FPBKHGroupData groupData = new FPBKHGroupData();
            FPBKHInst inst = new FPBKHInst();
            FPBKHRcpCmdEntry rcpCmdEntry = new FPBKHRcpCmdEntry();
            FPBKHRcpEntryWnd rcpEntryWnd = new FPBKHRcpEntryWnd();
            FPBKHSPEntryWnd spEntryWnd = new FPBKHSPEntryWnd();
            object[] wrappers = { menu, rcpMenu, dependMenu, rcpDependMenu, cmdEntry, entryWnd, groupData, inst, rcpCmdEntry, rcpEntryWnd, spEntryWnd };
            foreach (object wrapper in wrappers)
            {
                foreach (FieldInfo field in Fields(wrapper))
                {
                    if (field.FieldType.IsPointer)
                    {
                        bool callers = field.Name.Contains("Parent") || field.Name == "m_CWnd";
                        field.SetValue(wrapper, Pointer.Box((void*)(callers ? parent : Marshal.AllocHGlobal(16)), field.FieldType));
                    }
                    else if (field.FieldType == typeof(string[]))
                    {
                        // String array fields get a non-null value so that release has something
                        // to clear.
                        field.SetValue(wrapper, new[] { "label" });
                    }
                }
            }
            // These non-public fields link each menu-entry wrapper to the menu wrapper it holds,
            // so releasing the entry wrapper also reaches the menu.
            typeof(FPBKHCreateDependMenuEntryWnd).GetField("m_pMenuWnd", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dependMenu, menu);
            typeof(FPBKHCreateRcpDependMenuEntryWnd).GetField("m_pRcpMenuWnd", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(rcpDependMenu, rcpMenu);

            // The two menu windows are released through the menu-entry wrappers that hold them.
            Action[] releases =
            {
                dependMenu.ReleaseBkhCreateDependMenuEntryWnd, rcpDependMenu.ReleaseBkhCreateRcpDependMenuEntryWnd, cmdEntry.ReleaseBkhCmdEntry,
                entryWnd.ReleaseBkhEntryWnd, groupData.ReleaseBkhGroupData, inst.ReleaseBkhInst, rcpCmdEntry.ReleaseBkhRcpCmdEntry,
                rcpEntryWnd.ReleaseBkhRcpEntryWnd, spEntryWnd.ReleaseBkhSpEntryWnd,
            };
            foreach (Action release in releases)
            {
                // Each release runs twice; the second call works on fields that are already null
                // and must do nothing further.
                release();
                release();
            }

            foreach (object wrapper in wrappers)
            {
                foreach (FieldInfo field in Fields(wrapper))
                {
                    object value = field.GetValue(wrapper);
                    // Pointer fields must unbox to null and all other fields must be null; the
                    // message names the wrapper and field that failed.
                    Assert.True(field.FieldType.IsPointer ? Pointer.Unbox(value) == null : value == null, wrapper.GetType().Name + "." + field.Name);
                }
            }
            // Both menu wrappers were already cleared through their holders, so these calls run on
            // null fields.
            menu.ReleaseBkhMenuWnd();
            rcpMenu.ReleaseBkhRcpMenuWnd();
            Marshal.FreeHGlobal(parent);
        }

        [Fact]
        unsafe public void DataUnionsOverlayEveryViewOnSixteenBytes()
        {
            FPRdrd rd = new FPRdrd();
            rd.float32s.value = 12.5f;
            rd.float32s.status = 0x80000001u;
            // The sixteen bytes of rd are read as FPPdpd in one copy, so the two views must share
            // offsets.
            FPPdpd pd = *(FPPdpd*)&rd;

            // The first four bytes hold the float and the next four hold the status, read in
            // machine byte order.
            Assert.Equal(12.5f, BitConverter.ToSingle(new[] { rd.string0, rd.string1, rd.string2, rd.string3 }));
            Assert.Equal(0x80000001u, BitConverter.ToUInt32(new[] { rd.string4, rd.string5, rd.string6, rd.string7 }));
            Assert.Equal(12.5f, pd.float32);
            Assert.Equal(0x80000001u, pd.uint32s.status);
            Assert.Equal(16, sizeof(FPPdpd));
            Assert.Equal(16, sizeof(FPRdrd));
        }

        [Fact]
        unsafe public void NotificationResultReadsTheNativeBlock()
        {
            int size = Marshal.SizeOf<FPBKHEWResult>();
            IntPtr block = Marshal.AllocHGlobal(size);
            // Zeroing the block gives each copied name a terminating zero byte after its
            // characters.
            Marshal.Copy(new byte[size], 0, block, size);
            // The name, tag and item text go at offsets 12, 22 and 40, the element numbers at 50
            // and 52, the double at 56 and the type at 72. The assertions below expect the
            // struct's fields at exactly these positions.
            Marshal.Copy(Encoding.ASCII.GetBytes("PLANT01"), 0, block + 12, 7);
            Marshal.Copy(Encoding.ASCII.GetBytes("FIC100"), 0, block + 22, 6);
            Marshal.Copy(Encoding.ASCII.GetBytes("PV"), 0, block + 40, 2);
            Marshal.WriteInt16(block, 50, 3);
            Marshal.WriteInt16(block, 52, 4);
            Marshal.WriteInt64(block, 56, BitConverter.DoubleToInt64Bits(42.25));
            Marshal.WriteInt16(block, 72, (short)FPSystem.FP_FCDBF64);

            FPBKHEWResult result = Marshal.PtrToStructure<FPBKHEWResult>(block);
            Marshal.FreeHGlobal(block);

            // The string is read up to the first zero byte, which the zeroed block supplies.
            Assert.Equal("PLANT01", new string(&result.szPlant));
            Assert.Equal("FIC100", new string(&result.szTag));
            Assert.Equal("PV", new string(&result.szItem));
            Assert.Equal(3, result.wElmNo1);
            Assert.Equal(4, result.wElmNo2);
            Assert.Equal(42.25, result.pdpd.float64);
            Assert.Equal(FPSystem.FP_FCDBF64, result.wPdType);

            // The list-view key-down record is 1-byte packed: flags follow the key directly.
            int hdr = Marshal.SizeOf<FPNMHDR>();
            IntPtr key = Marshal.AllocHGlobal(hdr + 8);
            Marshal.Copy(new byte[hdr + 8], 0, key, hdr + 8);
            Marshal.WriteInt16(key, hdr, 0x2E);
            // The flags are written at hdr + 2, directly after the 2-byte key, which only matches
            // the struct under 1-byte packing.
            Marshal.WriteInt32(key, hdr + 2, 0x01000001);
            NMLVKEYDOWN keyDown = Marshal.PtrToStructure<NMLVKEYDOWN>(key);
            Marshal.FreeHGlobal(key);

            Assert.Equal(0x2E, keyDown.wVKey);
            Assert.Equal(0x01000001u, keyDown.flags);
        }

        [Fact]
        public void ResourceIdsChainFromTheEntryWindow()
        {
            // The IDs rise by one from 100 in the listed order; for example the menu window is 101
            // and the start ID is 107.
            Assert.Equal(100u, FPSystem.FP_RES_ID_ENTRYWND);
            Assert.Equal(
                new[] { 101u, 102u, 103u, 104u, 105u, 106u, 107u },
                new[] { FPSystem.FP_RES_ID_MENUWND, FPSystem.FP_RES_ID_RCPENTRYWND, FPSystem.FP_RES_ID_RCPMENUWND, FPSystem.FP_RES_ID_CONFIRMDLG, FPSystem.FP_RES_ID_SPENTRYWND, FPSystem.FP_RES_ID_SPMENUWND, FPSystem.FP_RES_ID_START });
        }

        private static FieldInfo[] Fields(object wrapper)
        {
            // Both public and non-public instance fields of the wrapper's own type are returned,
            // but private fields declared on a base class are not.
            return wrapper.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }
    }
}
