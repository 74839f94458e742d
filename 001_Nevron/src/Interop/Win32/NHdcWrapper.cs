using System;
using System.Security;
using System.Security.Permissions;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Nevron.Interop.Win32
{
	#region NHdcWrapper
	/// <summary>
	/// This class is a wraper around the device context.
	/// </summary>
	public class NHdcWrapper : IDisposable
	{
		#region Constructors

		public NHdcWrapper(Graphics g, bool useTransfrom)
		{
			if(useTransfrom)
			{
				// The container isolates every change made below, so the caller's graphics
				// settings come back on dispose.
				GraphicsContainer cnt = g.BeginContainer();

				Matrix transform = g.Transform;

				GraphicsState savedState = g.Save();
				// Only the local copy is reset; assigning it back leaves an identity transform, so
				// legacy drawing works in device coordinates.
				transform.Reset();
				g.Transform = transform;
				
				m_Graphics = g;
				m_Cnt = cnt;
				m_State = savedState;

				m_Hdc = g.GetHdc();
			}
			else
			{
				m_Graphics = g;

				m_Hdc = g.GetHdc();
			}
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Gets the device context handle taken from the graphics in the constructor.
		/// </summary>
		public IntPtr GetHdc()
		{
			return m_Hdc;
		}

		public void Dispose()
		{
			// A container exists only when the transform was reset; in that case the saved state
			// is restored before the container is ended.
			if(m_Cnt != null)
			{
				// Restorse the graphics state
				m_Graphics.Restore(m_State);

				m_Graphics.EndContainer(m_Cnt);
			}

			m_Graphics.ReleaseHdc(m_Hdc);
		}

		#endregion

		#region Fields

		private Graphics m_Graphics;
		private GraphicsContainer m_Cnt;
		private GraphicsState m_State;
		private IntPtr m_Hdc;

		#endregion
	}
	#endregion
}
