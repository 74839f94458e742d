namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NChildNodeCancelEventArgs" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NChildNodeCancelEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NChildNodeCancelEventArgs))]
    public class ShimNChildNodeCancelEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NChildNodeCancelEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNChildNodeCancelEventArgs"/> class.</summary>
        public ShimNChildNodeCancelEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNChildNodeCancelEventArgs" /> class.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimNChildNodeCancelEventArgs(global::Nevron.Dom.NChildNodeCancelEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Set the behavior of shims in the type <see cref="NChildNodeCancelEventArgs" /> to current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of NChildNodeCancelEventArgs that have no shim run their
            // real code, so a test can replace just the constructor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the behavior of shims in the type <see cref="NChildNodeCancelEventArgs" /> to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of NChildNodeCancelEventArgs throws when
            // it is called. The only member this shim class can replace is the constructor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This behavior applies to every NChildNodeCancelEventArgs in the shims context,
                // not to a single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NChildNodeCancelEventArgs), value);
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NChildNodeCancelEventArgs.#ctor(Nevron.Dom.INNode,Nevron.Dom.INNode)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NChildNodeCancelEventArgs, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> ConstructorINNodeINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The registration is static and the instance is null, because no object exists
                // before construction. The delegate gets the new object and then the two INNode
                // arguments, in the order the real constructor declares them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NChildNodeCancelEventArgs), null, ".ctor", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
            }
        }
    }
}
