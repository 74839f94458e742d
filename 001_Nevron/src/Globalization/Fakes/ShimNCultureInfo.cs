using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Globalization.Fakes
{
    /// <summary>
    /// Shim type for Nevron.Globalization.NCultureInfo
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NCultureInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Nevron.Globalization.NCultureInfo))]
    public class ShimNCultureInfo : ShimBase<global::Nevron.Globalization.NCultureInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNCultureInfo"/> class.
        /// </summary>
        public ShimNCultureInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNCultureInfo"/> class and binds it to a specified object instance.
        /// </summary>
        public ShimNCultureInfo(global::Nevron.Globalization.NCultureInfo instance) : base(instance) { }

        /// <summary>
        /// Sets the current behavior for the shim of type <see cref="NCultureInfo" /> to be the current behavior (calls fall through to the original method). This affects all instances of this type. This behavior is used for methods that are not explicitly overridden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed NCultureInfo members then run their real code, for every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior for the shim of type <see cref="NCultureInfo" /> to be <see cref="ShimBehaviors.NotImplemented" />. This affects all instances of this type. This behavior is used for methods that are not explicitly overridden.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed NCultureInfo members then throw instead of running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for the shim of type <see cref="NCultureInfo" />.
        /// </summary>
        /// <remarks>
        /// This behavior is used for methods that are not explicitly overridden with the delegate properties.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        { 
            // Write-only, because the value is attached to the type rather than kept on this
            // class.
            set
            {
                // This applies to all NCultureInfo instances, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Globalization.NCultureInfo), value);
            }
        }
        
        /// <summary>
        /// Sets the stub for all instances of the type <see cref="NCultureInfo" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NCultureInfo> Constructor
        {
            // Binds to the public parameterless instance constructor only; other overloads are not
            // intercepted.
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
			   // The delegate gets the new instance and runs in place of the real constructor
			   // body, so its fields keep their defaults unless the delegate sets them.
			   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Globalization.NCultureInfo), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub for the static constructor of the type <see cref="NCultureInfo" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Targets the non-public static constructor; it must be set before the type is first
            // used or the real one will already have run.
            [ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
			   // The static constructor takes no parameters, so the type list is empty.
			   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Globalization.NCultureInfo), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
    }
}
