using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;

namespace Nevron.Interop.Win32
{
	#region Structures

	public partial class NWin32
	{
		//##################################################################
		public sealed class MOUSEHOOKSTRUCT
		{
			#region Instance Fields

			/// <summary>
			/// Fields follow the native layout in order, so reordering or retyping them changes
			/// what is read from the hook data.
			/// </summary>
			public POINT pt;
			public int hWnd;
			public int wHitTestCode;
			public int dwExtraInfo;

			#endregion
		}
		//##################################################################
		public sealed class NCCALCSIZE_PARAMS
		{
			#region Instance Fields

			/// <summary>
			/// The three rectangles must stay adjacent and in this order, because they stand in for
			/// the native fixed array of three rectangles.
			/// </summary>
			public RECT rgrc0; /* new coordinates of standard window */
			public RECT rgrc1; /* old coordinates of standard window */
			public RECT rgrc2; /* old coordinates of client window */

			/// <summary>
			/// This is a native pointer to a separate window-position structure, not an inline
			/// field of this class.
			/// </summary>
			public IntPtr lppos;   /* the pos that resulted from the SetWindowPos */

			#endregion
		}
		//##################################################################
		public sealed class WINDOWPOS
		{
			#region Instance Fields

			/// <summary>
			/// Handles are IntPtr so they keep pointer width on both 32-bit and 64-bit processes.
			/// </summary>
			public IntPtr hWnd;         /* window handle */
			public IntPtr hWndInsertAfter; /* placement-order handle */
			public int x;            /* horizontal position */
			public int y;            /* vertical position */
			public int cx;           /* width */
			public int cy;           /* height */
			public int flags;        /* window-positioning options */

			#endregion
		}
		//##################################################################
		public sealed class STYLESTRUCT
		{
			#region Instance Fields

			public int styleOld;
			public int styleNew;

			#endregion
		}
		//##################################################################
		public sealed class NMHDR
		{
			#region Instance Fields

			public IntPtr hwndFrom;
			public IntPtr idFrom;
			/// <summary>
			/// The notification code sits after the sender handle and id, so every notification
			/// header shares this prefix layout.
			/// </summary>
			public NWin32.NM control_nm_msg;

			#endregion
		}
		//##################################################################
		public sealed class NMCUSTOMDRAW
		{
			#region Instance Fields

			/// <summary>
			/// The header comes first so that a notification pointer can be read either as NMHDR or
			/// as this larger structure.
			/// </summary>
			public NMHDR hdr;
			public NWin32.CDDS dwDrawStage;
			public IntPtr hdc;
			public RECT rc;
			/// <summary>
			/// Pointer-sized so item identifiers are not truncated in 64-bit processes.
			/// </summary>
			public IntPtr dwItemSpec;  /* this is control specific, but it's how to specify an item.  valid only with CDDS_ITEM bit set */
			public NWin32.CDIS uItemState;
			public IntPtr lItemlParam;

			#endregion
		}
		//##################################################################
		public sealed class CWPSTRUCT
		{
			#region Instance Fields

			/// <summary>
			/// The order here is lparam, wparam, message, hwnd, matching the hook structure rather
			/// than the usual message parameter order.
			/// </summary>
			public IntPtr lparam;
			public IntPtr wparam;
			public int message;
			public IntPtr hwnd;

			#endregion
		}
		//##################################################################
		public sealed class MSLLHOOKSTRUCT
		{
			#region Instance Fields

			public POINT pt;
			public int mouseData;
			public int flags;
			public int time;
			public IntPtr dwExtraInfo;

			#endregion
		}
		//------------------------------------------------------------------
		public sealed class NMTVCUSTOMDRAW
		{
			#region Instance Fields

			/// <summary>
			/// The custom-draw block is embedded first, so the tree and list views extend the
			/// common custom-draw data.
			/// </summary>
			public NWin32.NMCUSTOMDRAW nmcd;
			public NWin32.CLR       clrText;
			public NWin32.CLR       clrTextBk;
			public int iLevel;

			#endregion
		}
		//------------------------------------------------------------------
		public sealed class NMLVCUSTOMDRAW
		{
			#region Instance Fields

			public NWin32.NMCUSTOMDRAW nmcd;
			public NWin32.CLR       clrText;
			public NWin32.CLR       clrTextBk;

			#endregion
		}
		//##################################################################
		public sealed class TV_ITEM
		{
			#region Instance Fields

			//UINT
			public NWin32.TVIF mask;
			public IntPtr hItem;
			public TVI state;
			public TVI stateMask;
			public IntPtr pszText;
			public int    cchTextMax;
			public int    iImage;
			public int    iSelectedImage;
			public int    cChildren;
			public int    lParam;
			public int    iIntegral;
			public TVIS stateEx;

			#endregion
		}
		//##################################################################
		public sealed class SCROLLINFO
		{
			#region Instance Fields

			/// <summary>
			/// Callers set this to the structure size before a query, because the OS checks it to
			/// decide which layout it was given.
			/// </summary>
			public int cbSize;
			public SIF fMask;
			public int nMin;
			public int nMax;
			public int nPage;
			public int nPos;
			public int nTrackPos;

			#endregion
		}
		//##################################################################
		[SuppressUnmanagedCodeSecurity]
		public sealed class RECT
		{
			#region Instance Fields

			/// <summary>
			/// Gets or sets the x-coordinate of the upper-left corner of the rectangle.
			/// </summary>
			public int left;

			/// <summary>
			/// Gets or sets the y-coordinate of the upper-left corner of the rectangle.
			/// </summary>
			public int top;

			/// <summary>
			/// Gets or sets the x-coordinate of the lower-right corner of the rectangle.
			/// </summary>
			public int right;

			/// <summary>
			/// Gets or sets the y-coordinate of the lower-right corner of the rectangle.
			/// </summary>
			public int bottom;

			#endregion
		}
		//------------------------------------------------------------------
		public sealed class SIZE
		{
			#region Instance Fields

			/// <summary>
			/// Gets or sets the width.
			/// </summary>
			public int cx;

			/// <summary>
			/// Gets or sets the height.
			/// </summary>
			public int cy;

			#endregion
		}
		//------------------------------------------------------------------
		public sealed class POINT
		{
			#region Instance Fields

			/// <summary>
			/// Gets or sets the x-coordinate of the point.
			/// </summary>
			public int x;

			/// <summary>
			/// Gets or sets the y-coordinate of the point.
			/// </summary>
			public int y;

			#endregion
		}
		//------------------------------------------------------------------
		public sealed class SCROLLBARINFO
		{
			#region Instance Fields

			public int cbSize;
			public NWin32.RECT rcScrollBar;
			public int dxyLineButton;
			public int xyThumbTop;
			public int xyThumbBottom;
			public int reserved;
			/// <summary>
			/// Marshaled inline as exactly six integers; an array of another length does not match
			/// the native size.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=6)]
			public int[] rgstate;

			#endregion
		}
		//##################################################################
	}

	#endregion
}
