using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Collections.Fakes 
{
    /// <summary>
    /// Type ShimNObjectType.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Collections.NObjectType))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NObjectType")]
    public class ShimNObjectType : ShimBase<global::Nevron.Collections.NObjectType>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNObjectType"/> class.
        /// </summary>
        public ShimNObjectType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNObjectType" /> class.
        /// </summary>
        /// <param name="instance"><c>this</c> instance.</param>
        public ShimNObjectType(global::Nevron.Collections.NObjectType instance) : base(instance) { }

        /// <summary>Assigns the <see cref="ShimBehaviors.CurrentProxy"/> behavior to the <see cref="global::Nevron.Collections.NObjectType"/> type.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Assigns the <see cref="ShimBehaviors.NotImplemented"/> behavior to the <see cref="global::Nevron.Collections.NObjectType"/> type.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>Sets the shim behavior for the <see cref="global::Nevron.Collections.NObjectType"/> type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NObjectType), value); } }

        /// <summary>Sets the stub of NObjectType.NObjectType()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NObjectType> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NObjectType), null, ".ctor", typeof(void), new Type[] { }); } }

        /// <summary>Sets the stub of NObjectType.get_SystemType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> SystemTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SystemType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NObjectType, System.Type>(), typeof(global::Nevron.Collections.NObjectType), base.Instance, "get_SystemType", typeof(System.Type), new Type[] { }); } }

        /// <summary>Type for all <see cref="ShimNObjectType"/> instances in test.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NObjectType.get_SystemType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NObjectType, System.Type> SystemTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SystemType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NObjectType), null, "get_SystemType", typeof(System.Type), new Type[] { }); } }
        }
    }
}
