using System;

namespace Nevron.Interop.Win32
{
	#region Enumerations

	public partial class NWin32
	{
		//##################################################################
		/// <summary>
		/// Notification codes carried in NMHDR.control_nm_msg.
		/// </summary>
		public enum NM : int
		{
		}
		//##################################################################
		/// <summary>
		/// Custom-draw stages (NMCUSTOMDRAW.dwDrawStage).
		/// </summary>
		[Flags]
		public enum CDDS : uint
		{
		}
		//##################################################################
		/// <summary>
		/// Custom-draw item states (NMCUSTOMDRAW.uItemState).
		/// </summary>
		[Flags]
		public enum CDIS : uint
		{
		}
		//##################################################################
		/// <summary>
		/// A COLORREF value (NMTVCUSTOMDRAW and NMLVCUSTOMDRAW text colors).
		/// </summary>
		public enum CLR : uint
		{
		}
		//##################################################################
		/// <summary>
		/// Which TV_ITEM fields are valid (TV_ITEM.mask).
		/// </summary>
		[Flags]
		public enum TVIF : uint
		{
		}
		//##################################################################
		/// <summary>
		/// Tree item state bits (TV_ITEM.state and stateMask).
		/// </summary>
		[Flags]
		public enum TVI : uint
		{
		}
		//##################################################################
		/// <summary>
		/// Extended tree item state bits (TV_ITEM.stateEx).
		/// </summary>
		[Flags]
		public enum TVIS : uint
		{
		}
		//##################################################################
		/// <summary>
		/// Which SCROLLINFO fields are valid (SCROLLINFO.fMask).
		/// </summary>
		[Flags]
		public enum SIF : uint
		{
		}
		//##################################################################
	}

	#endregion
}
