using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNodeEventArgs"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NNodeEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NNodeEventArgs))]
    public class ShimNNodeEventArgs : ShimBase<NNodeEventArgs>
    {
        /// <summary>
        /// Initializes a new runtime shim for type <see cref="NNodeEventArgs"/>.
        /// </summary>
        public ShimNNodeEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new runtime shim for type <see cref="NNodeEventArgs"/>.
        /// </summary>
        /// <param name="instance">The instance shimmed by the current <see cref="ShimNNodeEventArgs"/>.</param>
        public ShimNNodeEventArgs(NNodeEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Configures all instance methods to automatically delegate to their current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members keep calling the real code, so only ConstructorINNode needs to be
            // replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures all instance methods to throw a <see cref="System.NotImplementedException"/> exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw instead, so a test fails at once on any call it did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all methods of type 
        /// <see cref="NNodeEventArgs"/>
        /// that do not have a corresponding shim property.
        /// </summary>
        /// <seealso cref="ShimBehavior"/>
        /// <seealso cref="ShimBehaviors"/>
        public static IShimBehavior Behavior
        {
            // Covers every NNodeEventArgs member without its own shim delegate, and replaces any
            // behaviour set before for this type.
            set { ShimBehaviors.AttachToType(typeof(NNodeEventArgs), value); }
        }

        /// <summary>
        /// Sets the shim invocation delegate for instance constructor <see cref="NNodeEventArgs(INNode)"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance constructor <see cref="NNodeEventArgs(INNode)"/>.</value>
        public static FakesDelegates.Action<NNodeEventArgs, INNode> ConstructorINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<NNodeEventArgs, INNode> callback = value;
                // A null instance applies the detour to every NNodeEventArgs created within the
                // shims context. The callback receives the new object and the INNode argument in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEventArgs), null, ".ctor", typeof(void), new Type[] { 
                        typeof(INNode)});
            }
        }
    }
}
