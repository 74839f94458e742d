/*
 * Test double for NNodeEventSinkService built on Microsoft Fakes: it overrides the service's
 * virtual listener-registration, event-firing, Name and Status members so a test can replace each
 * one. Every override takes the same path: it tells the instance observer about the call if there
 * is one, then runs the matching public delegate field if the test assigned it, else runs the base
 * implementation when CallBase is true, else asks the instance behavior for the result. The
 * delegate fields, CallBase and the stored behavior and observer are the only per-instance state,
 * and tests set them after construction and before the code under test calls the stub. Name
 * additionally tries to bind both its accessors to a value held for it by the behavior on first
 * use.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    /// <summary>
    /// Stub type of Nevron.Dom.NNodeEventSinkService
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(NNodeEventSinkService))]
    [DebuggerDisplay("Stub of NNodeEventSinkService")]
    public class StubNNodeEventSinkService : NNodeEventSinkService, IStub<NNodeEventSinkService>, IStubObservable, IPartialStub, IStub
    {
        #region Falcade constructors
        /// <summary>
        /// Initializes a new instance of <see cref="StubNNodeEventSinkService"/> type.
        /// </summary>
        public StubNNodeEventSinkService() : 
                base()
        {
            // If the base constructor calls any of the overridden virtual members, those calls
            // land in this class while every delegate is still null and CallBase is false, so they
            // fall through to the behavior step.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of <see cref="StubNNodeEventSinkService"/> type.
        /// </summary>
        public StubNNodeEventSinkService(string name, bool started) : 
                base(name, started)
        {
            // The name and started arguments are passed to the base constructor unchanged; the
            // stub itself stores neither.
            this.InitializeStub();
        }
        #endregion
        /// <summary>
        /// Called last in both constructors. Its body is empty, so construction leaves every
        /// delegate field null, CallBase false, and no instance behavior or observer stored.
        /// </summary>
        private void InitializeStub()
        {
        }
        #region Falcade properties and indexers
        /// <summary>
        /// Gets the runtime instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Reads through StubObservers.GetValueOrCurrent, so when no observer was assigned
                // here the runtime's current observer, if any, is used. The overrides treat a null
                // result as no observer and skip the Enter call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null clears only the stored field; the getter above may still return
                // an observer from the runtime.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the corresponding base method should be invoked other than the behavior delegate.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Each override checks this only after its own delegate field, so an assigned
                // delegate wins even when CallBase is true.
                return ___callBase;
            }
            set
            {
                // Takes effect on the very next call; nothing else is reset when it changes.
                ___callBase = value;
            }
        }
        /// <summary>
        /// Gets the runtime instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back through StubBehaviors.GetValueOrCurrent when no behavior was stored
                // here. The overrides call Result or VoidResult on the returned value without a
                // null check, so a null here would fail with a NullReferenceException at that last
                // step.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Replacing the behavior after Name has attached its held value does not change
                // Name, because the attached delegates are checked first.
                ___instanceBehavior = value;
            }
        }
        #endregion
        /// <summary>
        /// Sets the stub of NService.Name()
        /// </summary>
        public override string Name
        {
            get
            {
                // Runs before the observer and delegate checks, so on a first read with no
                // delegates and CallBase false the behavior can install NameGet, and the NameGet
                // check below then returns the held value instead of reaching behavior.Result.
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Name is declared on NService, so the observer is given a delegate bound to
                    // that property's getter by name, with true selecting the getter; Enter
                    // receives NService as the declaring type.
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NService), "Name", true, typeof(string)));
                    observer.Enter(typeof(NService), getter);
                }
                // Precedence is test delegate, then base when CallBase is set, then behavior.
                // Example: with NameGet = () => "x" and CallBase true, the getter still returns
                // "x".
                if ((this.NameGet != null))
                {
                    return this.NameGet();
                }
                if (___callBase)
                {
                    // Reached only when NameGet is null, so base storage is read just as if no
                    // stub existed.
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only with no NameGet, CallBase false and no value from the behavior's
                // TryGetValue; the behavior is asked for a string keyed by the accessor name
                // get_Name.
                return behavior.Result<StubNNodeEventSinkService, string>(this, "get_Name");
            }
            set
            {
                // Attaching in the setter too means a write made before any read can still go into
                // the held value when the behavior supplies one, so a later read returns what was
                // written.
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false asks BindProperty for the setter; Enter also receives the new
                    // value, so the observer records what was assigned.
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NService), "Name", false, typeof(string)));
                    observer.Enter(typeof(NService), setter, value);
                }
                // NameSetString is independent of NameGet: assigning only the setter leaves reads
                // going to base or the behavior.
                if ((this.NameSetString != null))
                {
                    this.NameSetString(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true and no NameSetString, the base setter stores the value as
                    // it would without a stub.
                    base.Name = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The setter has nothing to return, so the behavior can only react to the call,
                // identified by the name set_Name.
                behavior.VoidResult<StubNNodeEventSinkService>(this, "set_Name");
            }
        }
        /// <summary>
        /// Attaches a backing field to the Name property when the behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            // Called at the start of both Name accessors; it is public, so a test can also call it
            // directly.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string innerBehavior;
            // All four conditions must hold. The field checks come first, so the behavior's
            // TryGetValue is consulted only when no delegate and no base call would answer. If the
            // behavior has no value, nothing changes and the accessors fall through to Result or
            // VoidResult.
            if (((((this.NameGet == null) 
                        && (this.NameSetString == null)) 
                        && (___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out innerBehavior)))
            {
                // Example: the behavior supplies "alpha"; the holder starts with "alpha" and
                // NameGet returns it; after Name = "beta" passes through NameSetString, the next
                // read returns "beta", because both delegates come from the same holder.
                StubValueHolder<string> holder = new StubValueHolder<string>(innerBehavior);
                // Once both delegates are set, the condition above fails on every later call, so
                // the holder is created at most once per stub, and setting CallBase afterwards no
                // longer affects Name.
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.AddNodeEventListener(Int32 eventKey, INNode node, Delegate eventHandler)
        /// </summary>
        public override void AddNodeEventListener(int eventKey, INNode node, Delegate eventHandler)
        {
            // The observer is told first, so the call is recorded whichever branch below answers
            // it, and even if a later step throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Both AddNodeEventListener overloads share a name; the delegate type's int
                // parameter makes the method group resolve to this overload.
                FakesDelegates.Action<int, INNode, Delegate> handler = new FakesDelegates.Action<int, INNode, Delegate>(this.AddNodeEventListener);
                observer.Enter(typeof(NNodeEventSinkService), handler, eventKey, node, eventHandler);
            }
            // When a test assigns this field, neither base.AddNodeEventListener nor the behavior
            // runs for this call.
            if ((this.AddNodeEventListenerInt32INNodeDelegate != null))
            {
                this.AddNodeEventListenerInt32INNodeDelegate(eventKey, node, eventHandler);
                return;
            }
            else
            {
                // The else wrapper does not change the flow, since the delegate branch above
                // always returns.
                if (___callBase)
                {
                    base.AddNodeEventListener(eventKey, node, eventHandler);
                    return;
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Both overloads report the same name, AddNodeEventListener, so a behavior reacting by
            // name cannot tell the int and string overloads apart.
            behavior.VoidResult<StubNNodeEventSinkService>(this, "AddNodeEventListener");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.AddNodeEventListener(String eventName, INNode node, Delegate eventHandler)
        /// </summary>
        public override void AddNodeEventListener(string eventName, INNode node, Delegate eventHandler)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The string parameter in the delegate type resolves the method group to this
                // overload rather than the int one.
                FakesDelegates.Action<string, INNode, Delegate> handler = new FakesDelegates.Action<string, INNode, Delegate>(this.AddNodeEventListener);
                observer.Enter(typeof(NNodeEventSinkService), handler, eventName, node, eventHandler);
            }
            // Separate from the int overload's field: stubbing one overload leaves calls to the
            // other going to base or the behavior.
            if ((this.AddNodeEventListenerStringINNodeDelegate != null))
            {
                this.AddNodeEventListenerStringINNodeDelegate(eventName, node, eventHandler);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.AddNodeEventListener(eventName, node, eventHandler);
                    return;
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "AddNodeEventListener");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeAttributeChanged(INNode node, String attributeName)
        /// </summary>
        public override void FireNodeAttributeChanged(INNode node, string attributeName)
        {
            // Void notification: with no delegate and CallBase false, the base method is not
            // called and only the behavior sees the call.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode, string> handler = new FakesDelegates.Action<INNode, string>(this.FireNodeAttributeChanged);
                observer.Enter(typeof(NNodeEventSinkService), handler, node, attributeName);
            }
            // A test that records fired attribute changes assigns this field; the base method then
            // does not run.
            if ((this.FireNodeAttributeChangedINNodeString != null))
            {
                this.FireNodeAttributeChangedINNodeString(node, attributeName);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.FireNodeAttributeChanged(node, attributeName);
                    return;
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "FireNodeAttributeChanged");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeAttributePropertyChanged(INNode node, String attributeName, String propertyName)
        /// </summary>
        public override void FireNodeAttributePropertyChanged(INNode node, string attributeName, string propertyName)
        {
            // Same dispatch order as the other void overrides; the observer receives node,
            // attributeName and propertyName in parameter order.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode, string, string> handler = new FakesDelegates.Action<INNode, string, string>(this.FireNodeAttributePropertyChanged);
                observer.Enter(typeof(NNodeEventSinkService), handler, node, attributeName, propertyName);
            }
            // Assigning this delegate replaces the base call even when CallBase is true.
            if ((this.FireNodeAttributePropertyChangedINNodeStringString != null))
            {
                this.FireNodeAttributePropertyChangedINNodeStringString(node, attributeName, propertyName);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.FireNodeAttributePropertyChanged(node, attributeName, propertyName);
                    return;
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "FireNodeAttributePropertyChanged");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeAttributePropertyChanging(INNode node, String attributeName, String propertyName, Object newValue)
        /// </summary>
        public override bool FireNodeAttributePropertyChanging(INNode node, string attributeName, string propertyName, object newValue)
        {
            // First of the overrides that return bool; the observer step is the same as for the
            // void ones.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<INNode, string, string, object, bool> handler = new FakesDelegates.Func<INNode, string, string, object, bool>(this.FireNodeAttributePropertyChanging);
                // The four arguments are passed to Enter as one array in parameter order.
                observer.Enter(typeof(NNodeEventSinkService), handler, new object[] {
                            node,
                            attributeName,
                            propertyName,
                            newValue});
            }
            // The bool comes unchanged from whichever step answers: the delegate, base, or the
            // behavior's Result.
            if ((this.FireNodeAttributePropertyChangingINNodeStringStringObject != null))
            {
                return this.FireNodeAttributePropertyChangingINNodeStringStringObject(node, attributeName, propertyName, newValue);
            }
            else
            {
                if (___callBase)
                {
                    // With CallBase true and no delegate, the base method's own answer is
                    // returned.
                    return base.FireNodeAttributePropertyChanging(node, attributeName, propertyName, newValue);
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // A test wanting a fixed answer, for example always false, assigns
            // FireNodeAttributePropertyChangingINNodeStringStringObject = (n, a, p, v) => false
            // instead of relying on the behavior.
            return behavior.Result<StubNNodeEventSinkService, bool>(this, "FireNodeAttributePropertyChanging");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeIndexChanged(INNode parent, INNode child)
        /// </summary>
        public override void FireNodeIndexChanged(INNode parent, INNode child)
        {
            // Takes a parent and a child; both reach the observer in that order.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode, INNode> handler = new FakesDelegates.Action<INNode, INNode>(this.FireNodeIndexChanged);
                observer.Enter(typeof(NNodeEventSinkService), handler, parent, child);
            }
            // If set, the delegate alone handles the call; base is not called.
            if ((this.FireNodeIndexChangedINNodeINNode != null))
            {
                this.FireNodeIndexChangedINNodeINNode(parent, child);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.FireNodeIndexChanged(parent, child);
                    return;
                }
            }
            // Behavior keyed by FireNodeIndexChanged, reached only without a delegate and with
            // CallBase false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "FireNodeIndexChanged");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeInserted(INNode parent, INNode child)
        /// </summary>
        public override void FireNodeInserted(INNode parent, INNode child)
        {
            // Same parent-and-child shape as FireNodeIndexChanged and FireNodeRemoved, but each
            // has its own delegate field and its own behavior name.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode, INNode> handler = new FakesDelegates.Action<INNode, INNode>(this.FireNodeInserted);
                observer.Enter(typeof(NNodeEventSinkService), handler, parent, child);
            }
            // Assigning FireNodeInsertedINNodeINNode does not affect FireNodeRemoved or
            // FireNodeIndexChanged, which share its delegate type.
            if ((this.FireNodeInsertedINNodeINNode != null))
            {
                this.FireNodeInsertedINNodeINNode(parent, child);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.FireNodeInserted(parent, child);
                    return;
                }
            }
            // The behavior sees the name FireNodeInserted, which differs from those of the two
            // sibling methods.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "FireNodeInserted");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodePropertyChanged(INNode node, String propertyName)
        /// </summary>
        public override void FireNodePropertyChanged(INNode node, string propertyName)
        {
            // The property counterpart of FireNodeAttributeChanged, with its own delegate field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode, string> handler = new FakesDelegates.Action<INNode, string>(this.FireNodePropertyChanged);
                observer.Enter(typeof(NNodeEventSinkService), handler, node, propertyName);
            }
            // When set, this delegate is the only code that runs for the call apart from the
            // observer.
            if ((this.FireNodePropertyChangedINNodeString != null))
            {
                this.FireNodePropertyChangedINNodeString(node, propertyName);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.FireNodePropertyChanged(node, propertyName);
                    return;
                }
            }
            // Falls through to the behavior under the name FireNodePropertyChanged.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "FireNodePropertyChanged");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodePropertyChanging(INNode node, String propertyName, Object newValue)
        /// </summary>
        public override bool FireNodePropertyChanging(INNode node, string propertyName, object newValue)
        {
            // Returns bool like FireNodeAttributePropertyChanging, but takes three arguments,
            // which go to Enter individually rather than as an array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<INNode, string, object, bool> handler = new FakesDelegates.Func<INNode, string, object, bool>(this.FireNodePropertyChanging);
                observer.Enter(typeof(NNodeEventSinkService), handler, node, propertyName, newValue);
            }
            // Example: FireNodePropertyChangingINNodeStringObject = (n, p, v) => true makes every
            // call return true without touching base.
            if ((this.FireNodePropertyChangingINNodeStringObject != null))
            {
                return this.FireNodePropertyChangingINNodeStringObject(node, propertyName, newValue);
            }
            else
            {
                if (___callBase)
                {
                    return base.FireNodePropertyChanging(node, propertyName, newValue);
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the bool comes from the behavior keyed by
            // FireNodePropertyChanging.
            return behavior.Result<StubNNodeEventSinkService, bool>(this, "FireNodePropertyChanging");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeRemoved(INNode parent, INNode child)
        /// </summary>
        public override void FireNodeRemoved(INNode parent, INNode child)
        {
            // Void counterpart of FireNodeRemoving; the two have separate delegate fields.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode, INNode> handler = new FakesDelegates.Action<INNode, INNode>(this.FireNodeRemoved);
                observer.Enter(typeof(NNodeEventSinkService), handler, parent, child);
            }
            // Set FireNodeRemovedINNodeINNode to observe removals without running the base method.
            if ((this.FireNodeRemovedINNodeINNode != null))
            {
                this.FireNodeRemovedINNodeINNode(parent, child);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.FireNodeRemoved(parent, child);
                    return;
                }
            }
            // Behavior name FireNodeRemoved, reached only in the fallback case.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "FireNodeRemoved");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeRemoving(INNode parent, INNode child)
        /// </summary>
        public override bool FireNodeRemoving(INNode parent, INNode child)
        {
            // Returns bool; a test controls the answer through FireNodeRemovingINNodeINNode.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<INNode, INNode, bool> handler = new FakesDelegates.Func<INNode, INNode, bool>(this.FireNodeRemoving);
                observer.Enter(typeof(NNodeEventSinkService), handler, parent, child);
            }
            // Example: FireNodeRemovingINNodeINNode = (p, c) => false returns false for every
            // parent and child pair.
            if ((this.FireNodeRemovingINNodeINNode != null))
            {
                return this.FireNodeRemovingINNodeINNode(parent, child);
            }
            else
            {
                if (___callBase)
                {
                    return base.FireNodeRemoving(parent, child);
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies the bool when neither the delegate nor base answers.
            return behavior.Result<StubNNodeEventSinkService, bool>(this, "FireNodeRemoving");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.GetNodeEventListener(Int32 eventKey, INNode node)
        /// </summary>
        protected override Delegate GetNodeEventListener(int eventKey, INNode node)
        {
            // Protected, so a test cannot call it directly; the override still runs whenever code
            // in the base class or a subclass calls GetNodeEventListener, and the public delegate
            // field lets a test control what that code receives.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, INNode, Delegate> handler = new FakesDelegates.Func<int, INNode, Delegate>(this.GetNodeEventListener);
                observer.Enter(typeof(NNodeEventSinkService), handler, eventKey, node);
            }
            // Example: GetNodeEventListenerInt32INNode = (k, n) => null makes every lookup return
            // null, whatever is registered in base.
            if ((this.GetNodeEventListenerInt32INNode != null))
            {
                return this.GetNodeEventListenerInt32INNode(eventKey, node);
            }
            else
            {
                if (___callBase)
                {
                    // With CallBase true, the base lookup answers.
                    return base.GetNodeEventListener(eventKey, node);
                }
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The Delegate result comes from the behavior when neither the delegate nor base
            // answers.
            return behavior.Result<StubNNodeEventSinkService, Delegate>(this, "GetNodeEventListener");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.RemoveAllNodeEventListeners(INNode node)
        /// </summary>
        public override void RemoveAllNodeEventListeners(INNode node)
        {
            // Takes only the node; the observer receives that one argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<INNode> handler = new FakesDelegates.Action<INNode>(this.RemoveAllNodeEventListeners);
                observer.Enter(typeof(NNodeEventSinkService), handler, node);
            }
            // When set, base.RemoveAllNodeEventListeners is not called, so anything registered
            // through base stays registered.
            if ((this.RemoveAllNodeEventListenersINNode != null))
            {
                this.RemoveAllNodeEventListenersINNode(node);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.RemoveAllNodeEventListeners(node);
                    return;
                }
            }
            // Fallback keyed by RemoveAllNodeEventListeners.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "RemoveAllNodeEventListeners");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.RemoveNodeEventListener(Int32 eventKey, INNode node, Delegate eventHandler)
        /// </summary>
        public override void RemoveNodeEventListener(int eventKey, INNode node, Delegate eventHandler)
        {
            // Int-keyed removal; mirrors the int AddNodeEventListener overload, including sharing
            // a behavior name with its string overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, INNode, Delegate> handler = new FakesDelegates.Action<int, INNode, Delegate>(this.RemoveNodeEventListener);
                observer.Enter(typeof(NNodeEventSinkService), handler, eventKey, node, eventHandler);
            }
            // Independent of RemoveNodeEventListenerStringINNodeDelegate; each overload is stubbed
            // separately.
            if ((this.RemoveNodeEventListenerInt32INNodeDelegate != null))
            {
                this.RemoveNodeEventListenerInt32INNodeDelegate(eventKey, node, eventHandler);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.RemoveNodeEventListener(eventKey, node, eventHandler);
                    return;
                }
            }
            // Same behavior name as the string overload below.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "RemoveNodeEventListener");
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.RemoveNodeEventListener(String eventName, INNode node, Delegate eventHandler)
        /// </summary>
        public override void RemoveNodeEventListener(string eventName, INNode node, Delegate eventHandler)
        {
            // String-keyed removal; the delegate type's string parameter resolves the method group
            // to this overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string, INNode, Delegate> handler = new FakesDelegates.Action<string, INNode, Delegate>(this.RemoveNodeEventListener);
                observer.Enter(typeof(NNodeEventSinkService), handler, eventName, node, eventHandler);
            }
            // When set, base removal does not run for string-keyed calls.
            if ((this.RemoveNodeEventListenerStringINNodeDelegate != null))
            {
                this.RemoveNodeEventListenerStringINNodeDelegate(eventName, node, eventHandler);
                return;
            }
            else
            {
                if (___callBase)
                {
                    base.RemoveNodeEventListener(eventName, node, eventHandler);
                    return;
                }
            }
            // Both RemoveNodeEventListener overloads reach the behavior under this one name.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNNodeEventSinkService>(this, "RemoveNodeEventListener");
        }
        /// <summary>
        /// Gets the status
        /// </summary>
        public override ServiceStatus Status
        {
            // Only a getter is overridden, so StatusGet is the only per-member hook and there is
            // no matching setter delegate.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Like Name, Status is declared on NService, so the observer gets a getter
                    // bound to that property by name.
                    FakesDelegates.Func<ServiceStatus> getter = (FakesDelegates.Func<ServiceStatus>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ServiceStatus>), this, typeof(NService), "Status", true, typeof(ServiceStatus)));
                    observer.Enter(typeof(NService), getter);
                }
                // Unlike Name, Status never attaches a held value from the behavior, so without
                // StatusGet and CallBase every read goes to the behavior.
                if ((this.StatusGet != null))
                {
                    return this.StatusGet();
                }
                // Returns the base service's status when CallBase is set and StatusGet is null.
                if (___callBase)
                {
                    return base.Status;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The ServiceStatus result is keyed by get_Status.
                return behavior.Result<StubNNodeEventSinkService, ServiceStatus>(this, "get_Status");
            }
        }
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.AddNodeEventListener(Int32 eventKey, INNode node, Delegate eventHandler)
        /// </summary>
        public FakesDelegates.Action<int, INNode, Delegate> AddNodeEventListenerInt32INNodeDelegate;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.AddNodeEventListener(String eventName, INNode node, Delegate eventHandler)
        /// </summary>
        public FakesDelegates.Action<string, INNode, Delegate> AddNodeEventListenerStringINNodeDelegate;
        /// <summary>
        /// Sets the stub of NService.CreateFieldNonSerializedObjects()
        /// </summary>
        public FakesDelegates.Action CreateFieldNonSerializedObjects01;
        /// <summary>
        /// Sets the stub of NService.CreateNonSerializedObjects()
        /// </summary>
        public FakesDelegates.Action CreateNonSerializedObjects01;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeAttributeChanged(INNode node, String attributeName)
        /// </summary>
        public FakesDelegates.Action<INNode, string> FireNodeAttributeChangedINNodeString;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeAttributePropertyChanged(INNode node, String attributeName, String propertyName)
        /// </summary>
        public FakesDelegates.Action<INNode, string, string> FireNodeAttributePropertyChangedINNodeStringString;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeAttributePropertyChanging(INNode node, String attributeName, String propertyName, Object newValue)
        /// </summary>
        public FakesDelegates.Func<INNode, string, string, object, bool> FireNodeAttributePropertyChangingINNodeStringStringObject;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeIndexChanged(INNode parent, INNode child)
        /// </summary>
        public FakesDelegates.Action<INNode, INNode> FireNodeIndexChangedINNodeINNode;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeInserted(INNode parent, INNode child)
        /// </summary>
        public FakesDelegates.Action<INNode, INNode> FireNodeInsertedINNodeINNode;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodePropertyChanged(INNode node, String propertyName)
        /// </summary>
        public FakesDelegates.Action<INNode, string> FireNodePropertyChangedINNodeString;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodePropertyChanging(INNode node, String propertyName, Object newValue)
        /// </summary>
        public FakesDelegates.Func<INNode, string, object, bool> FireNodePropertyChangingINNodeStringObject;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeRemoved(INNode parent, INNode child)
        /// </summary>
        public FakesDelegates.Action<INNode, INNode> FireNodeRemovedINNodeINNode;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.FireNodeRemoving(INNode parent, INNode child)
        /// </summary>
        public FakesDelegates.Func<INNode, INNode, bool> FireNodeRemovingINNodeINNode;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.GetNodeEventListener(Int32 eventKey, INNode node)
        /// </summary>
        public FakesDelegates.Func<int, INNode, Delegate> GetNodeEventListenerInt32INNode;
        /// <summary>
        /// Sets the stub of GetReferenceProvider()
        /// </summary>
        public FakesDelegates.Func<INReferenceProvider> GetReferenceProvider01;
        /// <summary>
        /// Sets the stub of NService.Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// Sets the stub of NService.set_Name(String value)
        /// </summary>
        public FakesDelegates.Action<string> NameSetString;
        /// <summary>
        /// Sets the stub of NService.OnPause()
        /// </summary>
        public FakesDelegates.Action OnPause01;
        /// <summary>
        /// Sets the stub of NService.OnResume()
        /// </summary>
        public FakesDelegates.Action OnResume01;
        /// <summary>
        /// Sets the stub of NService.OnStart()
        /// </summary>
        public FakesDelegates.Action OnStart01;
        /// <summary>
        /// Sets the stub of NService.OnStop()
        /// </summary>
        public FakesDelegates.Action OnStop01;
        /// <summary>
        /// Sets the stub of NService.Pause()
        /// </summary>
        public FakesDelegates.Action Pause01;
        /// <summary>
        /// Sets the stub of NNode.ProvideReference(Type referenceType)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> ProvideReferenceType;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.RemoveAllNodeEventListeners(INNode node)
        /// </summary>
        public FakesDelegates.Action<INNode> RemoveAllNodeEventListenersINNode;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.RemoveNodeEventListener(Int32 eventKey, INNode node, Delegate eventHandler)
        /// </summary>
        public FakesDelegates.Action<int, INNode, Delegate> RemoveNodeEventListenerInt32INNodeDelegate;
        /// <summary>
        /// Sets the stub of NNodeEventSinkService.RemoveNodeEventListener(String eventName, INNode node, Delegate eventHandler)
        /// </summary>
        public FakesDelegates.Action<string, INNode, Delegate> RemoveNodeEventListenerStringINNodeDelegate;
        /// <summary>
        /// Sets the stub of NService.Restart()
        /// </summary>
        public FakesDelegates.Action Restart01;
        /// <summary>
        /// Sets the stub of NService.Resume()
        /// </summary>
        public FakesDelegates.Action Resume01;
        /// <summary>
        /// Sets the stub of NService.Start()
        /// </summary>
        public FakesDelegates.Action Start01;
        /// <summary>
        /// Sets the stub of NService.Status()
        /// </summary>
        public FakesDelegates.Func<ServiceStatus> StatusGet;
        /// <summary>
        /// Sets the stub of NService.Stop()
        /// </summary>
        public FakesDelegates.Action Stop01;
        /// <summary>
        /// Sets the stub of NService.UpdateFieldReferences(INReferenceProvider referenceProvider)
        /// </summary>
        public FakesDelegates.Action<INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
        /// <summary>
        /// Sets the stub of NService.UpdateReferences(INReferenceProvider referenceProvider)
        /// </summary>
        public FakesDelegates.Action<INReferenceProvider> UpdateReferencesINReferenceProvider;
        #pragma warning disable 649
        /// <summary>
        /// Defaults to false, so a new stub does not call base members until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        #pragma warning restore 649
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then supplies the runtime's current
        /// behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter then supplies the runtime's current
        /// observer, if any.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
