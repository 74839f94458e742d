using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NValueProvider"/>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.NValueProvider))]
    [System.Diagnostics.DebuggerDisplay("Shim of NValueProvider")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNValueProvider :
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NValueProvider>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNValueProvider"/> class with the specified instance.
        /// </summary>
        /// <param name="instance">Instance that is wrapped using the shim.</param>
        public ShimNValueProvider(global::Nevron.NValueProvider instance) : base(instance) { }
        /// <summary>
        /// Configures a shim to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real NValueProvider code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures a shim to call NotImplemented delegate by default
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw, which exposes calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for the shim for all the methods.
        /// </summary>
        /// <value>Behavior value.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Applies to the whole NValueProvider type for the rest of the shims context, not
                // only to the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NValueProvider), value);
            }
        }

        /// <summary>
        /// Sets the constructor logic.
        /// </summary>
        /// <value>Constructor logic.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NValueProvider> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // NValueProvider's constructor is non-public, so it is matched with NonPublic
                // flags. A default instance applies the delegate to every construction, including
                // those of derived types that run this constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NValueProvider), default(global::Nevron.NValueProvider), ".ctor", typeof(void), new Type[]{});
            }
        }
    }
}
