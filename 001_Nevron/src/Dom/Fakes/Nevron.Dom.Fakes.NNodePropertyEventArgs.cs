namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NNodePropertyEventArgs" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NNodePropertyEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NNodePropertyEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNNodePropertyEventArgs: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NNodePropertyEventArgs>
    {
        /// <summary>Initializes a new instance of <see cref="ShimNNodePropertyEventArgs" /> shim type</summary>
        public ShimNNodePropertyEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimNNodePropertyEventArgs" /> shim type to
        /// shim the specified target instance of type <see cref="T:Nevron.Dom.NNodePropertyEventArgs" /></summary>
        public ShimNNodePropertyEventArgs(global::Nevron.Dom.NNodePropertyEventArgs instance): base(instance)
        {
        }
        
        /// <summary>Specifies that the original type behavior need to be used instead
        /// of this shim type in all instances of the original type</summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls back to the real implementation for all instances, so only members with
            // a delegate set are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specify that all calls to unfaked methods need to throw NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw NotImplementedException for every instance of
            // the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a custom behavior to all instances of the original type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is registered for the whole type, so it also covers instances
                // created outside the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType
                    (typeof(global::Nevron.Dom.NNodePropertyEventArgs), value);
            }
        }

        /// <summary>Sets the implementation for constructor in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodePropertyEventArgs, global::Nevron.Dom.INNode, string> ConstructorINNodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The first delegate argument is the object under construction; the node and the
                // string follow in the constructor's order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                    <global::Nevron.Dom.NNodePropertyEventArgs, global::Nevron.Dom.INNode, string> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodePropertyEventArgs);
                const string methodName = ".ctor";
                global::System.Type returnType = typeof(void);
            
                // These two types pick the two-argument constructor; a different count or order
                // would target another overload or none.
                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(string);

                // Null is passed as the instance, so every construction of the type runs the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (target, type, null, methodName, returnType, parameterTypes);
            }
        }
    }
}
