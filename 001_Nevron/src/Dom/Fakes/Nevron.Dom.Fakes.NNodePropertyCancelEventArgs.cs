namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NNodePropertyCancelEventArgs" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NNodePropertyCancelEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NNodePropertyCancelEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNNodePropertyCancelEventArgs: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NNodePropertyCancelEventArgs>
    {
        /// <summary>Initializes a new instance of <see cref="ShimNNodePropertyCancelEventArgs" /> shim type</summary>
        public ShimNNodePropertyCancelEventArgs()
        {
        }

        /// <summary>Initializes a new instance of <see cref="ShimNNodePropertyCancelEventArgs" /> shim type to
        /// shim the specified target instance of type <see cref="T:Nevron.Dom.NNodePropertyCancelEventArgs" /></summary>
        public ShimNNodePropertyCancelEventArgs(global::Nevron.Dom.NNodePropertyCancelEventArgs instance): base(instance)
        {
        }

        /// <summary>Specifies that the original type behavior need to be used instead
        /// of this shim type in all instances of the original type</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every call on any instance of the shimmed type back to the real
            // implementation, so only members given a delegate are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specify that all calls to unfaked methods need to throw NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of any instance that has no delegate throws
            // NotImplementedException instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Attach a custom behavior to all instances of the original type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to one shim instance, so it affects
                // every instance of the type, including ones the test did not create.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType
                    (typeof(global::Nevron.Dom.NNodePropertyCancelEventArgs), value);
            }
        }

        /// <summary>Sets the implementation for constructor in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodePropertyCancelEventArgs, global::Nevron.Dom.INNode, string, object> ConstructorINNodeStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate takes the new object as its first argument, followed by the
                // constructor's own three arguments in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodePropertyCancelEventArgs, global::Nevron.Dom.INNode, string, object> target
                    = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodePropertyCancelEventArgs);
                const string methodName = ".ctor";
                global::System.Type returnType = typeof(void);

                // The count and order of these types must match the real constructor exactly, or
                // the runtime cannot find the overload it is meant to replace.
                const int parametersCount = 3;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(string);
                parameterTypes[2] = typeof(object);

                // A null instance argument makes the detour apply to every construction of the
                // type, not only to one bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
            }
        }
    }
}
