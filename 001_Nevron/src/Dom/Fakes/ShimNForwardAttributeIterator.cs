/*
 * Lets a test replace the behaviour of NForwardAttributeIterator with delegates through Microsoft
 * Fakes shims, either for one wrapped instance or, through the nested AllInstances class, for
 * every instance. Each set-only property turns the assigned delegate into a detour and registers
 * it with ShimRuntime under the target's method name, return type and parameter types.
 * Instance-level properties pass this.Instance so only that object is affected, while static ones
 * pass null. The Behavior setters decide what happens to members that have no detour. As with any
 * Fakes shim, detours only take effect while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Dom.NForwardAttributeIterator 
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NForwardAttributeIterator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NForwardAttributeIterator))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimNForwardAttributeIterator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NForwardAttributeIterator>
    {
        /// <summary>
        /// Passes no target instance, so the instance this shim wraps is whatever ShimBase
        /// provides.
        /// </summary>
        public ShimNForwardAttributeIterator()
        {
        }
        
        /// <summary>
        /// Wraps an existing iterator so that the per-instance detour setters below affect only
        /// that object.
        /// </summary>
        public ShimNForwardAttributeIterator(global::Nevron.Dom.NForwardAttributeIterator instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Detours the non-public AddAttributes(NAttributeList) of the wrapped instance; the
        /// delegate omits the instance argument because the shim supplies it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributeList> AddAttributesNAttributeList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAttributes", 36)] //0x24
            set
            {
                // Uncurrify converts the delegate that lacks the instance into one whose first
                // parameter is the iterator, which is the form ShimRuntime registers.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, global::Nevron.Dom.NAttributeList> inst = value.Uncurrify();
                // The non-public variant is used because AddAttributes is not public on the
                // target, and the Type array picks the overload with a single NAttributeList
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), this.Instance, "AddAttributes", typeof(void), new global::System.Type[] {
                            typeof(global::Nevron.Dom.NAttributeList)});
            }
        }
        /// <summary>
        /// Sets the stub of NForwardAttributeIterator.BehaveAsCurrent()
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls to members that have no detour run the real implementation.
            ShimNForwardAttributeIterator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the stub of NForwardAttributeIterator.BehaveAsNotImplemented()
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to members that have no detour throw instead of running
            // the real code.
            ShimNForwardAttributeIterator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the stub behavior for the current type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter attaches the behaviour to the whole NForwardAttributeIterator type
                // rather than to this.Instance, so it affects every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NForwardAttributeIterator), value);
            }
        }
        /// <summary>
        /// Binds to an instance to enable inferred and conditional behavior evaluations
        /// </summary>
        /// <param name="target">Instance to bind</param>
        public ShimNForwardAttributeIterator Bind(global::Nevron.INIterator target)
        {
            // Fails early on a null target, before anything reaches ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the INIterator interface members of target to this shim, and returns this so
            // the call can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NForwardAttributeIterator, ShimNForwardAttributeIterator, global::Nevron.INIterator>(this, target);
            return this;
        }
        /// <summary>
        /// Static and registered with a null instance, so the delegate replaces the constructor
        /// that takes one object for every iterator created afterwards; it receives the new
        /// iterator and the argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> ConstructorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] //0x14
            set
            {
                // Already takes the iterator as its first argument, so no Uncurrify step is needed
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// The target's MoveNext returns object rather than bool, and the delegate must return a
        /// value of that same type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> MoveNext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", 20)] //0x14
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value.Uncurrify();
                // The empty Type array selects the parameterless MoveNext overload, and
                // this.Instance restricts the detour to the wrapped iterator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), this.Instance, "MoveNext", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the non-public PushObject(object) for the wrapped instance only; the delegate
        /// receives just the pushed object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PushObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushObject", 36)] //0x24
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value.Uncurrify();
                // Registered as non-public, matching the target's PushObject access, with a single
                // object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), this.Instance, "PushObject", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// Replaces the parameterless Reset of the wrapped instance with a delegate that takes no
        /// arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)] //0x14
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator> inst = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), this.Instance, "Reset", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the getter of RootObject, which is registered under its accessor name
        /// get_RootObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RootObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootObject", 20)] //0x14
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), this.Instance, "get_RootObject", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the setter of RootObject, which is registered under its accessor name
        /// set_RootObject with one object parameter and a void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RootObjectSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootObject", 20)] //0x14
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), this.Instance, "set_RootObject", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// Exposes instance methods of the target type in a static context. A call against the per-instance replacement method is invoked for each call of the method over all (existing) instances of the target type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate takes the iterator explicitly as its
            /// first argument, because the detour is registered with a null instance and applies to
            /// every iterator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, global::Nevron.Dom.NAttributeList> AddAttributesNAttributeList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAttributes", 36)] //0x24
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, global::Nevron.Dom.NAttributeList> inst = value;
                    // A null instance together with the non-public variant registers the detour
                    // for AddAttributes on every NForwardAttributeIterator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, "AddAttributes", typeof(void), new global::System.Type[] {
                                typeof(global::Nevron.Dom.NAttributeList)});
                }
            }
            /// <summary>
            /// The delegate receives the iterator being advanced and must return an object,
            /// mirroring the target's MoveNext signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NForwardAttributeIterator, object> MoveNext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", 20)] //0x14
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value;
                    // The empty parameter array and the object return type select the
                    // parameterless MoveNext with an object result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, "MoveNext", typeof(object), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Applies to every instance; the delegate receives the iterator and the pushed object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> PushObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushObject", 36)] //0x24
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, "PushObject", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            /// <summary>
            /// Replaces Reset on all iterators, and the delegate gets the iterator being reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)] //0x14
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator> inst = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, "Reset", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The getter detour for all instances receives the iterator and returns its root
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NForwardAttributeIterator, object> RootObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootObject", 20)] //0x14
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, "get_RootObject", typeof(object), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The setter detour for all instances receives the iterator and the new root object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> RootObjectSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootObject", 20)] //0x14
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NForwardAttributeIterator, object> inst = value;
                    // Passes null as the instance, so this replacement for set_RootObject takes
                    // effect on every iterator, not only on a bound one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(inst, typeof(global::Nevron.Dom.NForwardAttributeIterator), null, "set_RootObject", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
