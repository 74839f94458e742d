/*
 * Test doubles for the collection types: each class derives from one of them, and where it
 * overrides a member it lets a test decide, per instance, what that member does. Every override
 * first reports the call and its arguments to the instance observer, if one is set. It then
 * answers in a fixed order: a delegate in the matching public field, else the real base member
 * when CallBase is true, else the stub behavior, asked by member name for a void result or a
 * return value. CallBase, behavior and observer sit in private fields read on each call, so a test
 * can change them between calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NDelegateStorage </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NDelegateStorage")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NDelegateStorage))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNDelegateStorage : global::Nevron.Collections.NDelegateStorage, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NDelegateStorage>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement for AddDelegate. When non-null it receives the key and the delegate, and the
        /// base method is skipped even if CallBase is true. It is null on a new stub, so calls fall
        /// through to CallBase or the behavior until a test assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate> AddDelegateInt32Delegate;
        /// <summary>
        /// Replacement body for Clear, taking no arguments. Once assigned, Clear does only what
        /// this delegate does, so a test can count calls while the base storage is left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>
        /// Answer for Contains, given the key. Example: with ContainsInt32 = k =&gt; k == 3,
        /// Contains(3) returns true and Contains(4) returns false, whatever the base storage holds,
        /// because the base member is not consulted while this field is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ContainsInt32;
        /// <summary>
        /// Supplies the result of GetDelegate for a key. Whatever it returns, null included, goes
        /// straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Delegate> GetDelegateInt32;
        /// <summary>
        /// Answer for IsEmpty. Setting it lets a test report an empty or non-empty storage no
        /// matter what earlier AddDelegate, Clear or RemoveDelegate calls did.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty01;
        /// <summary>
        /// Replacement for RemoveDelegate, called with the same key and delegate the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate> RemoveDelegateInt32Delegate;
        /// <summary>
        /// Backing store of CallBase. It is false by default, so unless a test opts in, an override
        /// whose delegate field is null never runs the base implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. It may stay null; the InstanceBehavior getter then passes the
        /// null to StubBehaviors.GetValueOrCurrent, which picks the behavior used instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. The InstanceObserver getter passes it through
        /// StubObservers.GetValueOrCurrent, and an override calls Enter only when that getter
        /// yields a non-null observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNDelegateStorage</summary>
        public StubNDelegateStorage()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of NDelegateStorage.AddDelegate(Int32 key, Delegate delegateToAdd)</summary>
        public override void AddDelegate(int key, global::System.Delegate delegateToAdd)
        {
            // The observer is read through the IStubObservable view, which resolves to the public
            // InstanceObserver property. A stub with no observer of its own therefore still
            // reaches whatever StubObservers.GetValueOrCurrent supplies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate given to the observer is bound to this override through virtual
                // dispatch. Invoking it re-enters the stub with the same order of precedence; it
                // does not call the base directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate> fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate>(this.AddDelegate);
                // Enter runs before any answer is chosen, so the call and both arguments are
                // recorded even when the delegate or the behavior throws afterwards. The reported
                // declaring type is the base collection type, not the stub class.
                observer.Enter(typeof(global::Nevron.Collections.NDelegateStorage), fd, key, delegateToAdd);
            }
            // The field is copied to a local before the null test, so a concurrent assignment of
            // null to the field cannot make this call invoke a null delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate> ToInvoke = this.AddDelegateInt32Delegate;
            if ((ToInvoke != null))
            {
                ToInvoke(key, delegateToAdd);
            }
            else
            {
                // Reached only when no delegate is set. CallBase then chooses between the real
                // storage and the behavior.
                if (this.___callBase)
                {
                    // Runs the real AddDelegate. With CallBase on, this instance acts as a partial
                    // stub: members without a delegate keep their base behavior.
                    base.AddDelegate(key, delegateToAdd);
                }
                else
                {
                    // The behavior is fetched at call time, so assigning InstanceBehavior between
                    // calls takes effect on the next call.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is given only the stub instance and the member name; the key
                    // and the delegate are not passed on.
                    stubBehavior.VoidResult<StubNDelegateStorage>(this, "AddDelegate");
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect for every override of this instance on its next call. No switch
                // exists per member; a delegate field is the way to single one member out.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of NDelegateStorage.Clear()</summary>
        public override void Clear()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Clear has no parameters, so the observer is told of the call with an empty
                // argument list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
                observer.Enter(typeof(global::Nevron.Collections.NDelegateStorage), fd);
            }
            // Clear01 is the only per-call hook for Clear. When it is null, the decision falls to
            // CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ToInvoke = this.Clear01;
            if ((ToInvoke != null))
            {
                ToInvoke();
            }
            else
            {
                if (this.___callBase)
                {
                    base.Clear();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // A void member asks the behavior only for VoidResult, which can return or
                    // throw, since there is no value to hand back.
                    stubBehavior.VoidResult<StubNDelegateStorage>(this, "Clear");
                }
            }
        }
        
        /// <summary>Sets the stub of NDelegateStorage.Contains(Int32 key)</summary>
        public override bool Contains(int key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Contains);
                // The key is the only argument recorded for Contains.
                observer.Enter(typeof(global::Nevron.Collections.NDelegateStorage), fd, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ToInvoke = this.ContainsInt32;
            if ((ToInvoke != null))
            {
                return ToInvoke(key);
            }
            else
            {
                // Example: with ContainsInt32 null and CallBase true, Contains(7) returns whatever
                // the real storage reports for key 7. With CallBase false, it returns the
                // behavior's answer instead.
                if (this.___callBase)
                {
                    return base.Contains(key);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The bool is requested from the behavior with the stub class as type
                    // argument, so the behavior decides the fallback value; nothing in this method
                    // supplies false by itself.
                    return stubBehavior.Result<StubNDelegateStorage, bool>(this, "Contains");
                }
            }
        }
        
        /// <summary>Sets the stub of NDelegateStorage.GetDelegate(Int32 key)</summary>
        public override global::System.Delegate GetDelegate(int key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Delegate> fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Delegate>(this.GetDelegate);
                // Like Contains, only the key is reported to the observer.
                observer.Enter(typeof(global::Nevron.Collections.NDelegateStorage), fd, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Delegate> ToInvoke = this.GetDelegateInt32;
            if ((ToInvoke != null))
            {
                // A delegate that returns null is not treated as missing: the null goes back to
                // the caller, and neither the base nor the behavior is tried.
                return ToInvoke(key);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetDelegate(key);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior's value is returned as a Delegate. Because the key is not
                    // passed to the behavior, its answer cannot vary by key; a test that needs
                    // per-key results must set GetDelegateInt32.
                    return stubBehavior.Result<StubNDelegateStorage, global::System.Delegate>(this, "GetDelegate");
                }
            }
        }
        
        /// <summary>
        /// Has an empty body. The constructor calls it after the base constructor has run, so it
        /// leaves field defaults in place.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null ___instanceBehavior is not handed to the overrides as null;
                // StubBehaviors.GetValueOrCurrent is asked for a value in its place.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns this instance to the behavior chosen by
                // StubBehaviors.GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This value is what each override tests against null before it calls Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting null ends this instance's own observation. Calls are then reported only
                // if StubObservers.GetValueOrCurrent still yields an observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NDelegateStorage.IsEmpty()</summary>
        public override bool IsEmpty()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsEmpty);
                // IsEmpty takes no arguments, so only the fact of the call reaches the observer.
                observer.Enter(typeof(global::Nevron.Collections.NDelegateStorage), fd);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToInvoke = this.IsEmpty01;
            if ((ToInvoke != null))
            {
                // The delegate's bool is returned as is, even if a base call made earlier through
                // CallBase changed the real storage.
                return ToInvoke();
            }
            else
            {
                if (this.___callBase)
                {
                    // Returns the real emptiness of the base storage, which reflects any base
                    // AddDelegate, Clear or RemoveDelegate calls that ran through CallBase on this
                    // instance.
                    return base.IsEmpty();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is keyed by the name IsEmpty and must supply a bool.
                    return stubBehavior.Result<StubNDelegateStorage, bool>(this, "IsEmpty");
                }
            }
        }
        
        /// <summary>Sets the stub of NDelegateStorage.RemoveDelegate(Int32 key, Delegate delegateToRemove)</summary>
        public override void RemoveDelegate(int key, global::System.Delegate delegateToRemove)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate> fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate>(this.RemoveDelegate);
                // Both arguments are recorded in the order the caller passed them, key first.
                observer.Enter(typeof(global::Nevron.Collections.NDelegateStorage), fd, key, delegateToRemove);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Delegate> ToInvoke = this.RemoveDelegateInt32Delegate;
            if ((ToInvoke != null))
            {
                // The delegate fully replaces removal; the base storage is left untouched.
                ToInvoke(key, delegateToRemove);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the real removal only because no delegate was set and CallBase is true.
                    base.RemoveDelegate(key, delegateToRemove);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback is keyed by the name RemoveDelegate. As with AddDelegate, the
                    // behavior sees neither the key nor the delegate.
                    stubBehavior.VoidResult<StubNDelegateStorage>(this, "RemoveDelegate");
                }
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NDoubleList </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NDoubleList")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NDoubleList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNDoubleList : global::Nevron.Collections.NDoubleList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NDoubleList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Starts false and is read and written through CallBase.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNDoubleList</summary>
        public StubNDoubleList()
        {
            // Runs the base parameterless constructor first and then sets nothing beyond field
            // defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubNDoubleList</summary>
        public StubNDoubleList(double[] values)
        : 
                base(values)
        {
            // The array goes straight to the base constructor, which runs before InitializeStub.
            // The stub itself neither copies nor checks it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so both constructors leave the stub's fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves a null field through StubBehaviors.GetValueOrCurrent, as the other
                // stubs do.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stored as given, null included. The getter decides what a null means.
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NDoubleType </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NDoubleType")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NDoubleType))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNDoubleType : global::Nevron.Collections.NDoubleType, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NDoubleType>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement getter for SystemType. When non-null, it decides which Type the property
        /// reports, even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> SystemTypeGet;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNDoubleType</summary>
        public StubNDoubleType()
        {
            // Leaves SystemTypeGet null and CallBase false, so SystemType falls to the behavior
            // until a test configures it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so construction sets no delegate and no behavior.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Null is resolved through StubBehaviors.GetValueOrCurrent, so the SystemType
                // fallback always asks a behavior that this getter returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The SystemType getter reads this property, not the field, before it decides
                // whether to call Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NObjectType.get_SystemType()</summary>
        public override global::System.Type SystemType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // SystemType is a property, so its getter has no method group to wrap.
                    // StubRuntime.BindProperty instead builds the observer's delegate by name,
                    // with NDoubleType as declaring type and Type as the result type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> fd = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Nevron.Collections.NDoubleType), "SystemType", true, typeof(global::System.Type))));
                    // Only the getter call is reported, with no arguments.
                    observer.Enter(typeof(global::Nevron.Collections.NDoubleType), fd);
                }
                // Copied to a local so that the null test and the invocation see the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ToInvoke = this.SystemTypeGet;
                if ((ToInvoke != null))
                {
                    return ToInvoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Returns the Type that the base getter reports.
                        return base.SystemType;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The behavior is keyed by get_SystemType, the runtime name of the getter,
                        // not by the property name SystemType.
                        return stubBehavior.Result<StubNDoubleType, global::System.Type>(this, "get_SystemType");
                    }
                }
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NFilterValuePairList </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NFilterValuePairList")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NFilterValuePairList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNFilterValuePairList : global::Nevron.Collections.NFilterValuePairList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NFilterValuePairList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNFilterValuePairList</summary>
        public StubNFilterValuePairList()
        {
            // Only a parameterless constructor exists here, so the base list starts however its
            // own parameterless constructor leaves it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body; the stub's fields keep their defaults after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent receives the field, null or not, on every read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The field is passed through StubObservers.GetValueOrCurrent on each read, so the
                // observer in force can change between reads.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NInt32List </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NInt32List")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NInt32List))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNInt32List : global::Nevron.Collections.NInt32List, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NInt32List>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNInt32List</summary>
        public StubNInt32List()
        {
            // Defers to the base parameterless constructor; the stub state stays at defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubNInt32List</summary>
        public StubNInt32List(int[] values)
        : 
                base(values)
        {
            // Runs after the base constructor has received the int array unchanged.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so CallBase remains false after either constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // The stored value is used as is; resolving null is left to the getter.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NInt32Type </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NInt32Type")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NInt32Type))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNInt32Type : global::Nevron.Collections.NInt32Type, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NInt32Type>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement getter for SystemType. The value it returns is what callers of the property
        /// see, whatever the base type would report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> SystemTypeGet;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNInt32Type</summary>
        public StubNInt32Type()
        {
            // A new instance has SystemTypeGet null, so SystemType goes to CallBase or the
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NObjectType.get_SystemType()</summary>
        public override global::System.Type SystemType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // As in the other SystemType stubs, the getter is bound by name through
                    // StubRuntime.BindProperty, here with NInt32Type as the declaring type
                    // reported to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> fd = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Nevron.Collections.NInt32Type), "SystemType", true, typeof(global::System.Type))));
                    observer.Enter(typeof(global::Nevron.Collections.NInt32Type), fd);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ToInvoke = this.SystemTypeGet;
                if ((ToInvoke != null))
                {
                    // Once the delegate has answered, the base getter and the behavior are not
                    // consulted.
                    return ToInvoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Returns the Type that the NInt32Type getter reports.
                        return base.SystemType;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The fallback is keyed by get_SystemType and must return a Type, possibly
                        // null, as the behavior decides.
                        return stubBehavior.Result<StubNInt32Type, global::System.Type>(this, "get_SystemType");
                    }
                }
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NInt64List </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NInt64List")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NInt64List))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNInt64List : global::Nevron.Collections.NInt64List, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NInt64List>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNInt64List</summary>
        public StubNInt64List()
        {
            // Relies on the base parameterless constructor; no stub field is set.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubNInt64List</summary>
        public StubNInt64List(long[] values)
        : 
                base(values)
        {
            // The long array reaches the base constructor unchanged, before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body; both constructors call it last.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer here makes every later call to an override of this
                // instance report itself.
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NList </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NList")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNList : global::Nevron.Collections.NList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement for Clone. Whatever it returns is handed back as the clone, so a test can
        /// supply any object, the list itself included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNList</summary>
        public StubNList()
        {
            // Uses the base parameterless constructor; Clone01 stays null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubNList</summary>
        public StubNList(int capacity)
        : 
                base(capacity)
        {
            // The capacity reaches the base constructor unchanged; the stub adds no check of its
            // own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of NList.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so an observer that invokes the delegate gets the stub's
                // Clone with its full order of precedence.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fd = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone has no parameters, so only the call itself is recorded, under the
                // declaring type NList.
                observer.Enter(typeof(global::Nevron.Collections.NList), fd);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ToInvoke = this.Clone01;
            if ((ToInvoke != null))
            {
                // The delegate's object is returned without any type check.
                return ToInvoke();
            }
            else
            {
                if (this.___callBase)
                {
                    // Produces the base copy. It runs only because Clone01 is null and CallBase is
                    // true.
                    return base.Clone();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback is keyed by Clone and typed object, so the behavior chooses
                    // what a stubbed clone is.
                    return stubBehavior.Result<StubNList, object>(this, "Clone");
                }
            }
        }
        
        /// <summary>
        /// Has an empty body, so neither constructor configures Clone.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stored as given; the getter resolves null through
                // StubBehaviors.GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NObjectType </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NObjectType")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NObjectType))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNObjectType : global::Nevron.Collections.NObjectType, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NObjectType>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement getter for SystemType on the object type. A non-null value overrides both
        /// the base getter and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> SystemTypeGet;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubNObjectType</summary>
        public StubNObjectType()
        {
            // Starts with SystemTypeGet null, CallBase false, and no behavior or observer of its
            // own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body; field defaults stand after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer which is notified when a method of the stub is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NObjectType.get_SystemType()</summary>
        public override global::System.Type SystemType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter delegate is bound through StubRuntime.BindProperty with
                    // NObjectType as declaring type, since a property accessor cannot be named as
                    // a method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> fd = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Nevron.Collections.NObjectType), "SystemType", true, typeof(global::System.Type))));
                    observer.Enter(typeof(global::Nevron.Collections.NObjectType), fd);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ToInvoke = this.SystemTypeGet;
                if ((ToInvoke != null))
                {
                    return ToInvoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Returns the Type reported by the NObjectType getter itself.
                        return base.SystemType;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Keyed by get_SystemType like the other type stubs, so one behavior can
                        // tell the member apart only by this name and the stub type argument.
                        return stubBehavior.Result<StubNObjectType, global::System.Type>(this, "get_SystemType");
                    }
                }
            }
        }
    }
}
