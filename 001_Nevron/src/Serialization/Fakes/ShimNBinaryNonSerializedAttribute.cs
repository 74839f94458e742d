using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;
namespace Nevron.Serialization.Fakes
{
    /// <summary>Shim type for Nevron.Serialization.NBinaryNonSerializedAttribute </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NBinaryNonSerializedAttribute))]
    [DebuggerDisplay("Shim of NBinaryNonSerializedAttribute")]
    [DebuggerNonUserCode]
    public class ShimNBinaryNonSerializedAttribute : ShimBase<NBinaryNonSerializedAttribute>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNBinaryNonSerializedAttribute" /> class</summary>
        public ShimNBinaryNonSerializedAttribute()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNBinaryNonSerializedAttribute" /> class</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimNBinaryNonSerializedAttribute(NBinaryNonSerializedAttribute instance)
            : base(instance)
        {
        }

#region Behavior

        /// <summary>Sets the current behavior of the type to forward to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Affects all instances of the type, not only the one wrapped by this shim.
            ShimBehaviors.AttachToType(typeof(NBinaryNonSerializedAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior of the type to be not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without a shim throws, so set the shims a test relies on
            // before exercising the code.
            ShimBehaviors.AttachToType(typeof(NBinaryNonSerializedAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>Gets or sets the current behavior of the type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(NBinaryNonSerializedAttribute), value); } }
#endregion
        /// <summary>Sets the shim of NBinaryNonSerializedAttribute.NBinaryNonSerializedAttribute()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NBinaryNonSerializedAttribute> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NBinaryNonSerializedAttribute), null, ".ctor", typeof(void), new Type[] { }); } }
    }
}
