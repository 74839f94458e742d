namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for Nevron.Dom.NNodeCancelEventArgs</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Nevron.Dom.NNodeCancelEventArgs))]
    [DebuggerDisplay("Shim of NNodeCancelEventArgs")]
    public class ShimNNodeCancelEventArgs : ShimBase<global::Nevron.Dom.NNodeCancelEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNNodeCancelEventArgs"/> class.</summary>
        public ShimNNodeCancelEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNNodeCancelEventArgs"/> class.</summary>
        /// <param name="instance">The instance of the type that will be redirected to shim behavior. </param>
        public ShimNNodeCancelEventArgs(global::Nevron.Dom.NNodeCancelEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the associated <see cref="IShimBehavior"/> instance to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own shim run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the associated <see cref="IShimBehavior"/> instance to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own shim throw instead of running, which exposes calls the
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the <see cref="IShimBehavior"/> instance that implements the current shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every NNodeCancelEventArgs instance, not just the one wrapped by this
                // shim, so the behaviour holds for instances created inside the code under test.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NNodeCancelEventArgs), value);
            }
        }
        
        /// <summary>Sets the stub of NNodeCancelEventArgs.NNodeCancelEventArgs(INNode node)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeCancelEventArgs, global::Nevron.Dom.INNode> ConstructorINNode
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the instance under construction as its first argument,
                // followed by the node passed to the constructor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeCancelEventArgs, global::Nevron.Dom.INNode> body = value;
                Type domainType = typeof(global::Nevron.Dom.NNodeCancelEventArgs);
                string methodName =".ctor";
            Type returnType = typeof(void);
            Type[] parameterTypes = new Type[]{typeof(global::Nevron.Dom.INNode)};
                // The parameter types pick the overload, so this matches only the constructor
                // taking a single INNode; the void return type marks it as a constructor.
                ShimRuntime.SetShimPublicInstance(body, domainType, null, methodName, returnType, parameterTypes);
            }
        }
    }
}
