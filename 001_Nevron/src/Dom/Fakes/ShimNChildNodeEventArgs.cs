namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NChildNodeEventArgs" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NChildNodeEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NChildNodeEventArgs))]
    public class ShimNChildNodeEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NChildNodeEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNChildNodeEventArgs"/> class.</summary>
        public ShimNChildNodeEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNChildNodeEventArgs" /> class.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimNChildNodeEventArgs(global::Nevron.Dom.NChildNodeEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Set the behavior of shims in the type <see cref="NChildNodeEventArgs" /> to current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real code for NChildNodeEventArgs members that have no shim
            // of their own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the behavior of shims in the type <see cref="NChildNodeEventArgs" /> to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of NChildNodeEventArgs throws when called,
            // which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This behavior is bound to the NChildNodeEventArgs type and reaches every
                // instance, not only objects wrapped by a ShimNChildNodeEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NChildNodeEventArgs), value);
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NChildNodeEventArgs.#ctor(Nevron.Dom.INNode,Nevron.Dom.INNode)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NChildNodeEventArgs, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> ConstructorINNodeINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two INNode parameter types select this constructor overload. This shim is
                // registered apart from the NChildNodeCancelEventArgs constructor, so setting one
                // does not affect the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NChildNodeEventArgs), null, ".ctor", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
            }
        }
    }
}
