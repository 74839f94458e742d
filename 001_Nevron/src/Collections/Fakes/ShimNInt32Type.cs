using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NInt32Type"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NInt32Type))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NInt32Type")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimNInt32Type : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NInt32Type>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimNInt32Type"/> class.
        /// </summary>
        public ShimNInt32Type()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimNInt32Type"/> class to shim an instance.
        /// </summary>
        public ShimNInt32Type(global::Nevron.Collections.NInt32Type instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Attaches the current fakes behavior to the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behaviour is attached per type, so this affects every NInt32Type member that has no
            // shim delegate for the rest of the shims context.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches the not implemented fakes behavior to the shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, unshimmed NInt32Type members take the not implemented behaviour for all
            // instances.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write only and replaces whatever behaviour was attached to
                // NInt32Type before.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NInt32Type), value);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor <see cref="M:NInt32Type()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32Type> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this constructor shim apply to every NInt32Type created,
                // and the delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Nevron.Collections.NInt32Type), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:get_SystemType()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> SystemTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SystemType", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the receiver, and
                // this.Instance limits the detour to the shimmed instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32Type), 
                    this.Instance, 
                    "get_SystemType", 
                    typeof(global::System.Type), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Provides access to delegates defining the members of all <see cref="global::Nevron.Collections.NInt32Type" />instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the method <see cref="M:get_SystemType()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32Type, global::System.Type> SystemTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SystemType", 20)]
                set
                {
                    // A null instance applies this getter shim to all NInt32Type instances, with
                    // the receiver passed as the first delegate argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32Type), 
                        null, 
                        "get_SystemType", 
                        typeof(global::System.Type), 
                        new Type[] {});
                }
            }
        }
    }
}
