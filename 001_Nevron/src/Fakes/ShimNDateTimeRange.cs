#pragma warning disable 436
namespace Nevron.Fakes
{
    /// <summary>
	/// Shim type for Nevron.NDateTimeRange
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NDateTimeRange))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDateTimeRange")]
    public sealed class ShimNDateTimeRange : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private, so no per-instance shim exists for this type; only the
        /// static fallback behaviour below can be configured.
        /// </summary>
        private ShimNDateTimeRange() : 
                base(typeof(global::Nevron.NDateTimeRange))
        {
        }
        
        /// <summary>
        /// Sets the static behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without an explicit shim throw, which
            // exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static fallback behavior. The method is applied to all methods that are not configured explicitly with shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching applies to the whole type rather than to one instance, so the setting
                // reaches every caller in the test's shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NDateTimeRange), value);
            }
        }
    }
}
#pragma warning restore 436
