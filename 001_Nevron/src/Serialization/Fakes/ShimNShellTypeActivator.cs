using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Serialization.NShellTypeActivator"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NShellTypeActivator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Serialization.NShellTypeActivator))]
    public class ShimNShellTypeActivator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NShellTypeActivator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNShellTypeActivator"/> class.
        /// </summary>
        public ShimNShellTypeActivator() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNShellTypeActivator"/> class.
        /// </summary>
        /// <param name="instance">Instance of 'NShellTypeActivator' to be attached to the shim.</param>
        public ShimNShellTypeActivator(global::Nevron.Serialization.NShellTypeActivator instance) : base(instance) { }

        /// <summary>
        /// Sets all behavior methods of 'NShellTypeActivator' instances to their current delegates.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls that have no delegate set on an NShellTypeActivator instance go to the current
            // proxy behavior rather than failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all behavior methods of 'NShellTypeActivator' instances to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any NShellTypeActivator call without its own delegate throws instead of
            // running, so a test notices every call it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of methods of 'NShellTypeActivator' instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property can only be set. AttachToType applies the behavior type-wide, so it
            // reaches every NShellTypeActivator instance, not just the one this shim wraps.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NShellTypeActivator), value);
            }
        }

        /// <summary>
        /// Sets the constructor to be faked in a type of 'NShellTypeActivator'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NShellTypeActivator, ConstructorInfo> ConstructorConstructorInfo
        { 
            // The flags in ShimMethod must agree with the setter call below, which is a non-public
            // instance registration. If one is changed without the other, the two describe
            // different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public and takes one ConstructorInfo. The delegate's
                // first argument is the object being built. The null target makes the detour apply
                // to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Serialization.NShellTypeActivator), null, ".ctor", typeof(void), new Type[] { typeof(System.Reflection.ConstructorInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of 'CreateInstance'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateInstance
        { 
            // The name, return type and the empty parameter list below must match the real
            // CreateInstance exactly, or the runtime will not find the method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, which is the form the runtime calls. Passing base.Instance limits the
                // detour to the object attached to this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Serialization.NShellTypeActivator, object>(), typeof(global::Nevron.Serialization.NShellTypeActivator), base.Instance, "CreateInstance", typeof(object), Type.EmptyTypes);
            }
        }
        #region All Instances

        /// <summary>
        /// Defines shims for all instance members of 'NShellTypeActivator'.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of 'CreateInstance'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NShellTypeActivator, object> CreateInstance
            { 
                // This static form has no shim object behind it, so the delegate gets the instance
                // as an explicit first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
                set
                {
                    // A null target applies the detour to every NShellTypeActivator, including
                    // ones created after this point.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Serialization.NShellTypeActivator), null, "CreateInstance", typeof(object), Type.EmptyTypes);
                }
            }
        }
        #endregion
    }
}
