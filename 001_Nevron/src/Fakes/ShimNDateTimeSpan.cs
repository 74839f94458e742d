#pragma warning disable 436
namespace Nevron.Fakes
{
    /// <summary>
	/// Shim type for Nevron.NDateTimeSpan
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NDateTimeSpan))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDateTimeSpan")]
    public sealed class ShimNDateTimeSpan : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private, so this type has only static shims: the fallback behaviour
        /// and the Parse replacement.
        /// </summary>
        private ShimNDateTimeSpan() : 
                base(typeof(global::Nevron.NDateTimeSpan))
        {
        }
        
        /// <summary>
        /// Sets the static behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unconfigured members of the type run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unconfigured member of the type throws when called, so an unexpected call fails
            // the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static fallback behavior. The method is applied to all methods that are not configured explicitly with shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached per type, so it covers every caller of the type, not
                // only the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NDateTimeSpan), value);
            }
        }

        /// <summary>
        /// Sets the static method replacement for Parse(String)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.NDateTimeSpan> ParseString
        {
            // The attribute's name and binding flags must match the real public static Parse, or
            // the replacement cannot be resolved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Parse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set 
            { 
                // The return type and the single string parameter pick the Parse(string) overload;
                // if that signature changes, this call no longer matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NDateTimeSpan), "Parse", typeof(global::Nevron.NDateTimeSpan), typeof(string)); 
            }
        }
    }
}
#pragma warning restore 436
