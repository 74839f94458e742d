// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Interop.Win32 that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Interop.Win32
{
    public partial class NGdi32
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NGdi32() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void DrawRectangle(global::System.IntPtr p0, global::System.Drawing.Color p1, global::System.Drawing.Rectangle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.IntPtr GetNativeDC(global::System.Windows.Forms.Message p0, global::System.IntPtr p1) { return default(global::System.IntPtr); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsFontTrueType(global::System.Drawing.Font p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsFontTrueType(global::System.Drawing.Font p0, global::System.IntPtr p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInRegion(global::System.IntPtr p0, global::System.Drawing.Point p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool SetPixelFormat(global::System.IntPtr p0, int p1, ref global::Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR p2) { return default(bool); }
        public partial class BITMAP
        {
        }
        public partial class BITMAPINFO
        {
        }
        public partial class BITMAPINFOHEADER
        {
        }
        public partial class DEVMODE
        {
        }
        public partial class GLYPHMETRICSFLOAT
        {
        }
        public partial class KERNINGPAIR
        {
        }
        public partial class LOGBRUSH
        {
        }
        public partial class LOGFONT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public LOGFONT() { }
        }
        public partial class PIXELFORMATDESCRIPTOR
        {
        }
        public partial class POINTFLOAT
        {
        }
        public partial class TEXTMETRIC
        {
        }
        public partial class XFORM
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Interop.Win32.NGdi32.XFORM FromMatrix(global::System.Drawing.Drawing2D.Matrix p0) { return default(global::Nevron.Interop.Win32.NGdi32.XFORM); }
            [MethodImpl(MethodImplOptions.NoInlining)] static XFORM() { }
        }
    }
    public partial class NUser32
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NUser32() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void BringToFront(global::System.IntPtr p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool CanHaveShadow() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetBValue(uint p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int GetBitsPerPixel() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetGValue(uint p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetRValue(uint p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool HasHScrollBar(global::System.IntPtr p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int HighOrder(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void InvalidateDesktop(global::System.Drawing.Rectangle p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int LowOrder(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int MakeLong(int p0, int p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void NCInvalidate(global::System.IntPtr p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static uint RGB(int p0, int p1, int p2) { return default(uint); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SendNCCalcSize(global::System.IntPtr p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SetSize(global::System.IntPtr p0, global::System.Drawing.Size p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SetTopMost(global::System.IntPtr p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] static NUser32() { }
        public partial class BLENDFUNCTION
        {
        }
        public partial class CLIENTCREATESTRUCT
        {
        }
        public partial class HELPINFO
        {
        }
        public partial class ICONINFO
        {
        }
        public partial class MINMAXINFO
        {
        }
        public partial class MSG
        {
        }
        public partial class PAINTSTRUCT
        {
        }
        public partial class TRACKMOUSEEVENT
        {
        }
        public partial class WINDOWPLACEMENT
        {
        }
        public partial class WNDCLASS
        {
        }
    }
    public partial class NWMConstants
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NWMConstants() { }
    }
}
