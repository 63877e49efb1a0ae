/*
 * A ListView that can stop the user from resizing chosen columns, keyed by a per-column flag
 * array. The list view's own WndProc cancels header notifications that begin a drag or divider
 * double-click on a locked column. A NativeWindow attached to the header after the control is
 * created hit-tests the mouse on cursor and double-click messages, so a locked column shows an
 * arrow instead of the resize cursor. Ctrl plus numpad Add, which resizes every column, is
 * swallowed while any column is locked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// ヘッダのリサイズを禁止する ListView
    /// </summary>
    public class ListViewLockColSize : ListViewClipboard
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ListViewLockColSize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The header window exists only once the list view handle is created, so the header is
        /// subclassed here rather than in the constructor.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            headerCtrl = new HeaderControl(this);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// Returns null while there are no columns; otherwise it creates or grows the flag array on
        /// demand so its length is at least Columns.Count, and the array is never shrunk. Example:
        /// with a stored array of 2 flags and 4 columns, a new array of 4 is built with the first
        /// two copied and the last two false.
        /// </summary>
        public bool[] ColumnSizeLock
        {
            get
            {
                bool[] buf = null;
                if (0 < this.Columns.Count)
                {
                    if (m_ColumnSizeLock == null)
                    {
                        buf = new bool[this.Columns.Count];
                        for (int listIdx = 0; listIdx < this.Columns.Count; listIdx++)
                        {
                            buf[listIdx] = false;
                        }
                        m_ColumnSizeLock = buf;
                    }
                    else if (m_ColumnSizeLock.GetLength(0) < this.Columns.Count)
                    {
                        buf = new bool[this.Columns.Count];
                        for (int listIdx = 0; listIdx < this.Columns.Count; listIdx++)
                        {
                            if (listIdx < m_ColumnSizeLock.GetLength(0))
                            {
                                buf[listIdx] = m_ColumnSizeLock[listIdx];
                            }
                            else
                            {
                                buf[listIdx] = false;
                            }
                        }
                        m_ColumnSizeLock = buf;
                    }
                    else
                    {
                        buf = m_ColumnSizeLock;
                    }
                }
                return buf;
            }
            set
            {
                // Reading through the getter sizes the array first; only the overlapping elements
                // are copied into the stored array, so extra values are ignored, a shorter value
                // leaves the remaining flags unchanged, and with no columns nothing is stored.
                bool[] bufColumnSizeLock = this.ColumnSizeLock;
                if (bufColumnSizeLock != null)
                {
                    for (int i = 0; i < bufColumnSizeLock.GetLength(0); i++)
                    {
                        if (value.GetLength(0) <= i)
                        {
                            break;
                        }
                        else
                        {
                            bufColumnSizeLock[i] = value[i];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True only when the flag array exists and at least one flag is set.
        /// </summary>
        public bool HasSizeLockedColumn
        {
            get
            {
                bool[] bufColumnSizeLock = this.ColumnSizeLock;
                return bufColumnSizeLock != null && bufColumnSizeLock.Any(b => b);
            }
        }
        #endregion

        /// <summary>
        /// Header notifications arrive at the list view as WM_NOTIFY, so the payload is read as
        /// NMHEADER to get the notification code and the column index.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            bool isRunParentWndProc = true;
            if (m.Msg == WM_NOTIFY)
            {
                NMHEADER nmhdr = (NMHEADER)Marshal.PtrToStructure(m.LParam, typeof(NMHEADER));
                switch (nmhdr.hdr.code)
                {
                    // Both the ANSI and Unicode forms of begin-track and divider double-click are
                    // checked, since the header may send either.
                    case HDN_BEGINTRACKW:
                    case HDN_DIVIDERDBLCLICKW:
                    case HDN_BEGINTRACKA:
                    case HDN_DIVIDERDBLCLICKA:
                        if (this.ColumnSizeLock[nmhdr.iItem] == true)
                        {
                            // A nonzero result cancels the drag or auto-fit, and skipping the base
                            // handler keeps the ListView from processing it.
                            m.Result = new IntPtr(1);
                            isRunParentWndProc = false;
                        }
                        break;
                }
            }
            if (isRunParentWndProc == true) base.WndProc(ref m);
        }

        /// <summary>
        /// Ctrl + による全列リサイズを禁止
        /// </summary>
        [Description("Ctrl + による全列リサイズを禁止")]

        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool isRunParentKeyDown = true;
            // Only numpad Add with Control alone matches; when no column is locked the keystroke
            // passes through and all columns can still be resized.
            if ((e.KeyCode == Keys.Add) && (e.Modifiers == Keys.Control) && this.HasSizeLockedColumn)
            {
                isRunParentKeyDown = false;
                e.Handled = true;
            }
            if (isRunParentKeyDown == true) base.OnKeyDown(e);
        }

        #region Members
        private const Int32 WM_NOTIFY = 0x4E;
        /// <summary>
        /// Notification codes count down from HDN_FIRST: -306, -326, -305 and -325 for the four
        /// constants below.
        /// </summary>
        private const Int32 HDN_FIRST = -300;
        private const Int32 HDN_BEGINTRACKA = HDN_FIRST - 6;
        private const Int32 HDN_BEGINTRACKW = HDN_FIRST - 26;
        private const Int32 HDN_DIVIDERDBLCLICKA = HDN_FIRST - 5;
        private const Int32 HDN_DIVIDERDBLCLICKW = HDN_FIRST - 25;
        private HeaderControl headerCtrl;
        /// <summary>
        /// Backing store for ColumnSizeLock; its length can exceed Columns.Count after columns are
        /// removed.
        /// </summary>
        private bool[] m_ColumnSizeLock;

        /// <summary>
        /// NMHeaderの共通部及び、構造体サイズ等を格納しているNMHDR
        /// </summary>
        private struct NMHDR
        {
            public IntPtr hwndFrom;
            public IntPtr idFrom;
            public Int32 code;
            public NMHDR(IntPtr _hwndFrom, IntPtr _idFrom, Int32 _code)
            {
                hwndFrom = _hwndFrom;
                idFrom = _idFrom;
                code = _code;
            }
        }

        /// <summary>
        /// ListViewのヘッダの通知情報を格納しているNMHeader
        /// </summary>
        private struct NMHEADER
        {
            public NMHDR hdr;
            /// <summary>
            /// Index of the header item the notification refers to, used directly to index
            /// ColumnSizeLock.
            /// </summary>
            public Int32 iItem;
            public Int32 iButton;
            public IntPtr pitem;
            public NMHEADER(NMHDR _hdr, Int32 _iItem, Int32 _iButton, IntPtr _pitem)
            {
                hdr = _hdr;
                iItem = _iItem;
                iButton = _iButton;
                pitem = _pitem;
            }
        }

        /// <summary>
        /// WM_MESSAGEでヘッダ関連のメッセージを受けるためのCustom NativeWindow
        /// </summary>
        private class HeaderControl : NativeWindow
        {
            [DllImport("User32.dll", EntryPoint = "SendMessage")]
            private static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, IntPtr wParam, IntPtr lParam);
            private const Int32 WM_LBUTTONDBLCLK = 0x0203;
            private const Int32 WM_SETCURSOR = 0x20;
            private const Int32 LVM_FIRST = 0x1000;
            private const Int32 LVM_GETHEADER = (LVM_FIRST + 31);
            private const Int32 HDM_FIRST = 0x1200;
            private const Int32 HDM_HITTEST = (HDM_FIRST + 6);
            private const Int32 HHT_NOWHERE = 0x0001;
            private const Int32 HHT_ONHEADER = 0x0002;
            private const Int32 HHT_ONDIVIDER = 0x0004;
            private const Int32 HHT_ONDIVOPEN = 0x0008;
            private const Int32 HHT_ONFILTER = 0x0010;
            private const Int32 HHT_ONFILTERBUTTON = 0x0020;
            private const Int32 HHT_ABOVE = 0x0100;
            private const Int32 HHT_BELOW = 0x0200;
            private const Int32 HHT_TORIGHT = 0x0400;
            private const Int32 HHT_TOLEFT = 0x0800;
            private const Int32 HHT_ONITEMSTATEICON = 0x1000;
            private const Int32 HHT_ONDROPDOWN = 0x2000;
            private const Int32 HHT_ONOVERFLOW = 0x4000;
            private ListViewLockColSize m_ParentListView;

            public HeaderControl(ListViewLockColSize listView)
            {
                this.m_ParentListView = listView;
                // LVM_GETHEADER returns the header control handle; AssignHandle then routes that
                // window's messages through WndProc below.
                IntPtr handle = SendMessage(this.m_ParentListView.Handle, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
                this.AssignHandle(handle);
            }

            protected override void WndProc(ref Message m)
            {
                bool isRunParentWndProc = true;
                // WM_SETCURSOR decides which cursor shows over a divider and WM_LBUTTONDBLCLK
                // triggers auto-fit, so both are checked against the column under the mouse.
                if ((m.Msg == WM_SETCURSOR) || (m.Msg == WM_LBUTTONDBLCLK))
                {
                    HDHITTESTINFO info = new HDHITTESTINFO();

                    // The screen mouse position is converted to the list view's client coordinates
                    // before the hit test.
                    info.pt = this.m_ParentListView.PointToClient(Control.MousePosition);
                    info.flags = (HHT_ONHEADER | HHT_ONDIVIDER | HHT_ONDIVOPEN);
                    // The structure is copied to unmanaged memory for SendMessage and freed right
                    // after, since SendMessage returns only after the header has handled the
                    // message.
                    IntPtr buf = Marshal.AllocHGlobal(Marshal.SizeOf(info));
                    Marshal.StructureToPtr(info, buf, false);
                    //指定の構造体のポインタでHDM_HITTESTメッセージを送信
                    int index = (int)SendMessage(m.HWnd, HDM_HITTEST, IntPtr.Zero, buf);
                    Marshal.FreeHGlobal(buf);
                    // Any hit inside a locked column's range blocks the message, not only a hit on
                    // its divider; an index outside 0 to Columns.Count - 1 falls through to the
                    // default handling.
                    if ((0 <= index) && (index < this.m_ParentListView.Columns.Count) && this.m_ParentListView.ColumnSizeLock[index])
                    {
                        m.Result = new IntPtr(1);
                        isRunParentWndProc = false;
                        // Setting the arrow cursor and returning nonzero stops the header from
                        // showing its resize cursor.
                        Cursor.Current = Cursors.Arrow;
                    }
                }
                if (isRunParentWndProc == true) base.WndProc(ref m);
            }

            /// <summary>
            /// HDHITTESTで受け渡しに利用する構造体
            /// </summary>
            private struct HDHITTESTINFO
            {
                public Point pt;
                public Int32 flags;
                public Int32 iItem;
                public HDHITTESTINFO(Point _pt, Int32 _flags, Int32 _iItem)
                {
                    pt = _pt;
                    flags = _flags;
                    iItem = _iItem;
                }
            }
        }
        #endregion

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
