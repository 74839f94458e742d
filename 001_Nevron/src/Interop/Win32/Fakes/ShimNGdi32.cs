using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Nevron.Interop.Win32.Fakes
{
    /// <summary>Shim type for Nevron.Interop.Win32.NGdi32 </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Interop.Win32.NGdi32))]
    [DebuggerDisplay("Shim of NGdi32")]
    public class ShimNGdi32 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Interop.Win32.NGdi32>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimNGdi32()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimNGdi32(Nevron.Interop.Win32.NGdi32 instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets all instances of this type to behave like its proxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects every NGdi32 instance, not only this shim object. It lasts as long as
            // the Fakes shims context that is open when it is set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all instances of this type to behave as "NotImplemented"
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, members of NGdi32 that have no shim of their own throw instead
            // of running the real code. This is useful to catch calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all instances of this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself. The two methods above differ only
                // in which behavior they pass here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32), value);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.NGdi32()"/>
        /// </summary>
        public static FakesDelegates.Action<Nevron.Interop.Win32.NGdi32> Constructor
		{
            // The ShimMethod attribute names the target as ".ctor" with public instance binding.
            // This must match the real parameterless constructor or the shim cannot be bound.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the shim apply to every NGdi32 that is constructed. The
                // delegate receives the new object as its only argument, and the real constructor
                // body is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Interop.Win32.NGdi32), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.DrawRectangle(System.IntPtr,System.Drawing.Color,System.Drawing.Rectangle)"/>
        /// </summary>
        public static FakesDelegates.Action<System.IntPtr, System.Drawing.Color, System.Drawing.Rectangle> DrawRectangleIntPtrColorRectangle
		{
            // Static and public binding, because DrawRectangle is called on the type and not on an
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawRectangle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // After the return type, the parameter types must list the real signature in order
                // (IntPtr, Color, Rectangle). With any other list, no matching method is found to
                // shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32), "DrawRectangle", typeof(void), typeof(System.IntPtr), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.GetNativeDC(System.Windows.Forms.Message,System.IntPtr)"/>
        /// </summary>
        public static FakesDelegates.Func<System.Windows.Forms.Message, System.IntPtr, System.IntPtr> GetNativeDCMessageIntPtr
		{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNativeDC", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Order here is return type IntPtr first, then Message and IntPtr as parameters.
                // Swapping the return type into the parameter list would target a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32), "GetNativeDC", typeof(System.IntPtr), typeof(System.Windows.Forms.Message), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.IsFontTrueType(System.Drawing.Font)"/>
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Font, bool> IsFontTrueTypeFont
		{
            // IsFontTrueType has two public static overloads. Each property shims exactly one of
            // them, chosen by the parameter list given to SetShimPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsFontTrueType", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only the single-Font overload is matched here. Calls to the (Font, IntPtr)
                // overload are not affected by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32), "IsFontTrueType", typeof(bool), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.IsFontTrueType(System.Drawing.Font,System.IntPtr)"/>
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Font, System.IntPtr, bool> IsFontTrueTypeFontIntPtr
		{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsFontTrueType", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The extra IntPtr parameter selects the two-argument overload. Setting this shim
                // leaves the Font-only overload unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32), "IsFontTrueType", typeof(bool), typeof(System.Drawing.Font), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.PointInRegion(System.IntPtr,System.Drawing.Point)"/>
        /// </summary>
        public static FakesDelegates.Func<System.IntPtr, System.Drawing.Point, bool> PointInRegionIntPtrPoint
		{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PointInRegion", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate receives the IntPtr and Point that the caller passed, and its bool
                // result is returned to that caller in place of the real call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32), "PointInRegion", typeof(bool), typeof(System.IntPtr), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.SetPixelFormat(System.IntPtr,System.Int32,Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR&amp;)"/>
        /// </summary>
        public static FakesDelegates.RefFunc<System.IntPtr, int, Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR, bool> SetPixelFormatIntPtrInt32NGdi32PIXELFORMATDESCRIPTORRef
		{
            // The RefFunc delegate type is needed because the third parameter is passed by ref. A
            // plain Func could not write changes back to the caller's PIXELFORMATDESCRIPTOR.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPixelFormat", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // MakeByRefType is required to match the ref parameter. Using the plain struct
                // type would describe a by-value signature that SetPixelFormat does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32), "SetPixelFormat", typeof(bool), typeof(System.IntPtr), typeof(int), typeof(Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+BITMAP 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.BITMAP))]
        [DebuggerDisplay("Shim of BITMAP")]
        public sealed class ShimBITMAP : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimBITMAP()
                : base(typeof(Nevron.Interop.Win32.NGdi32.BITMAP))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // BITMAP has no members of its own to shim. This shim class only sets the behavior
                // for the whole type, which is why its constructor is private and it is only used
                // through static members.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented, members of BITMAP that have no shim throw rather than
                // running.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The behavior is attached to the nested struct type NGdi32.BITMAP, separately
                    // from NGdi32 itself. Setting one does not change the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.BITMAP), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+BITMAPINFO 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.BITMAPINFO))]
        [DebuggerDisplay("Shim of BITMAPINFO")]
        public sealed class ShimBITMAPINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimBITMAPINFO()
                : base(typeof(Nevron.Interop.Win32.NGdi32.BITMAPINFO))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Sets the behavior for every BITMAPINFO. The shim class has no instances, so only
                // these static members apply.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of BITMAPINFO without a shim throw while this behavior is attached.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.BITMAPINFO only. BITMAPINFOHEADER has its own setting
                    // below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.BITMAPINFO), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+BITMAPINFOHEADER 
        /// </summary>
        [DebuggerDisplay("Shim of BITMAPINFOHEADER")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.BITMAPINFOHEADER))]
        public sealed class ShimBITMAPINFOHEADER : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimBITMAPINFOHEADER()
                : base(typeof(Nevron.Interop.Win32.NGdi32.BITMAPINFOHEADER))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for BITMAPINFOHEADER, independent of the BITMAPINFO setting
                // above.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // With this behavior, members of BITMAPINFOHEADER that have no shim throw.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached by type, so it covers every BITMAPINFOHEADER value for as long as
                    // the shims context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.BITMAPINFOHEADER), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+DEVMODE 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.DEVMODE))]
        [DebuggerDisplay("Shim of DEVMODE")]
        public sealed class ShimDEVMODE : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimDEVMODE()
                : base(typeof(Nevron.Interop.Win32.NGdi32.DEVMODE))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for DEVMODE. No per-member shims are offered for this struct.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of DEVMODE that have no shim throw while this behavior is attached.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.DEVMODE only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.DEVMODE), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+GLYPHMETRICSFLOAT 
        /// </summary>
        [DebuggerDisplay("Shim of GLYPHMETRICSFLOAT")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.GLYPHMETRICSFLOAT))]
        public sealed class ShimGLYPHMETRICSFLOAT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimGLYPHMETRICSFLOAT()
                : base(typeof(Nevron.Interop.Win32.NGdi32.GLYPHMETRICSFLOAT))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for GLYPHMETRICSFLOAT. The nested POINTFLOAT type has its own
                // setting.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of GLYPHMETRICSFLOAT that have no shim throw under this behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.GLYPHMETRICSFLOAT only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.GLYPHMETRICSFLOAT), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+KERNINGPAIR 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.KERNINGPAIR))]
        [DebuggerDisplay("Shim of KERNINGPAIR")]
        public sealed class ShimKERNINGPAIR : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimKERNINGPAIR()
                : base(typeof(Nevron.Interop.Win32.NGdi32.KERNINGPAIR))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for KERNINGPAIR.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of KERNINGPAIR that have no shim throw under this behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.KERNINGPAIR only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.KERNINGPAIR), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+LOGBRUSH 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.LOGBRUSH))]
        [DebuggerDisplay("Shim of LOGBRUSH")]
        public sealed class ShimLOGBRUSH : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimLOGBRUSH()
                : base(typeof(Nevron.Interop.Win32.NGdi32.LOGBRUSH))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for LOGBRUSH.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of LOGBRUSH that have no shim throw under this behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.LOGBRUSH only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.LOGBRUSH), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+LOGFONT 
        /// </summary>
        [DebuggerDisplay("Shim of LOGFONT")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.LOGFONT))]
        public class ShimLOGFONT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Nevron.Interop.Win32.NGdi32.LOGFONT>
        {
            
            /// <summary>Initializes a new instance</summary>
            public ShimLOGFONT()
            {
            }
            
            /// <summary>Initializes a new instance</summary>
            public ShimLOGFONT(Nevron.Interop.Win32.NGdi32.LOGFONT instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Unlike the other nested shims, ShimLOGFONT has public constructors and a
                // Constructor shim. The type-wide behavior still applies to all LOGFONT instances.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of LOGFONT that have no shim throw, except the constructor when
                // Constructor is set.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.LOGFONT only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.LOGFONT), value);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.LOGFONT.LOGFONT()"/>
            /// </summary>
            public static FakesDelegates.Action<Nevron.Interop.Win32.NGdi32.LOGFONT> Constructor
			{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means every LOGFONT built through the public parameterless
                    // constructor runs the delegate instead of the real constructor body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Interop.Win32.NGdi32.LOGFONT), null, ".ctor", typeof(void));
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+PIXELFORMATDESCRIPTOR 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR))]
        [DebuggerDisplay("Shim of PIXELFORMATDESCRIPTOR")]
        public sealed class ShimPIXELFORMATDESCRIPTOR : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimPIXELFORMATDESCRIPTOR()
                : base(typeof(Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for PIXELFORMATDESCRIPTOR. This does not replace the
                // SetPixelFormat shim, which is set on NGdi32.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of PIXELFORMATDESCRIPTOR that have no shim throw under this behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.PIXELFORMATDESCRIPTOR only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.PIXELFORMATDESCRIPTOR), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+POINTFLOAT 
        /// </summary>
        [DebuggerDisplay("Shim of POINTFLOAT")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.POINTFLOAT))]
        public sealed class ShimPOINTFLOAT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimPOINTFLOAT()
                : base(typeof(Nevron.Interop.Win32.NGdi32.POINTFLOAT))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for POINTFLOAT.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of POINTFLOAT that have no shim throw under this behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.POINTFLOAT only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.POINTFLOAT), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+TEXTMETRIC 
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.TEXTMETRIC))]
        [DebuggerDisplay("Shim of TEXTMETRIC")]
        public sealed class ShimTEXTMETRIC : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimTEXTMETRIC()
                : base(typeof(Nevron.Interop.Win32.NGdi32.TEXTMETRIC))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for TEXTMETRIC.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of TEXTMETRIC that have no shim throw under this behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.TEXTMETRIC only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.TEXTMETRIC), value);
                }
            }
        }

        /// <summary>
        /// Shim type for Nevron.Interop.Win32.NGdi32+XFORM 
        /// </summary>
        [DebuggerDisplay("Shim of XFORM")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Nevron.Interop.Win32.NGdi32.XFORM))]
        public sealed class ShimXFORM : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>Initializes a new instance</summary>
            private ShimXFORM()
                : base(typeof(Nevron.Interop.Win32.NGdi32.XFORM))
            {
            }

            /// <summary>
            /// Sets all instances of this type to behave like its proxy
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for XFORM. FromMatrix and the static constructor can also be
                // shimmed one by one below.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets all instances of this type to behave as "NotImplemented"
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of XFORM without a shim throw, except FromMatrix or the static
                // constructor when they are set.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of all instances of this type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to NGdi32.XFORM only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NGdi32.XFORM), value);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="Nevron.Interop.Win32.NGdi32.XFORM.FromMatrix(System.Drawing.Drawing2D.Matrix)"/>
            /// </summary>
            public static FakesDelegates.Func<System.Drawing.Drawing2D.Matrix, Nevron.Interop.Win32.NGdi32.XFORM> FromMatrixMatrix
			{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromMatrix", BindingFlags.Static | BindingFlags.Public)]
                set
                {
                    // The delegate gets the Matrix and returns the XFORM handed back to the
                    // caller, in place of the real conversion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32.XFORM), "FromMatrix", typeof(Nevron.Interop.Win32.NGdi32.XFORM), typeof(System.Drawing.Drawing2D.Matrix));
                }
            }
            
            /// <summary>
            /// Sets the shim for the static constructor of Nevron.Interop.Win32.NGdi32.XFORM
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
			{
                // Type initializers are private, so NonPublic binding is needed. With Public, the
                // ".cctor" lookup would fail.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // With this set, the delegate runs in place of the real static initialization
                    // of XFORM, so any static state that code would set up stays at its default.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Nevron.Interop.Win32.NGdi32.XFORM), ".cctor", typeof(void));
                }
            }
        }
    }
}
