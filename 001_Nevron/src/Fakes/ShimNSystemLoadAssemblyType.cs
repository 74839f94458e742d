using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NSystemLoadAssemblyType"/>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.NSystemLoadAssemblyType))]
    [System.Diagnostics.DebuggerDisplay("Shim of NSystemLoadAssemblyType")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNSystemLoadAssemblyType :
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NSystemLoadAssemblyType>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNSystemLoadAssemblyType"/> class.
        /// </summary>
        public ShimNSystemLoadAssemblyType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNSystemLoadAssemblyType"/> class with the specified instance.
        /// </summary>
        /// <param name="instance">Instance that is wrapped using the shim.</param>
        public ShimNSystemLoadAssemblyType(global::Nevron.NSystemLoadAssemblyType instance) : base(instance) { }
        /// <summary>
        /// Configures a shim to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of NSystemLoadAssemblyType that has no shim delegate of its own
            // to the real implementation, so only the members a test sets are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures a shim to call NotImplemented delegate by default
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without a shim delegate throw when called, so a test fails fast
            // when code under test reaches a member it did not set up.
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
                // Applies to the type as a whole, not to the wrapped instance, so setting it
                // affects every NSystemLoadAssemblyType in the running test until the shims
                // context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NSystemLoadAssemblyType), value);
            }
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNSystemLoadAssemblyType Bind(System.IDisposable target)
        {
            // A null target is rejected here before anything is registered with the shim runtime.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates as the implementation of the IDisposable members of
            // the wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NSystemLoadAssemblyType, ShimNSystemLoadAssemblyType, System.IDisposable>(this, target);

            // Returns the same shim so several Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// Sets the constructor logic.
        /// </summary>
        /// <value>Constructor logic.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NSystemLoadAssemblyType> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Passing a default instance rather than base.Instance makes the replacement apply
                // to every construction through the public parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NSystemLoadAssemblyType), default(global::Nevron.NSystemLoadAssemblyType), ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the implementation of the Dispose.
        /// </summary>
        /// <value>Method implementation.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify turns the parameterless test delegate into one that takes the
                // receiver, and base.Instance limits the replacement to the object this shim
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSystemLoadAssemblyType>(), typeof(global::Nevron.NSystemLoadAssemblyType), base.Instance, "Dispose", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Provides access to static fakes of all available overloads.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Sets the implementation of the Dispose.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NSystemLoadAssemblyType> Dispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The delegate already receives the instance as its first argument, so it is
                    // registered against a default instance and replaces Dispose on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NSystemLoadAssemblyType), default(global::Nevron.NSystemLoadAssemblyType), "Dispose", typeof(void), new Type[]{});
                }
            }
        }
    }
}
