using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;
namespace Nevron.Serialization.Fakes
{
    /// <summary>Shim type for Nevron.Serialization.NActivator </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NActivator))]
    [DebuggerDisplay("Shim of NActivator")]
    public class ShimNActivator : ShimBase<NActivator>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNActivator" /> class</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimNActivator(NActivator instance)
            : base(instance)
        {
        }

#region Behavior

        /// <summary>Sets the current behavior of the type to forward to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every NActivator instance without its own shim runs the original code
            // again.
            ShimBehaviors.AttachToType(typeof(NActivator), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior of the type to be not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: unshimmed members then throw instead of running the original code, which
            // exposes any call the test did not expect.
            ShimBehaviors.AttachToType(typeof(NActivator), ShimBehaviors.NotImplemented);
        }

        /// <summary>Gets or sets the current behavior of the type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(NActivator), value); } }
#endregion
        /// <summary>Sets the shim of NActivator.NActivator()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NActivator> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NActivator), null, ".ctor", typeof(void), new Type[] { }); } }
    }
}
