/*
 * Lets tests replace the behavior of Nevron.Dom.NAttribute members through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime under
 * the target method's name, return type and parameter types, so calls to that member go to the
 * delegate instead. Instance-level properties pass this.Instance to the runtime and so affect only
 * the wrapped object. The static constructor properties and the nested AllInstances class pass
 * null and affect every NAttribute. The Bind overloads send a whole interface of the wrapped
 * object to another implementation, and Behavior chooses what members with no detour do; detours
 * only act while a shims context is open.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="Nevron.Dom.NAttribute" /></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NAttribute))]
    public class ShimNAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NAttribute>
    {
        
        /// <summary>
        /// Wraps an existing NAttribute so the instance-level setters below can target it. The base
        /// class keeps the object and exposes it as Instance, which every instance setter passes to
        /// ShimRuntime, so detours registered through this shim leave other NAttribute objects
        /// untouched.
        /// </summary>
        public ShimNAttribute(global::Nevron.Dom.NAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the AttributeContainer getter on the wrapped object only. The delegate takes no
        /// arguments because the receiver is already fixed by this.Instance. The property is
        /// write-only, so a test cannot read back a detour it has set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeContainer> AttributeContainerGet
        {
            // The attribute names the accessor method get_AttributeContainer rather than the
            // property, because shims attach to methods. The 20 here goes with the public setter
            // call below, the same pairing every public member in this class uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeContainer", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into a Func that takes the NAttribute
                // receiver, which is the shape the runtime calls with, and drops that receiver.
                // The return type is passed so the runtime can find the exact
                // get_AttributeContainer method on NAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.Dom.INAttributeContainer>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "get_AttributeContainer", typeof(global::Nevron.Dom.INAttributeContainer));
            }
        }

        /// <summary>
        /// Detours get_AttributeName for the wrapped object. While the detour is active, whatever
        /// string the delegate returns is what callers reading AttributeName on that object
        /// receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttributeNameGet
        {
            // Only the setter carries the method attribute, because the property has no getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeName", 20)]
            set
            {
                // Same registration shape as the container getter: target type, wrapped instance,
                // accessor name and the string return type, with no parameter types because a
                // getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "get_AttributeName", typeof(string));
            }
        }

        /// <summary>
        /// Detours the AttributeObserver getter on the wrapped object, so callers get the
        /// INAttributeObserver the delegate returns instead of the object's own observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeObserver> AttributeObserverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeObserver", 20)]
            set
            {
                // The fifth argument, the INAttributeObserver return type, has to match the
                // getter's declared type, or the runtime cannot match the detour to
                // get_AttributeObserver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.Dom.INAttributeObserver>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "get_AttributeObserver", typeof(global::Nevron.Dom.INAttributeObserver));
            }
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy through the static Behavior setter. The choice
            // is made for the NAttribute type as a whole, not for the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calls to members of any NAttribute that have no detour raise a
            // not-implemented error instead of running their own code. A test therefore fails at
            // once when it reaches a member it did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        /// <remarks>Use <see cref="ShimBehaviors" /> for predefined behaviors.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only: the value is attached to the type, so setting
            // it in one place affects every NAttribute for the rest of the shims context.
            set
            {
                // AttachToType registers the behavior against typeof(NAttribute). Both
                // BehaveAsCurrent and BehaveAsNotImplemented route through this setter, so calling
                // them is the same as assigning Behavior directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NAttribute), value);
            }
        }

        /// <summary>Binds this shim instance to the target instance of <see cref="global::Nevron.INReferenceHolder" />.</summary>
        /// <param name="target">The target object instance to bind to.</param>
        /// <exception cref="global::System.ArgumentNullException">
        /// If <paramref name="target" /> is a <see langword="null" />.
        /// </exception>
        public ShimNAttribute Bind(global::Nevron.INReferenceHolder target)
        {
            // A null target would leave the runtime with no object to forward calls to, so it is
            // rejected before anything is registered.
            if (target == null)
            {
                // The exception carries the parameter name target, matching the overload's
                // signature.
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards the INReferenceHolder members of the wrapped NAttribute to target. The
            // three type arguments name the shimmed type, this shim type, and the interface whose
            // members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NAttribute, global::Nevron.Dom.Fakes.ShimNAttribute, global::Nevron.INReferenceHolder>(this, target);
            // Returns this so that Bind calls and detour assignments can be chained on one shim
            // object.
            return this;
        }
        
        /// <summary>Binds this shim instance to the target instance of <see cref="global::Nevron.INReferenceProvider" />.</summary>
        /// <param name="target">The target object instance to bind to.</param>
        /// <exception cref="global::System.ArgumentNullException">
        /// If <paramref name="target" /> is a <see langword="null" />.
        /// </exception>
        public ShimNAttribute Bind(global::Nevron.INReferenceProvider target)
        {
            // Same guard as the other Bind overloads; the overloads differ only in which interface
            // they redirect.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects INReferenceProvider members. The interface is chosen by overload
            // resolution on the argument's static type, so passing an object whose static type
            // implements more than one of these interfaces makes the call ambiguous; cast it to
            // the interface you want.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NAttribute, global::Nevron.Dom.Fakes.ShimNAttribute, global::Nevron.INReferenceProvider>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to the target instance of <see cref="global::Nevron.Dom.INAttribute" />.</summary>
        /// <param name="target">The target object instance to bind to.</param>
        /// <exception cref="global::System.ArgumentNullException">
        /// If <paramref name="target" /> is a <see langword="null" />.
        /// </exception>
        public ShimNAttribute Bind(global::Nevron.Dom.INAttribute target)
        {
            // A null INAttribute target is rejected here, before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the INAttribute members of the wrapped object to target. Members not
            // declared on INAttribute keep running their own code or any detour already set.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NAttribute, global::Nevron.Dom.Fakes.ShimNAttribute, global::Nevron.Dom.INAttribute>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to the target instance of <see cref="global::Nevron.Dom.INHistoryCallback" />.</summary>
        /// <param name="target">The target object instance to bind to.</param>
        /// <exception cref="global::System.ArgumentNullException">
        /// If <paramref name="target" /> is a <see langword="null" />.
        /// </exception>
        public ShimNAttribute Bind(global::Nevron.Dom.INHistoryCallback target)
        {
            // Null check for the INHistoryCallback overload, identical to the others.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the INHistoryCallback members of the wrapped object, so history callbacks
            // on it reach target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NAttribute, global::Nevron.Dom.Fakes.ShimNAttribute, global::Nevron.Dom.INHistoryCallback>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to the target instance of <see cref="global::System.ICloneable" />.</summary>
        /// <param name="target">The target object instance to bind to.</param>
        /// <exception cref="global::System.ArgumentNullException">
        /// If <paramref name="target" /> is a <see langword="null" />.
        /// </exception>
        public ShimNAttribute Bind(global::System.ICloneable target)
        {
            // Null check for the ICloneable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so this overload redirects a single member, the same
            // one the Clone property below detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NAttribute, global::Nevron.Dom.Fakes.ShimNAttribute, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public Clone method of the wrapped object. The delegate returns object to
        /// match Clone's declared return type, so callers still need their own cast.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // The object return type is part of what the runtime uses to pick the Clone method
                // on NAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, object>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>
        /// Commit is registered through SetShimNonPublicInstance, so it is not public on
        /// NAttribute. The shim can still replace it, and the bool the delegate returns is what
        /// Commit's callers inside NAttribute receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Commit
        {
            // The 36 here, as on every non-public member in this class, goes with the
            // SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Commit", 36)]
            set
            {
                // Uncurrify with NAttribute and bool adapts the argument-free Func<bool> to the
                // receiver-taking shape that the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, bool>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "Commit", typeof(bool));
            }
        }

        /// <summary>
        /// Static because a constructor detour has to be in place before any instance exists. The
        /// runtime passes the object being built as the delegate's only argument, and while the
        /// detour is active the constructor's own body does not run for that object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every construction of NAttribute. No
                // parameter types follow typeof(void), which selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the NAttribute constructor that takes another NAttribute. The delegate gets the
        /// new object first and the constructor argument second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, global::Nevron.Dom.NAttribute> ConstructorNAttribute
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(NAttribute) is what separates this constructor from the
                // parameterless one, since both share the name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, ".ctor", typeof(void), typeof(global::Nevron.Dom.NAttribute));
            }
        }

        /// <summary>
        /// Detours CreateFieldNonSerializedObjects on the wrapped object with an argument-free
        /// Action that replaces the method's whole body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFieldNonSerializedObjects", 20)]
            set
            {
                // The Uncurrify overload with only NAttribute as a type argument turns the plain
                // Action into an Action that takes the receiver. typeof(void) records that the
                // method returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "CreateFieldNonSerializedObjects", typeof(void));
            }
        }

        /// <summary>
        /// CreateNonSerializedObjects has its own detour, separate from
        /// CreateFieldNonSerializedObjects; replacing one leaves the other running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNonSerializedObjects", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "CreateNonSerializedObjects", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public EndProperty of the wrapped object. The Action replaces the whole
        /// body, so nothing EndProperty would have done for this object happens while the detour is
        /// active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndProperty
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndProperty", 36)]
            set
            {
                // Registered as non-public with a void return and no parameters, matching the
                // argument-free Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "EndProperty", typeof(void));
            }
        }

        /// <summary>
        /// FullAttributeName has its own getter, separate from AttributeName. Detouring one leaves
        /// the other running its own code, so a test stubbing names may need both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FullAttributeNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FullAttributeName", 20)]
            set
            {
                // Same shape as the AttributeName registration, differing only in the accessor
                // name get_FullAttributeName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "get_FullAttributeName", typeof(string));
            }
        }

        /// <summary>
        /// GetReferenceProvider is an ordinary method, not a property getter, so this property has
        /// no Get suffix and the registered name has no get_ prefix.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReferenceProvider", 20)]
            set
            {
                // The INReferenceProvider return type lets the runtime match the parameterless
                // GetReferenceProvider method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.INReferenceProvider>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "GetReferenceProvider", typeof(global::Nevron.INReferenceProvider));
            }
        }

        /// <summary>
        /// The HistoryService getter is declared to return the class NElementHistoryService, not an
        /// interface, so the delegate must return that type or a subclass of it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NElementHistoryService> HistoryServiceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HistoryService", 20)]
            set
            {
                // Registered as a public getter, with the concrete history service type as its
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "get_HistoryService", typeof(global::Nevron.Dom.NElementHistoryService));
            }
        }

        /// <summary>
        /// Detours the non-public OnChanged of the wrapped object. It takes no arguments, so the
        /// delegate is a plain Action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnChanged
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChanged", 36)]
            set
            {
                // The void return and empty parameter list match OnChanged's parameterless
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "OnChanged", typeof(void));
            }
        }

        /// <summary>
        /// OnHistoryAction takes one string. The String suffix on the property name records the
        /// parameter list, which the runtime needs to tell overloads apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnHistoryActionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHistoryAction", 20)]
            set
            {
                // After the void return type, typeof(string) names the single parameter so the
                // runtime matches OnHistoryAction(string) exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "OnHistoryAction", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the non-public OnPropertyChanged(string); the delegate receives the same string
        /// argument the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnPropertyChangedString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
            set
            {
                // Uncurrify with NAttribute and string keeps the string argument and drops only
                // the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "OnPropertyChanged", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// OnPropertyChanging takes a string and an object and returns bool. While the detour is
        /// active, the delegate's bool is what callers inside NAttribute receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, bool> OnPropertyChangingStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanging", 36)]
            set
            {
                // Uncurrify here takes four type arguments: the receiver, the two parameters and
                // the bool result. The parameter types after the return type must follow the
                // declared order, string then object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string, object, bool>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "OnPropertyChanging", typeof(bool), typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// Detours the public OnStateChangedFromHistory(string) on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangedFromHistoryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChangedFromHistory", 20)]
            set
            {
                // Registered as public, unlike most of the history-related members in this class,
                // so it is paired with 20 and SetShimPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "OnStateChangedFromHistory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours OnStateChangingFromHistory(string), which is separate from
        /// OnStateChangedFromHistory. A test replacing the state flow from history may need to set
        /// both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangingFromHistoryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChangingFromHistory", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "OnStateChangingFromHistory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the OwnerElement getter. Callers on the wrapped object get the INElement the
        /// delegate returns instead of the real owner.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INElement> OwnerElementGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerElement", 20)]
            set
            {
                // The INElement return type identifies get_OwnerElement for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "get_OwnerElement", typeof(global::Nevron.Dom.INElement));
            }
        }

        /// <summary>
        /// Detours the non-public PauseHistoryService of the wrapped object. ResumeHistoryService
        /// has its own detour, so replacing one does not change the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PauseHistoryService
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PauseHistoryService", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "PauseHistoryService", typeof(void));
            }
        }

        /// <summary>
        /// ProvideReference takes a System.Type and returns object. The delegate receives the
        /// requested Type as its only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ProvideReferenceType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideReference", 20)]
            set
            {
                // The Type parameter is listed after the object return type so the runtime can
                // match ProvideReference(Type).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::System.Type, object>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "ProvideReference", typeof(object), typeof(global::System.Type));
            }
        }

        /// <summary>
        /// Detours the non-public RecordAction(string) on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecordActionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordAction", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "RecordAction", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// RecordOperation takes an NOperation. The delegate gets the same operation object the
        /// caller passed, which lets a test capture it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation> RecordOperationNOperation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordOperation", 36)]
            set
            {
                // typeof(NOperation) is the single parameter type that identifies this overload of
                // RecordOperation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.Dom.NOperation>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "RecordOperation", typeof(void), typeof(global::Nevron.Dom.NOperation));
            }
        }

        /// <summary>
        /// Detours the non-public RecordProperty(string); its shape matches RecordAction but it is
        /// registered under its own name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecordPropertyString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordProperty", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "RecordProperty", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// RecordState has two overloads. This property targets the one taking two strings, as the
        /// StringString suffix records.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> RecordStateStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordState", 36)]
            set
            {
                // Both RecordState detours register under the same method name, so the parameter
                // types string, string are what keep this detour off the three-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "RecordState", typeof(void), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Targets the RecordState overload taking a string, a string array and a string. The
        /// delegate receives the array itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string[], string> RecordStateStringStringArrayString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordState", 36)]
            set
            {
                // typeof(string[]) in the middle of the list is what separates this overload from
                // RecordState(string, string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string, string[], string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "RecordState", typeof(void), typeof(string), typeof(string[]), typeof(string));
            }
        }

        /// <summary>
        /// Detours the non-public ResumeHistoryService of the wrapped object, the counterpart to
        /// the separate PauseHistoryService detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResumeHistoryService
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResumeHistoryService", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "ResumeHistoryService", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public Rollback. Unlike Commit it returns nothing, so its delegate is an
        /// Action rather than a Func&lt;bool&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rollback
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rollback", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "Rollback", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public StartProperty(string). EndProperty takes no arguments and has its
        /// own property above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartPropertyString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartProperty", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "StartProperty", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the non-public StartTransaction(string); the delegate receives the string passed
        /// by the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTransactionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartTransaction", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, string>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "StartTransaction", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// UpdateFieldReferences takes an INReferenceProvider. The delegate gets that provider and
        /// replaces the method's whole body for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFieldReferences", 20)]
            set
            {
                // The INReferenceProvider parameter type is listed so the runtime matches
                // UpdateFieldReferences exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.INReferenceProvider>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "UpdateFieldReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
            }
        }

        /// <summary>
        /// UpdateReferences has the same signature as UpdateFieldReferences but is registered under
        /// its own name, so each must be detoured on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateReferences", 20)]
            set
            {
                // Registered as public with a void return and one INReferenceProvider parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttribute, global::Nevron.INReferenceProvider>(value), typeof(global::Nevron.Dom.NAttribute), this.Instance, "UpdateReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>Provides access to static fakes of a type for all instances.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Members of AllInstances apply to every NAttribute. Each delegate receives the
            /// receiver as its first argument, so one delegate can still tell instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, global::Nevron.Dom.INAttributeContainer> AttributeContainerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeContainer", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the NAttribute
                    // receiver. The null instance makes the detour type-wide, and new Type[0]
                    // states explicitly that the getter has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "get_AttributeContainer", typeof(global::Nevron.Dom.INAttributeContainer), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of get_AttributeName. The delegate can read the NAttribute argument
            /// to return a different name for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, string> AttributeNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeName", 20)]
                set
                {
                    // Same registration as the instance-level version, but with null in place of
                    // this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "get_AttributeName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Every NAttribute's AttributeObserver getter returns what this delegate yields for
            /// that receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, global::Nevron.Dom.INAttributeObserver> AttributeObserverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeObserver", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "get_AttributeObserver", typeof(global::Nevron.Dom.INAttributeObserver), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces Clone for every NAttribute; the receiver argument is the object being
            /// cloned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The empty Type array selects the parameterless Clone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public Commit. The delegate gets the receiver and
            /// returns the bool Commit's callers see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, bool> Commit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Commit", 36)]
                set
                {
                    // Non-public registration with a null instance, so the detour applies to
                    // Commit on any NAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "Commit", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of CreateFieldNonSerializedObjects; the Action gets the receiver
            /// because no instance is fixed here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> CreateFieldNonSerializedObjects
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFieldNonSerializedObjects", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "CreateFieldNonSerializedObjects", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of CreateNonSerializedObjects, separate from the field variant
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> CreateNonSerializedObjects
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNonSerializedObjects", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "CreateNonSerializedObjects", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public EndProperty on every NAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> EndProperty
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndProperty", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "EndProperty", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the FullAttributeName getter, independent of the AttributeName
            /// detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, string> FullAttributeNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FullAttributeName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "get_FullAttributeName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetReferenceProvider for every NAttribute; the delegate gets the receiver
            /// and returns the provider.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, global::Nevron.INReferenceProvider> GetReferenceProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReferenceProvider", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "GetReferenceProvider", typeof(global::Nevron.INReferenceProvider), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Every NAttribute's HistoryService getter returns what this delegate yields for that
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, global::Nevron.Dom.NElementHistoryService> HistoryServiceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HistoryService", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "get_HistoryService", typeof(global::Nevron.Dom.NElementHistoryService), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public OnChanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> OnChanged
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "OnChanged", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate takes the receiver and then the string argument of OnHistoryAction.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> OnHistoryActionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHistoryAction", 20)]
                set
                {
                    // Members with parameters list their types directly instead of an empty array;
                    // here typeof(string) selects OnHistoryAction(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "OnHistoryAction", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public OnPropertyChanged(string); the receiver comes
            /// first, then the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> OnPropertyChangedString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "OnPropertyChanged", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets the receiver, the string and the object, and its bool result is
            /// returned from OnPropertyChanging on any NAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, string, object, bool> OnPropertyChangingStringObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanging", 36)]
                set
                {
                    // The parameter types string and object follow the bool return type in
                    // declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "OnPropertyChanging", typeof(bool), typeof(string), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide detour of OnStateChangedFromHistory(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> OnStateChangedFromHistoryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChangedFromHistory", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "OnStateChangedFromHistory", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of OnStateChangingFromHistory(string), separate from the Changed
            /// variant.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> OnStateChangingFromHistoryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChangingFromHistory", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "OnStateChangingFromHistory", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the OwnerElement getter for every NAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, global::Nevron.Dom.INElement> OwnerElementGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerElement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "get_OwnerElement", typeof(global::Nevron.Dom.INElement), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public PauseHistoryService.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> PauseHistoryService
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PauseHistoryService", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "PauseHistoryService", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the receiver and the requested Type, and returns the object
            /// ProvideReference yields.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttribute, global::System.Type, object> ProvideReferenceType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideReference", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "ProvideReference", typeof(object), typeof(global::System.Type));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public RecordAction(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> RecordActionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordAction", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "RecordAction", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of RecordOperation. The delegate gets the receiver and the
            /// NOperation, which lets a test log operations from any attribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, global::Nevron.Dom.NOperation> RecordOperationNOperation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordOperation", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "RecordOperation", typeof(void), typeof(global::Nevron.Dom.NOperation));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public RecordProperty(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> RecordPropertyString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordProperty", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "RecordProperty", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Covers only the RecordState(string, string) overload on every NAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string, string> RecordStateStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordState", 36)]
                set
                {
                    // The parameter types string, string keep this from matching the
                    // three-argument RecordState.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "RecordState", typeof(void), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Covers the RecordState(string, string[], string) overload on every NAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string, string[], string> RecordStateStringStringArrayString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecordState", 36)]
                set
                {
                    // typeof(string[]) distinguishes this registration from the two-string
                    // RecordState above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "RecordState", typeof(void), typeof(string), typeof(string[]), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public ResumeHistoryService.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> ResumeHistoryService
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResumeHistoryService", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "ResumeHistoryService", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public Rollback for every NAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute> Rollback
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rollback", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "Rollback", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public StartProperty(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> StartPropertyString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartProperty", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "StartProperty", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public StartTransaction(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, string> StartTransactionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartTransaction", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "StartTransaction", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets the receiver and the INReferenceProvider passed to
            /// UpdateFieldReferences.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFieldReferences", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "UpdateFieldReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
                }
            }

            /// <summary>
            /// Type-wide detour of UpdateReferences, registered apart from UpdateFieldReferences
            /// even though the two share a signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttribute, global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateReferences", 20)]
                set
                {
                    // A null instance and the single INReferenceProvider parameter type make this
                    // apply to UpdateReferences on every NAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttribute), null, "UpdateReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
                }
            }
        }
    }
}
