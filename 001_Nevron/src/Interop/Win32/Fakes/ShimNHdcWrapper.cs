using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;

namespace Nevron.Interop.Win32.Fakes
{
    /// <summary>Shim type for Nevron.Interop.Win32.NHdcWrapper </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Interop.Win32.NHdcWrapper))]
    [DebuggerDisplay("Shim of NHdcWrapper")]
    [DebuggerNonUserCode]
    public class ShimNHdcWrapper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Interop.Win32.NHdcWrapper>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimNHdcWrapper()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimNHdcWrapper(Nevron.Interop.Win32.NHdcWrapper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets all instances of this type to behave like its proxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects every NHdcWrapper, including those with no ShimNHdcWrapper bound to them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all instances of this type to behave as "NotImplemented"
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of NHdcWrapper that have no shim throw under this behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all instances of this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached by type. Per-instance shims set through Dispose or GetHdc on a bound
                // shim are set separately from this.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Interop.Win32.NHdcWrapper), value);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NHdcWrapper.NHdcWrapper(System.Drawing.Graphics, System.Boolean)"/>
        /// </summary>
        public static FakesDelegates.Action<Nevron.Interop.Win32.NHdcWrapper, System.Drawing.Graphics, bool> ConstructorGraphicsBoolean
		{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the object being built, then the Graphics and bool
                // arguments. The real constructor body does not run, so no native device context
                // is acquired.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Interop.Win32.NHdcWrapper), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NHdcWrapper.Dispose()"/>
        /// </summary>
        public FakesDelegates.Action Dispose
		{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance.
                // Passing this.Instance limits the shim to the wrapper this shim was created for,
                // and other wrappers keep the real Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Interop.Win32.NHdcWrapper>(), typeof(Nevron.Interop.Win32.NHdcWrapper), this.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="Nevron.Interop.Win32.NHdcWrapper.GetHdc()"/>
        /// </summary>
        public FakesDelegates.Func<System.IntPtr> GetHdc
		{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHdc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this.Instance is affected. The IntPtr the delegate returns is what GetHdc
                // yields for that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Interop.Win32.NHdcWrapper, System.IntPtr>(), typeof(Nevron.Interop.Win32.NHdcWrapper), this.Instance, "GetHdc", typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Sets shims for all instances of Nevron.Interop.Win32.NHdcWrapper
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim for <see cref="Nevron.Interop.Win32.NHdcWrapper.Dispose()"/>
            /// </summary>
            public static FakesDelegates.Action<Nevron.Interop.Win32.NHdcWrapper> Dispose
		    {
                // AllInstances shims apply to every wrapper. The delegate receives the wrapper as
                // its first argument, so one delegate can tell instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance selects all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Interop.Win32.NHdcWrapper), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="Nevron.Interop.Win32.NHdcWrapper.GetHdc()"/>
            /// </summary>
            public static FakesDelegates.Func<Nevron.Interop.Win32.NHdcWrapper, System.IntPtr> GetHdc
		    {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHdc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same pattern for GetHdc: null means every wrapper, and the returned IntPtr
                    // replaces the real handle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Interop.Win32.NHdcWrapper), null, "GetHdc", typeof(System.IntPtr));
                }
            }
        }
    }
}
