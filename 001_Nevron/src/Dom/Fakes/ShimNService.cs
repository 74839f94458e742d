/*
 * Lets tests detour the members of NService while a ShimsContext is open, by assigning delegates
 * that the shim runtime calls instead of the real code. A ShimNService instance wraps one
 * NService. Its setters adapt a delegate that does not take the object, using Uncurrify, and
 * register it with this.Instance, so only that object is affected. The nested AllInstances class
 * registers delegates that already take the NService as their first argument. It passes null as
 * the instance, so every object of the type is affected. Behavior decides what members without a
 * detour do, and the Bind overloads route a whole interface to another object.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="Nevron.Dom.NService" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NService))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NService")]
    public class ShimNService : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NService>
    {
        /// <param name="instance">The instance to shim</param>
        public ShimNService(global::Nevron.Dom.NService instance) : 
                base(instance)
        {
        }
        
        /// <summary>Set the behavior of the shim to invoke the current behavior that exists in the type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each NService member that has no detour run its real code, so a
            // test can shim one method and keep the rest of the type working. The behavior is
            // attached to the type, so it applies to all NService objects and not only to one
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the behavior of the shim to invoke the non-public NotImplemented stub exists in the type</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling an NService member that has no detour throws
            // NotImplementedException. A test then fails as soon as the code under test reaches a
            // member the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Set or retrieve the behavior of the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared, so a behavior can be assigned here but cannot be read
            // back through this property.
            set
            {
                // AttachToType stores the behavior against typeof(NService) rather than against
                // one object, so the most recent assignment from either helper method decides the
                // behavior for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NService), value);
            }
        }
        
        /// <summary>Assigns values or methods to the public properties or methods in the target type instance</summary>
        /// <param name="target">The target to bind to</param>
        public ShimNService Bind(global::Nevron.INReferenceHolder target)
        {
            // The null check runs before anything is registered, so a missing target is reported
            // as ArgumentNullException naming "target" and the shim is left as it was.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the INReferenceHolder members of the shimmed NService to target, so calling
            // those interface members on this.Instance runs target's implementation. The type
            // arguments name, in order, the shimmed type, this shim type and the interface being
            // routed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NService, ShimNService, global::Nevron.INReferenceHolder>(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimNService(svc).Bind(holder).Bind(provider), routing several interfaces on one
            // shim in a single expression.
            return this;
        }
        
        /// <summary>Assigns values or methods to the public properties or methods in the target type instance</summary>
        /// <param name="target">The target to bind to</param>
        public ShimNService Bind(global::Nevron.INReferenceProvider target)
        {
            // Same rule as the other overloads: a null INReferenceProvider throws before any
            // binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only members declared on INReferenceProvider are routed here. Other members of
            // NService keep any detour already set, or otherwise follow Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NService, ShimNService, global::Nevron.INReferenceProvider>(this, target);
            return this;
        }
        
        /// <summary>Assigns values or methods to the public properties or methods in the target type instance</summary>
        /// <param name="target">The target to bind to</param>
        public ShimNService Bind(global::Nevron.Dom.INService target)
        {
            // The overload is chosen from the argument's compile-time type, so a test passes an
            // object typed or cast as INService to reach this one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes every INService member on this.Instance to target. The instance-scoped
            // setters below still work, so one member can be overridden after binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NService, ShimNService, global::Nevron.Dom.INService>(this, target);
            // Returns the same shim, so further Bind calls or property assignments can follow in
            // the same expression.
            return this;
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, string, bool> ConstructorStringBoolean
        {
            // This setter is static because a constructor runs before any shim instance could wrap
            // the new object. The attribute names ".ctor" with the Public and Instance flags,
            // matching the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // The delegate already takes the NService being built as its first argument,
                // followed by the string and bool given to the constructor, so no Uncurrify step
                // is needed. A common pattern is (svc, s, b) => new ShimNService(svc) { ... },
                // which shims each new object as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, string, bool> fake = value;
                // Null is passed as the instance because the detour has to catch constructions of
                // objects that do not exist yet. typeof(void), typeof(string) and typeof(bool)
                // select the constructor that takes a string and then a bool, so a constructor
                // with any other parameter list is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, ".ctor", typeof(void), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects
        {
            // Unlike the AllInstances version, this setter is not static and uses this.Instance,
            // so it can be used only on a ShimNService constructed around an existing NService.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFieldNonSerializedObjects", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify turns the parameterless Action the test supplies into an
                // Action<NService> that ignores its instance argument. The detour is already tied
                // to one object, and the test delegate can capture that object itself if it needs
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // typeof(void) with no parameter types selects the parameterless overload of
                // CreateFieldNonSerializedObjects that returns nothing. An overload with
                // parameters would need a registration of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "CreateFieldNonSerializedObjects", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects
        {
            // This detour and the one for CreateFieldNonSerializedObjects are registered
            // separately. Replacing one leaves the other running its real code on the same
            // instance, or doing whatever Behavior says.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNonSerializedObjects", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Same adaptation as the other Action setters: a () => { } supplied by the test
                // becomes (svc) => { }, and svc is discarded.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Passing this.Instance rather than null keeps the detour off every other
                // NService. With shims a and b, setting a.CreateNonSerializedObjects changes only
                // a.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "CreateNonSerializedObjects", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.INReferenceProvider> GetReferenceProvider
        {
            // GetReferenceProvider returns a value, so its shim is a Func, and the test's result
            // replaces what the real method would have returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReferenceProvider", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify takes a Func<INReferenceProvider> and yields a Func<NService,
                // INReferenceProvider>. The instance argument is dropped and the test's return
                // value passes through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, Nevron.INReferenceProvider> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, Nevron.INReferenceProvider>(value);
                // The runtime looks up the method by name, by return type
                // typeof(INReferenceProvider) and by the empty parameter list. All three have to
                // match the real member for the detour to apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "GetReferenceProvider", typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // A property is shimmed through its accessor methods. Name is reached through get_Name
            // here and through set_Name below, and each accessor has its own shim setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // On shim s, assigning () => "svc" makes s.Instance.Name return "svc". Reading
                // Name on any other NService still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, string> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, string>(value);
                // Registered as get_Name with return type string and no parameter types, scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Shimming set_Name replaces writes only, and reads still use the real getter. A test
            // that records the written value and expects to read it back through Name must shim
            // both accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify maps the test's Action<string> to Action<NService, string>. The
                // assigned value passes through unchanged and the instance is dropped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, string> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, string>(value);
                // typeof(void) followed by typeof(string) selects the setter that takes one string
                // and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnPause
        {
            // The NonPublic flag sets this apart from the public members above. OnPause cannot be
            // called from test code directly, so the detour shows its effect when code that can
            // reach the member, such as NService's own methods, calls it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPause", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                // Uses the same parameterless Action adaptation as the public lifecycle setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance because this
                // member is looked up among the non-public instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "OnPause", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnResume
        {
            // OnResume and the public Resume are registered separately. Detouring one does not
            // change the other, so a test that wants only the hook to be silent should shim this
            // member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnResume", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Registered for this.Instance only, as a non-public method with no parameters and
                // a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "OnResume", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStart
        {
            // Assigning an empty delegate, () => { }, turns this hook into a no-op for this
            // object, while Start itself still runs its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStart", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Like the other non-public hooks, the registration uses SetShimNonPublicInstance
                // with typeof(void) and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "OnStart", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStop
        {
            // A test can count calls by assigning () => count++. Each time the hook runs on
            // this.Instance the counter goes up by one, and the real hook body is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStop", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Scoped to the wrapped object, so an OnStop run on any other NService is
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "OnStop", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Pause
        {
            // Public lifecycle methods such as Pause are detoured like the hooks but with the
            // Public flag, so a test calling s.Instance.Pause() directly reaches the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pause", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // The registration matches Pause by name, by void return and by the empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "Pause", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> PausedAddEventHandler
        {
            // Events are shimmed through their add_ and remove_ accessors. With this set, a
            // handler attached with += on this object goes to the delegate and the real add
            // accessor does not run. A test can assign h => captured = h and later call
            // captured(s.Instance, EventArgs.Empty) to raise Paused by hand.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Paused", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify turns the test's Action<EventHandler> into Action<NService,
                // EventHandler>, and the handler reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // The single parameter type, typeof(EventHandler), identifies the add accessor of
                // Paused.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "add_Paused", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> PausedRemoveEventHandler
        {
            // Shimming only add_Paused leaves -= on the real remove accessor. A test that captures
            // handlers can set this too, so that removals are seen by the test as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Paused", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // Registered for this.Instance, with a void return and one EventHandler parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "remove_Paused", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ProvideReferenceType
        {
            // ProvideReference takes a Type and returns object, so the test delegate gets the
            // requested Type and decides what to return. For example, t => t == typeof(string) ?
            // "x" : null returns "x" for typeof(string) and null for every other type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideReference", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify with three type arguments turns Func<Type, object> into Func<NService,
                // Type, object>, dropping the instance and keeping the Type argument and the
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, global::System.Type, object> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.Type, object>(value);
                // typeof(object) is the return type and typeof(Type) the only parameter. These
                // two, with the name ProvideReference, select the member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "ProvideReference", typeof(object), typeof(global::System.Type));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Restart
        {
            // Restart has its own detour, separate from Stop and Start. Shimming it leaves those
            // methods as they were.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Restart", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Only calls to Restart on this.Instance reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "Restart", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Resume
        {
            // Resume is registered separately from the non-public OnResume hook.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Resume", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Parameterless, void-returning Resume on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "Resume", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ResumedAddEventHandler
        {
            // As with Paused, a handler attached with += to Resumed on this object is passed to
            // the delegate, and the real add accessor does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Resumed", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // Matched by the name add_Resumed, a void return and one EventHandler parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "add_Resumed", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ResumedRemoveEventHandler
        {
            // Pairs with ResumedAddEventHandler, so a test can observe both attaching and
            // detaching of Resumed handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Resumed", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // Registered against this.Instance, so removals on other NService objects use the
                // real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "remove_Resumed", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start
        {
            // Detouring Start replaces the whole public method for this object, including any
            // status change or event the real method would produce.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Start is matched with no parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "Start", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> StartedAddEventHandler
        {
            // Capturing the handler here lets a test raise Started itself without calling the real
            // Start.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Started", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // One EventHandler parameter and a void return identify add_Started.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "add_Started", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> StartedRemoveEventHandler
        {
            // Replaces -= for Started on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Started", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // Same signature shape as the other remove accessors: void return, one
                // EventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "remove_Started", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.ServiceStatus> StatusGet
        {
            // Lets a test fix the status this object reports. The shimmed getter returns whatever
            // the delegate gives, whatever Start, Stop or Pause have done to the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify adapts Func<ServiceStatus> to Func<NService, ServiceStatus>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, global::Nevron.Dom.ServiceStatus> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::Nevron.Dom.ServiceStatus>(value);
                // get_Status is matched by a return type of ServiceStatus and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "get_Status", typeof(global::Nevron.Dom.ServiceStatus));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop
        {
            // Stop on this.Instance runs the delegate in place of the real method. Other objects
            // still stop normally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService>(value);
                // Parameterless Stop with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "Stop", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> StoppedAddEventHandler
        {
            // Handlers attached to Stopped on this object go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Stopped", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // Matched by the name add_Stopped, a void return and one EventHandler parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "add_Stopped", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> StoppedRemoveEventHandler
        {
            // Complements StoppedAddEventHandler for detaching.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Stopped", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, global::System.EventHandler>(value);
                // Registered for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "remove_Stopped", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
        {
            // The delegate receives the INReferenceProvider passed to UpdateFieldReferences on
            // this object. A test can inspect or ignore that argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFieldReferences", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                // Uncurrify keeps the INReferenceProvider argument and adds the ignored NService
                // parameter in front of it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, Nevron.INReferenceProvider> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, Nevron.INReferenceProvider>(value);
                // typeof(INReferenceProvider) as the only parameter selects this overload. An
                // UpdateFieldReferences with another parameter list would not be detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "UpdateFieldReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>Sets the shim for the method or property</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
        {
            // UpdateReferences and UpdateFieldReferences are separate detours. Shimming one leaves
            // the other running, so a test can replace either step on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateReferences", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, Nevron.INReferenceProvider> fake = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NService, Nevron.INReferenceProvider>(value);
                // Matched by name, void return and one INReferenceProvider parameter, for
                // this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), this.Instance, "UpdateReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>Shims all instances of type NService</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> CreateFieldNonSerializedObjects
            {
                // Static and registered with a null instance, so the delegate runs for every
                // NService, including objects created after the assignment. For that reason the
                // delegate receives the NService being called as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFieldNonSerializedObjects", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // The value is passed on directly, without Uncurrify, because its type already
                    // takes the NService first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "CreateFieldNonSerializedObjects", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> CreateNonSerializedObjects
            {
                // Applies to every NService. The first argument tells the delegate which object
                // the call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNonSerializedObjects", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Null as the instance widens the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "CreateNonSerializedObjects", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, Nevron.INReferenceProvider> GetReferenceProvider
            {
                // Every NService's GetReferenceProvider returns what the delegate computes from
                // the object it receives. For example, svc => null makes every call return null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReferenceProvider", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Registered type-wide, with INReferenceProvider as the return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "GetReferenceProvider", typeof(global::Nevron.INReferenceProvider));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, string> NameGet
            {
                // The delegate gets the object and can vary its answer. For example, svc =>
                // svc.GetHashCode().ToString() gives each object its own name while the real
                // getter never runs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Registered for all instances, with a string return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, string> NameSetString
            {
                // The delegate receives the target object and the value being assigned to Name,
                // for every NService.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Assigned to a local of the same delegate type, so no conversion is made
                    // before registration.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, string> fake = value;
                    // typeof(string) as the parameter type selects the setter, and null as the
                    // instance makes it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> OnPause
            {
                // Non-public hook detoured for all objects. It takes effect wherever NService code
                // calls OnPause.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPause", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance, so the hook is replaced
                    // on every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "OnPause", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> OnResume
            {
                // Replaces OnResume on every NService. The delegate's argument identifies which
                // one is resuming.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnResume", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
                set
                {
                    // Non-public, type-wide, void and parameterless.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "OnResume", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> OnStart
            {
                // A delegate such as svc => started.Add(svc) records each object whose OnStart
                // hook runs, without running the real hook.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStart", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
                set
                {
                    // Registered on all instances as a non-public method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "OnStart", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> OnStop
            {
                // Type-wide replacement of the OnStop hook.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStop", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
                set
                {
                    // Null as the instance widens this non-public detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "OnStop", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> Pause
            {
                // Every call to Pause on any NService runs the delegate, with the paused object as
                // its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pause", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Public, void and parameterless, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "Pause", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> PausedAddEventHandler
            {
                // Handlers attached to Paused on any NService go to the delegate together with the
                // object they were attached to, so a test can keep a per-object record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Paused", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // Matched by add_Paused with one EventHandler parameter, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "add_Paused", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> PausedRemoveEventHandler
            {
                // Replaces -= for Paused on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Paused", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // Registered with a null instance and an EventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "remove_Paused", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, global::System.Type, object> ProvideReferenceType
            {
                // Every NService answers ProvideReference through this delegate, which receives
                // the object and the requested Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideReference", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // The value already has the NService, Type, object shape, so it is registered
                    // without adaptation.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, global::System.Type, object> fake = value;
                    // typeof(object) return and typeof(Type) parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "ProvideReference", typeof(object), typeof(global::System.Type));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> Restart
            {
                // Replaces Restart on all NService objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Restart", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Type-wide, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "Restart", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> Resume
            {
                // Replaces Resume on every object. The argument tells which object is being
                // resumed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Resume", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "Resume", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> ResumedAddEventHandler
            {
                // Captures Resumed handlers from every object, paired with the object they were
                // attached to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Resumed", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // add_Resumed with one EventHandler parameter, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "add_Resumed", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> ResumedRemoveEventHandler
            {
                // Type-wide replacement for detaching Resumed handlers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Resumed", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // Null instance, void return, EventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "remove_Resumed", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> Start
            {
                // Every NService's Start runs the delegate instead of its real body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Registered for all instances with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "Start", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> StartedAddEventHandler
            {
                // Lets a test collect Started handlers from all objects, for example as (svc, h)
                // => map[svc] = h, and raise them later per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Started", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // add_Started registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "add_Started", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> StartedRemoveEventHandler
            {
                // Replaces removal of Started handlers on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Started", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // Same signature shape as the other remove accessors, registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "remove_Started", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NService, global::Nevron.Dom.ServiceStatus> StatusGet
            {
                // The delegate can report a status per object. For example, svc => fixedStatus
                // gives every NService the same status regardless of its state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // get_Status with a ServiceStatus return, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "get_Status", typeof(global::Nevron.Dom.ServiceStatus));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService> Stop
            {
                // Replaces Stop on every NService object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    // Null instance, void and parameterless.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NService), null, "Stop", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> StoppedAddEventHandler
            {
                // Handlers attached to Stopped on any object go to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Stopped", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // add_Stopped with an EventHandler parameter, registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "add_Stopped", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> StoppedRemoveEventHandler
            {
                // Replaces -= for Stopped on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Stopped", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, global::System.EventHandler> fake = value;
                    // Registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "remove_Stopped", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
            {
                // The delegate receives both the object and the INReferenceProvider passed to
                // UpdateFieldReferences on it, for every NService.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFieldReferences", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, Nevron.INReferenceProvider> fake = value;
                    // One INReferenceProvider parameter selects this overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "UpdateFieldReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
                }
            }
            
            /// <summary>Sets the shim for the method or property</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
            {
                // Type-wide detour of UpdateReferences, separate from the UpdateFieldReferences
                // detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateReferences", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NService, Nevron.INReferenceProvider> fake = value;
                    // Registered with a null instance, a void return and one INReferenceProvider
                    // parameter, so every NService's UpdateReferences calls reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fake, typeof(global::Nevron.Dom.NService), null, "UpdateReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
                }
            }
        }
    }
}
