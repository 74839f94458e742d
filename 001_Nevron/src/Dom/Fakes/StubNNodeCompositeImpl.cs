/*
 * Overrides NNodeCompositeImpl's virtual node-tree members and the ArrayList members it inherits
 * so a test can steer each call per instance. Every overridden member follows the same order: read
 * the behavior, report the call and its arguments to the observer if one exists, run the public
 * delegate field for that exact overload if it is set, else call the base implementation when
 * CallBase is true, else let the behavior supply the result. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are per-instance state that all members read. Capacity is
 * the one member that can turn a value supplied by the behavior into a stored getter and setter
 * pair on first access.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Dom.Fakes
{
    /// <summary>Stub type of Nevron.Dom.NNodeCompositeImpl </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Dom.NNodeCompositeImpl))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of NNodeCompositeImpl")]
    public class StubNNodeCompositeImpl : global::Nevron.Dom.NNodeCompositeImpl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Nevron.Dom.NNodeCompositeImpl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubNNodeCompositeImpl()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null and CallBase false. Calls on a fresh stub therefore fall through to the
            // behavior until a test assigns a delegate or turns on CallBase.
            this.InitializeStub();
        }

        /// <summary>
        /// Replacement for AccumulateChildren(filter, list). When it is non-null it runs instead of
        /// both the base method and the behavior. The method returns nothing, so anything added to
        /// the list comes only from what the delegate itself does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> AccumulateChildrenINFilterNNodeList;

        /// <summary>Sets the stub of NNodeCompositeImpl.AccumulateChildren(INFilter filter, NNodeList list)</summary>
        public override void AccumulateChildren(global::Nevron.Filters.INFilter filter, global::Nevron.Dom.NNodeList list)
        {
            // The behavior is captured into a local before the observer and the hook run. The
            // fallback at the end therefore uses the behavior that was in effect on entry, even if
            // a callback assigns InstanceBehavior during the call.
            var behavior = this.InstanceBehavior;
            // The observer is read through the IStubObservable interface. The result can be null
            // when neither this instance nor the shared default has one, and in that case the call
            // is not recorded.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Converting the method group to a delegate gives the observer the exact overload
                // that was entered. The declaring type passed with it is NNodeCompositeImpl
                // because AccumulateChildren belongs to the node API, not to ArrayList.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> callback = this.AccumulateChildren;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, filter, list);
            }
            // The field is copied to a local before the null test, so the test and the call use
            // the same delegate even if another caller reassigns the field between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> hook = this.AccumulateChildrenINFilterNNodeList;
            if (hook != null) {
                hook(filter, list);
                return;
            }
            // CallBase is checked only when no hook is set, so a hook wins even when CallBase is
            // true. When both are absent, the call falls through to the behavior.
            if (this.___callBase) {
                base.AccumulateChildren(filter, list);
                return;
            }
            // VoidResult receives the stub and the method name but not filter or list. Whatever
            // the behavior does at this point cannot depend on the arguments.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "AccumulateChildren");
        }

        /// <summary>
        /// Replacement for AccumulateDescendants. It receives filter, depth and list in the same
        /// order as the overridden method, so a lambda (f, d, l) =&gt; ... can record which depth
        /// the caller asked for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NNodeList> AccumulateDescendantsINFilterInt32NNodeList;

        /// <summary>Sets the stub of NNodeCompositeImpl.AccumulateDescendants(INFilter filter, Int32 depth, NNodeList list)</summary>
        public override void AccumulateDescendants(global::Nevron.Filters.INFilter filter, int depth, global::Nevron.Dom.NNodeList list)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NNodeList> callback = this.AccumulateDescendants;
                // The three arguments go to Enter as separate values. Members with four parameters
                // pack theirs into an explicit object array instead.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, filter, depth, list);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NNodeList> hook = this.AccumulateDescendantsINFilterInt32NNodeList;
            if (hook != null) {
                hook(filter, depth, list);
                return;
            }
            // With CallBase on and no hook, the real NNodeCompositeImpl traversal runs with the
            // caller's depth. The observer has already seen the call, so a test can record it and
            // still get real results.
            if (this.___callBase) {
                base.AccumulateDescendants(filter, depth, list);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "AccumulateDescendants");
        }

        /// <summary>
        /// Replacement for ArrayList.Add. Its int return becomes Add's result, which ArrayList
        /// callers treat as the index of the new element. A hook that returns 0 for every call
        /// therefore reports every item at index 0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AddObject;

        /// <summary>Sets the stub of ArrayList.Add(Object value)</summary>
        public override int Add(object value)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = this.Add;
                // Add is reported against ArrayList because its signature comes from
                // System.Collections.ArrayList, unlike the node members, which report
                // NNodeCompositeImpl.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.AddObject;
            if (hook != null)
                return hook(value);
            if (this.___callBase)
                return base.Add(value);
            // This path never calls the base list, so with no hook and CallBase off the value is
            // not stored. Count and the indexer are unaffected unless their own hooks or CallBase
            // supply values.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "Add");
        }

        /// <summary>
        /// Replacement for ArrayList.AddRange(c). It is separate from AddObject, so a test that
        /// only hooks Add does not intercept bulk additions made through this member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection;

        /// <summary>Sets the stub of ArrayList.AddRange(ICollection c)</summary>
        public override void AddRange(global::System.Collections.ICollection c)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> callback = this.AddRange;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, c);
            }
            // When this delegate runs, the collection c is handed over unchanged. Enumerating or
            // copying it is up to the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> hook = this.AddRangeICollection;
            if (hook != null) {
                hook(c);
                return;
            }
            if (this.___callBase) {
                base.AddRange(c);
                return;
            }
            // With no hook and CallBase off, AddRange adds nothing, and the behavior is told only
            // the name "AddRange".
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "AddRange");
        }

        /// <summary>Attaches a delegate to indicate what value should be returned from the Capacity method. The value will be assigned to the backing field.</summary>
        public void AttachBackingFieldToCapacity()
        {
            // This method runs at the top of both Capacity accessors. It is the only place in the
            // stub that assigns a delegate field on its own.
            var behavior = this.InstanceBehavior;
            int __result;
            // All four conditions must hold: no getter hook, no setter hook, CallBase off, and the
            // behavior able to supply an int for this stub through TryGetValue. If a test has set
            // either Capacity delegate or enabled CallBase, nothing is attached and the explicit
            // setup stays as it is.
            if (this.CapacityGet == null && this.CapacitySetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out __result)) {
                // The holder starts at the value the behavior supplied. For example, if that value
                // is 0, a read returns 0; after an assignment of 16, a later read returns 16, and
                // the base list's real capacity is never touched.
                var value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(__result);
                // Filling both fields makes the first test in the condition fail on later calls.
                // Attachment therefore happens at most once per stub, unless a test sets both
                // Capacity delegates back to null.
                this.CapacityGet = value.GetGetter();
                this.CapacitySetInt32 = value.GetSetter();
            }
        }

        /// <summary>
        /// One of three independent BinarySearch hooks. Setting this one, for the value-only
        /// overload, leaves the comparer overload and the index/count overload on their own hooks
        /// or fallbacks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BinarySearchObject;

        /// <summary>Sets the stub of ArrayList.BinarySearch(Object value)</summary>
        public override int BinarySearch(object value)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = this.BinarySearch;
                // The method group here resolves to the single-argument overload because the
                // local's type is Func<object, int>, so the observer sees that specific
                // BinarySearch.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.BinarySearchObject;
            if (hook != null)
                return hook(value);
            if (this.___callBase)
                return base.BinarySearch(value);
            // All three BinarySearch overloads pass the same name to the behavior, so a behavior
            // that works by name alone cannot tell which overload reached it.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "BinarySearch");
        }

        /// <summary>
        /// Hook for BinarySearch(value, comparer). The comparer reaches the delegate as passed,
        /// including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> BinarySearchObjectIComparer;

        /// <summary>Sets the stub of ArrayList.BinarySearch(Object value, IComparer comparer)</summary>
        public override int BinarySearch(object value, global::System.Collections.IComparer comparer)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> callback = this.BinarySearch;
                // The value and the comparer are both passed to the observer, so a test can check
                // which comparer a caller supplied.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value, comparer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> hook = this.BinarySearchObjectIComparer;
            if (hook != null)
                return hook(value, comparer);
            if (this.___callBase)
                return base.BinarySearch(value, comparer);
            // Without a hook or CallBase, the comparer is ignored and the int comes from the
            // behavior.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "BinarySearch");
        }

        /// <summary>
        /// Hook for the range form, BinarySearch(index, count, value, comparer). Its delegate
        /// parameters follow the method's order, so the two leading ints are index then count.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> BinarySearchInt32Int32ObjectIComparer;

        /// <summary>Sets the stub of ArrayList.BinarySearch(Int32 index, Int32 count, Object value, IComparer comparer)</summary>
        public override int BinarySearch(int index, int count, object value, global::System.Collections.IComparer comparer)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> callback = this.BinarySearch;
                // Four arguments are packed into an object array in parameter order: index, count,
                // value, comparer. The two ints are boxed as they enter the array.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, new object[] { index, count, value, comparer });
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> hook = this.BinarySearchInt32Int32ObjectIComparer;
            if (hook != null)
                return hook(index, count, value, comparer);
            if (this.___callBase)
                return base.BinarySearch(index, count, value, comparer);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "BinarySearch");
        }

        /// <summary>
        /// Backing store for CallBase. It defaults to false, so base implementations run only after
        /// a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // The new value applies from the next call of any member. It also affects
                // Capacity's attachment check, which skips attaching while CallBase is true.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Hook for CanInsertChild(index, node). Its bool answer replaces the base rule for whether
        /// node may be inserted at index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> CanInsertChildInt32INNode;

        /// <summary>Sets the stub of NNodeCompositeImpl.CanInsertChild(Int32 index, INNode node)</summary>
        public override bool CanInsertChild(int index, global::Nevron.Dom.INNode node)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> callback = this.CanInsertChild;
                // The index and node are passed to the observer before any decision is made, so a
                // test sees the question even when the hook answers it.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, index, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> hook = this.CanInsertChildInt32INNode;
            if (hook != null)
                return hook(index, node);
            if (this.___callBase)
                return base.CanInsertChild(index, node);
            // Without a hook or CallBase, the bool comes from the behavior, which is not given the
            // index or the node.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "CanInsertChild");
        }

        /// <summary>
        /// Hook for CanRemoveChild(node). Like the insertion check, its answer replaces the base
        /// decision entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, bool> CanRemoveChildINNode;

        /// <summary>Sets the stub of NNodeCompositeImpl.CanRemoveChild(INNode node)</summary>
        public override bool CanRemoveChild(global::Nevron.Dom.INNode node)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, bool> callback = this.CanRemoveChild;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, bool> hook = this.CanRemoveChildINNode;
            if (hook != null)
                return hook(node);
            if (this.___callBase)
                return base.CanRemoveChild(node);
            // The behavior answers by name alone, so every node gets the same kind of answer
            // unless a hook is set.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "CanRemoveChild");
        }

        /// <summary>
        /// Getter hook for Capacity. Besides a test setting it directly,
        /// AttachBackingFieldToCapacity can fill it with a getter backed by a value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet;

        /// <summary>
        /// Setter hook for Capacity, the partner of CapacityGet. The attach step fills both hooks
        /// together, so after attachment reads and writes share one stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32;

        /// <summary>Sets the stub of ArrayList.get_Capacity() and ArrayList.set_Capacity(Int32 value)</summary>
        public override int Capacity
        {
            get
            {
                // The attach attempt comes before the observer and the hook check, so even the
                // first read can already find the holder getter and return through it.
                AttachBackingFieldToCapacity();
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property accessor is not a method group, so BindProperty builds a
                    // Func<int> bound to this stub's Capacity getter for the observer. The true
                    // argument selects the getter.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Collections.ArrayList), "Capacity", true, typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CapacityGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.Capacity;
                // This is reached only when no getter exists after the attach attempt and CallBase
                // is false. For example, it happens when TryGetValue could not supply a value, so
                // nothing was attached.
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "get_Capacity");
            }
            set
            {
                // The setter also tries to attach first. Assigning Capacity before any read
                // therefore still lands in the holder when the behavior can supply an initial
                // value.
                AttachBackingFieldToCapacity();
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here the false argument makes BindProperty bind the setter, which is why the
                    // delegate is an Action<int> and the assigned value is passed to Enter.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.Collections.ArrayList), "Capacity", false, typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.CapacitySetInt32;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on, attachment was skipped, so the assignment goes to the real
                    // ArrayList capacity.
                    base.Capacity = value;
                    return;
                }
                behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "set_Capacity");
            }
        }

        /// <summary>
        /// Hook for Children(filter). The NNodeList it returns is what callers receive, whatever
        /// the stub actually holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> ChildrenINFilter;

        /// <summary>Sets the stub of NNodeCompositeImpl.Children(INFilter filter)</summary>
        public override global::Nevron.Dom.NNodeList Children(global::Nevron.Filters.INFilter filter)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> callback = this.Children;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> hook = this.ChildrenINFilter;
            if (hook != null)
                return hook(filter);
            if (this.___callBase)
                return base.Children(filter);
            // Without a hook or CallBase, the list comes from the behavior and is unrelated to the
            // stub's own elements.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::Nevron.Dom.NNodeList>(this, "Children");
        }

        /// <summary>
        /// Hook for ChildrenCount(filter). It is independent of CountGet, so stubbing one leaves
        /// the other returning its own hook, base or behavior value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, int> ChildrenCountINFilter;

        /// <summary>Sets the stub of NNodeCompositeImpl.ChildrenCount(INFilter filter)</summary>
        public override int ChildrenCount(global::Nevron.Filters.INFilter filter)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, int> callback = this.ChildrenCount;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, int> hook = this.ChildrenCountINFilter;
            if (hook != null)
                return hook(filter);
            // With CallBase on, the base count applies the filter to the stub's real contents.
            if (this.___callBase)
                return base.ChildrenCount(filter);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "ChildrenCount");
        }

        /// <summary>
        /// The suffix 01 separates the hook for the parameterless Clear from the method named
        /// Clear, because a field cannot share a name with a method in the same class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of ArrayList.Clear()</summary>
        public override void Clear()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.Clear;
                // Clear reports ArrayList as its declaring type.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Clear01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Clear();
                return;
            }
            // Without a hook or CallBase, Clear removes nothing, so later Count reads are
            // unaffected unless CallBase is on.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Clear");
        }

        /// <summary>
        /// Hook for Clone(). The suffix 01 again avoids a clash with the method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of ArrayList.Clone()</summary>
        public override object Clone()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported against NNodeCompositeImpl rather than ArrayList, even though
                // its summary names ArrayList.Clone. An observer that groups calls by declaring
                // type will therefore file Clone with the node members.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if (hook != null)
                return hook();
            if (this.___callBase)
                return base.Clone();
            // The result is typed as object, so a caller that casts it to a node type receives
            // whatever type the behavior produced.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, object>(this, "Clone");
        }

        /// <summary>
        /// Hook for Contains(item). Its answer does not have to agree with IndexOf, whose hooks are
        /// separate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject;

        /// <summary>Sets the stub of ArrayList.Contains(Object item)</summary>
        public override bool Contains(object item)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = this.Contains;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.ContainsObject;
            if (hook != null)
                return hook(item);
            if (this.___callBase)
                return base.Contains(item);
            // Without a hook or CallBase, the behavior decides membership, not the stub's
            // contents.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "Contains");
        }

        /// <summary>
        /// Hook for CopyTo(array). It receives the destination array and is responsible for any
        /// writes into it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> CopyToArray;

        /// <summary>Sets the stub of ArrayList.CopyTo(Array array)</summary>
        public override void CopyTo(global::System.Array array)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> callback = this.CopyTo;
                // Only the destination array is passed to the observer. The single-argument form
                // has no starting index.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, array);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> hook = this.CopyToArray;
            if (hook != null) {
                hook(array);
                return;
            }
            if (this.___callBase) {
                base.CopyTo(array);
                return;
            }
            // All three CopyTo overloads give the behavior the same name, "CopyTo".
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "CopyTo");
        }

        /// <summary>
        /// Hook for CopyTo(array, arrayIndex), the overload that writes starting at arrayIndex in
        /// the destination.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32;

        /// <summary>Sets the stub of ArrayList.CopyTo(Array array, Int32 arrayIndex)</summary>
        public override void CopyTo(global::System.Array array, int arrayIndex)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> callback = this.CopyTo;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, array, arrayIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> hook = this.CopyToArrayInt32;
            if (hook != null) {
                hook(array, arrayIndex);
                return;
            }
            if (this.___callBase) {
                // The base call receives arrayIndex unchanged, so bounds checks on it happen in
                // the base implementation, not in this stub.
                base.CopyTo(array, arrayIndex);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "CopyTo");
        }

        /// <summary>
        /// Hook for CopyTo(index, array, arrayIndex, count). The delegate's parameter order puts
        /// the source index first and the destination array second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> CopyToInt32ArrayInt32Int32;

        /// <summary>Sets the stub of ArrayList.CopyTo(Int32 index, Array array, Int32 arrayIndex, Int32 count)</summary>
        public override void CopyTo(int index, global::System.Array array, int arrayIndex, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> callback = this.CopyTo;
                // Four arguments are packed into an object array for the observer in parameter
                // order: index, array, arrayIndex, count.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, new object[] { index, array, arrayIndex, count });
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> hook = this.CopyToInt32ArrayInt32Int32;
            if (hook != null) {
                hook(index, array, arrayIndex, count);
                return;
            }
            if (this.___callBase) {
                base.CopyTo(index, array, arrayIndex, count);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "CopyTo");
        }

        /// <summary>
        /// Getter hook for Count. Count has no setter, so there is no matching setter field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of ArrayList.get_Count()</summary>
        public override int Count
        {
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty supplies a delegate bound to Count's getter, because a property
                    // cannot be converted to a delegate as a method group.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Collections.ArrayList), "Count", true, typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CountGet;
                if (hook != null)
                    return hook();
                // base.Count reports what the base list really holds. If Add is handled by a hook
                // or by the behavior, the base list never receives the items, so this can stay at
                // 0 even after many Add calls.
                if (this.___callBase)
                    return base.Count;
                // The behavior sees "get_Count", the accessor's method name, not the property
                // name.
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "get_Count");
            }
        }

        /// <summary>
        /// Hook for CreateFieldNonSerializedObjects(). While it is set, the base setup of those
        /// objects is skipped entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects01;

        /// <summary>Sets the stub of NNodeCompositeImpl.CreateFieldNonSerializedObjects()</summary>
        public override void CreateFieldNonSerializedObjects()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.CreateFieldNonSerializedObjects;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateFieldNonSerializedObjects01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the base method runs after the observer has recorded the call.
                base.CreateFieldNonSerializedObjects();
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "CreateFieldNonSerializedObjects");
        }

        /// <summary>
        /// Hook for CreateNonSerializedObjects(). It is separate from the field variant above, so
        /// replacing one leaves the other on its own path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects01;

        /// <summary>Sets the stub of NNodeCompositeImpl.CreateNonSerializedObjects()</summary>
        public override void CreateNonSerializedObjects()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.CreateNonSerializedObjects;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateNonSerializedObjects01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.CreateNonSerializedObjects();
                return;
            }
            // Without a hook or CallBase, nothing is created here, and members that rely on these
            // objects see whatever state the base left them in.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "CreateNonSerializedObjects");
        }

        /// <summary>
        /// Hook for GetEnumerator(). A foreach over the stub calls this override, so the hook
        /// decides what iteration yields, independently of Count and the indexer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>Sets the stub of ArrayList.GetEnumerator()</summary>
        public override global::System.Collections.IEnumerator GetEnumerator()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> callback = this.GetEnumerator;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook = this.GetEnumerator01;
            if (hook != null)
                return hook();
            // With CallBase on, the base enumerator walks the real list contents.
            if (this.___callBase)
                return base.GetEnumerator();
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::System.Collections.IEnumerator>(this, "GetEnumerator");
        }

        /// <summary>
        /// Hook for GetEnumerator(index, count), which enumerates only a range of the list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> GetEnumeratorInt32Int32;

        /// <summary>Sets the stub of ArrayList.GetEnumerator(Int32 index, Int32 count)</summary>
        public override global::System.Collections.IEnumerator GetEnumerator(int index, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> callback = this.GetEnumerator;
                // Both range values are passed to the observer, so a test can check which slice
                // was requested.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> hook = this.GetEnumeratorInt32Int32;
            if (hook != null)
                return hook(index, count);
            if (this.___callBase)
                return base.GetEnumerator(index, count);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::System.Collections.IEnumerator>(this, "GetEnumerator");
        }

        /// <summary>
        /// Hook for GetLast(filter). Its INNode result replaces the base lookup of the last
        /// matching child.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> GetLastINFilter;

        /// <summary>Sets the stub of NNodeCompositeImpl.GetLast(INFilter filter)</summary>
        public override global::Nevron.Dom.INNode GetLast(global::Nevron.Filters.INFilter filter)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> callback = this.GetLast;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> hook = this.GetLastINFilter;
            if (hook != null)
                return hook(filter);
            if (this.___callBase)
                return base.GetLast(filter);
            // Without a hook or CallBase, the node comes from the behavior and does not have to be
            // one of the stub's children.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::Nevron.Dom.INNode>(this, "GetLast");
        }

        /// <summary>
        /// Hook for GetRange(index, count). It returns an ArrayList, which may be unrelated to this
        /// stub's contents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> GetRangeInt32Int32;

        /// <summary>Sets the stub of ArrayList.GetRange(Int32 index, Int32 count)</summary>
        public override global::System.Collections.ArrayList GetRange(int index, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> callback = this.GetRange;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> hook = this.GetRangeInt32Int32;
            if (hook != null)
                return hook(index, count);
            // With CallBase on, the base range of the real list is returned.
            if (this.___callBase)
                return base.GetRange(index, count);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::System.Collections.ArrayList>(this, "GetRange");
        }

        /// <summary>
        /// Hook for GetReferenceProvider(). It can hand a test-controlled INReferenceProvider to
        /// code that asks the node for one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider01;

        /// <summary>Sets the stub of NNodeCompositeImpl.GetReferenceProvider()</summary>
        public override global::Nevron.INReferenceProvider GetReferenceProvider()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> callback = this.GetReferenceProvider;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> hook = this.GetReferenceProvider01;
            if (hook != null)
                return hook();
            if (this.___callBase)
                return base.GetReferenceProvider();
            // Without a hook or CallBase, the provider comes from the behavior.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::Nevron.INReferenceProvider>(this, "GetReferenceProvider");
        }

        /// <summary>
        /// Hook for IndexOf(value). This overload has no start or count, so the delegate sees only
        /// the value searched for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject;

        /// <summary>Sets the stub of ArrayList.IndexOf(Object value)</summary>
        public override int IndexOf(object value)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = this.IndexOf;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.IndexOfObject;
            if (hook != null)
                return hook(value);
            if (this.___callBase)
                return base.IndexOf(value);
            // All three IndexOf overloads share the behavior name "IndexOf".
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "IndexOf");
        }

        /// <summary>
        /// Hook for IndexOf(value, startIndex), which searches from startIndex onward.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> IndexOfObjectInt32;

        /// <summary>Sets the stub of ArrayList.IndexOf(Object value, Int32 startIndex)</summary>
        public override int IndexOf(object value, int startIndex)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> callback = this.IndexOf;
                // The value and startIndex are passed to the observer in that order.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value, startIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> hook = this.IndexOfObjectInt32;
            if (hook != null)
                return hook(value, startIndex);
            if (this.___callBase)
                return base.IndexOf(value, startIndex);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "IndexOf");
        }

        /// <summary>
        /// Hook for IndexOf(value, startIndex, count). Three arguments still fit Enter's direct
        /// form, so no array is built.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> IndexOfObjectInt32Int32;

        /// <summary>Sets the stub of ArrayList.IndexOf(Object value, Int32 startIndex, Int32 count)</summary>
        public override int IndexOf(object value, int startIndex, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> callback = this.IndexOf;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value, startIndex, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> hook = this.IndexOfObjectInt32Int32;
            if (hook != null)
                return hook(value, startIndex, count);
            // With CallBase on, the base implementation searches count elements starting at
            // startIndex.
            if (this.___callBase)
                return base.IndexOf(value, startIndex, count);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "IndexOf");
        }

        /// <summary>
        /// The constructor calls this method before returning, so any setup placed here would run
        /// for each new stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Hook for Insert(index, value). The delegate parameters put index first, as in
        /// ArrayList.Insert.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertInt32Object;

        /// <summary>Sets the stub of ArrayList.Insert(Int32 index, Object value)</summary>
        public override void Insert(int index, object value)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callback = this.Insert;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> hook = this.InsertInt32Object;
            if (hook != null) {
                hook(index, value);
                return;
            }
            if (this.___callBase) {
                base.Insert(index, value);
                return;
            }
            // Without a hook or CallBase, nothing is inserted, and the behavior is given only the
            // name "Insert".
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Insert");
        }

        /// <summary>
        /// Hook for InsertRange(index, c). It is separate from InsertInt32Object, so hooking single
        /// inserts does not intercept range inserts made through this member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> InsertRangeInt32ICollection;

        /// <summary>Sets the stub of ArrayList.InsertRange(Int32 index, ICollection c)</summary>
        public override void InsertRange(int index, global::System.Collections.ICollection c)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> callback = this.InsertRange;
                // Both the position and the collection are passed to the observer before the hook
                // runs.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, c);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> hook = this.InsertRangeInt32ICollection;
            if (hook != null) {
                hook(index, c);
                return;
            }
            if (this.___callBase) {
                base.InsertRange(index, c);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "InsertRange");
        }

        /// <summary>
        /// Null until a test assigns a behavior. The public getter then falls back to the shared
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns this instance's behavior when one is set, otherwise
                // the shared current one. Stubs without their own behavior therefore follow
                // changes to the shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until a test assigns an observer. Unlike the behavior, the value read through the
        /// getter can still be null, which is why every member checks it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The getter falls back to the shared current observer, so a test can watch all
                // stubs without setting an observer on each one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Hook for IsDescendant(node, depth). It lets a test decide tree membership without
        /// building a real tree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, int, bool> IsDescendantINNodeInt32;

        /// <summary>Sets the stub of NNodeCompositeImpl.IsDescendant(INNode node, Int32 depth)</summary>
        public override bool IsDescendant(global::Nevron.Dom.INNode node, int depth)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, int, bool> callback = this.IsDescendant;
                // The node and depth reach the observer in the same order as the method's
                // parameters.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, node, depth);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, int, bool> hook = this.IsDescendantINNodeInt32;
            if (hook != null)
                return hook(node, depth);
            if (this.___callBase)
                return base.IsDescendant(node, depth);
            // Without a hook or CallBase, the bool comes from the behavior.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "IsDescendant");
        }

        /// <summary>
        /// Getter hook for IsFixedSize, which is read-only, so only a getter field exists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;

        /// <summary>Sets the stub of ArrayList.get_IsFixedSize()</summary>
        public override bool IsFixedSize
        {
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty is given typeof(bool) so that the delegate it builds matches
                    // Func<bool>.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsFixedSize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsFixedSizeGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.IsFixedSize;
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "get_IsFixedSize");
            }
        }

        /// <summary>
        /// Getter hook for IsReadOnly. Its answer is independent of the Insert and Add hooks, so a
        /// stub can report read-only and still accept inserts.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;

        /// <summary>Sets the stub of ArrayList.get_IsReadOnly()</summary>
        public override bool IsReadOnly
        {
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsReadOnly", true, typeof(bool));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsReadOnlyGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.IsReadOnly;
                // The behavior sees the accessor name "get_IsReadOnly".
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "get_IsReadOnly");
            }
        }

        /// <summary>
        /// Getter hook for IsSynchronized. Returning true from it does not add any locking to the
        /// other members.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;

        /// <summary>Sets the stub of ArrayList.get_IsSynchronized()</summary>
        public override bool IsSynchronized
        {
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsSynchronized", true, typeof(bool));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsSynchronizedGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.IsSynchronized;
                // Without a hook or CallBase, the bool comes from the behavior.
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "get_IsSynchronized");
            }
        }

        /// <summary>
        /// Getter hook for the int indexer. It receives the requested index and returns the element
        /// to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32;

        /// <summary>
        /// Setter hook for the indexer. Its parameters are index then value, matching the order of
        /// the Enter call in the setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object;

        /// <summary>Sets the stub of ArrayList.get_Item(Int32 index) and ArrayList.set_Item(Int32 index, Object value)</summary>
        public override object this[int index]
        {
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Indexers need BindIndexer rather than BindProperty, because the extra
                    // typeof(int) tells it the index parameter type. The property name given to it
                    // is Item.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>), this, typeof(global::System.Collections.ArrayList), "Item", true, typeof(object), typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback, index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> hook = this.ItemGetInt32;
                if (hook != null)
                    return hook(index);
                // With CallBase on, the base indexer reads the real list, so an out-of-range index
                // fails there.
                if (this.___callBase)
                    return base[index];
                // The behavior sees "get_Item"; the setter reports "set_Item".
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, object>(this, "get_Item");
            }
            set
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false argument selects the setter, and the result is an Action<int,
                    // object> taking the index and the value.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>), this, typeof(global::System.Collections.ArrayList), "Item", false, typeof(object), typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> hook = this.ItemSetInt32Object;
                if (hook != null) {
                    hook(index, value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on, the base indexer stores the value in the real list.
                    base[index] = value;
                    return;
                }
                behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "set_Item");
            }
        }

        /// <summary>
        /// Hook for LastIndexOf(value), which searches backward from the end.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> LastIndexOfObject;

        /// <summary>Sets the stub of ArrayList.LastIndexOf(Object value)</summary>
        public override int LastIndexOf(object value)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = this.LastIndexOf;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.LastIndexOfObject;
            if (hook != null)
                return hook(value);
            if (this.___callBase)
                return base.LastIndexOf(value);
            // All three LastIndexOf overloads share the behavior name "LastIndexOf".
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "LastIndexOf");
        }

        /// <summary>
        /// Hook for LastIndexOf(value, startIndex), which searches backward from startIndex.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> LastIndexOfObjectInt32;

        /// <summary>Sets the stub of ArrayList.LastIndexOf(Object value, Int32 startIndex)</summary>
        public override int LastIndexOf(object value, int startIndex)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> callback = this.LastIndexOf;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value, startIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> hook = this.LastIndexOfObjectInt32;
            if (hook != null)
                return hook(value, startIndex);
            if (this.___callBase)
                return base.LastIndexOf(value, startIndex);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "LastIndexOf");
        }

        /// <summary>
        /// Hook for LastIndexOf(value, startIndex, count).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> LastIndexOfObjectInt32Int32;

        /// <summary>Sets the stub of ArrayList.LastIndexOf(Object value, Int32 startIndex, Int32 count)</summary>
        public override int LastIndexOf(object value, int startIndex, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> callback = this.LastIndexOf;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, value, startIndex, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> hook = this.LastIndexOfObjectInt32Int32;
            if (hook != null)
                return hook(value, startIndex, count);
            // With CallBase on, the base implementation searches count elements backward from
            // startIndex.
            if (this.___callBase)
                return base.LastIndexOf(value, startIndex, count);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, int>(this, "LastIndexOf");
        }

        /// <summary>
        /// Public hook for the protected OnAbortRemoveAll. Because the field is public, a test can
        /// react to a member it cannot call from outside.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAbortRemoveAll01;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnAbortRemoveAll()</summary>
        protected override void OnAbortRemoveAll()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnAbortRemoveAll;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnAbortRemoveAll01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnAbortRemoveAll();
                return;
            }
            // Without a hook or CallBase, the abort notification has no effect beyond being
            // reported to the behavior.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnAbortRemoveAll");
        }

        /// <summary>
        /// Public hook for the protected OnEndRemoveAll. It is separate from the start and abort
        /// hooks, so each stage can be watched on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnEndRemoveAll01;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnEndRemoveAll()</summary>
        protected override void OnEndRemoveAll()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnEndRemoveAll;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnEndRemoveAll01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnEndRemoveAll();
                return;
            }
            // With no hook and CallBase off, the base end-of-removal handling is skipped.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnEndRemoveAll");
        }

        /// <summary>
        /// Hook for OnIndexChanged(node, curIndex, oldIndex). Its delegate type is identical to the
        /// OnIndexChanging hook's, but here the third int is the old index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> OnIndexChangedINNodeInt32Int32;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnIndexChanged(INNode node, Int32 curIndex, Int32 oldIndex)</summary>
        protected override void OnIndexChanged(global::Nevron.Dom.INNode node, int curIndex, int oldIndex)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> callback = this.OnIndexChanged;
                // The arguments reach the observer as node, curIndex, oldIndex. For example,
                // moving a child from position 3 to position 1 would arrive here with the old
                // position 3 in the last slot.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, node, curIndex, oldIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> hook = this.OnIndexChangedINNodeInt32Int32;
            if (hook != null) {
                hook(node, curIndex, oldIndex);
                return;
            }
            if (this.___callBase) {
                base.OnIndexChanged(node, curIndex, oldIndex);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnIndexChanged");
        }

        /// <summary>
        /// Hook for OnIndexChanging(node, curIndex, newIndex). It has the same delegate type as
        /// OnIndexChanged's hook, so a lambda written for one assigns to the other without error
        /// even though the third int now means the new index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> OnIndexChangingINNodeInt32Int32;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnIndexChanging(INNode node, Int32 curIndex, Int32 newIndex)</summary>
        protected override void OnIndexChanging(global::Nevron.Dom.INNode node, int curIndex, int newIndex)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> callback = this.OnIndexChanging;
                // The arguments reach the observer as node, curIndex, newIndex, in the parameter
                // order of the override.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, node, curIndex, newIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> hook = this.OnIndexChangingINNodeInt32Int32;
            if (hook != null) {
                hook(node, curIndex, newIndex);
                return;
            }
            if (this.___callBase) {
                base.OnIndexChanging(node, curIndex, newIndex);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnIndexChanging");
        }

        /// <summary>
        /// Hook for the protected OnInserted(index, node), which replaces the base after-insert
        /// handling when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> OnInsertedInt32INNode;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnInserted(Int32 index, INNode node)</summary>
        protected override void OnInserted(int index, global::Nevron.Dom.INNode node)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> callback = this.OnInserted;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, index, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> hook = this.OnInsertedInt32INNode;
            if (hook != null) {
                hook(index, node);
                return;
            }
            if (this.___callBase) {
                base.OnInserted(index, node);
                return;
            }
            // Without a hook or CallBase, the base after-insert work is skipped.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnInserted");
        }

        /// <summary>
        /// Hook for the protected OnInserting(index, node). It returns nothing, so it cannot veto
        /// an insertion through a return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> OnInsertingInt32INNode;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnInserting(Int32 index, INNode node)</summary>
        protected override void OnInserting(int index, global::Nevron.Dom.INNode node)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> callback = this.OnInserting;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, index, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> hook = this.OnInsertingInt32INNode;
            if (hook != null) {
                hook(index, node);
                return;
            }
            if (this.___callBase) {
                base.OnInserting(index, node);
                return;
            }
            // With no hook and CallBase off, the base before-insert work does not run.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnInserting");
        }

        /// <summary>
        /// Hook for the protected OnRemoved(index, node). It receives the index and the node that
        /// was removed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> OnRemovedInt32INNode;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnRemoved(Int32 index, INNode node)</summary>
        protected override void OnRemoved(int index, global::Nevron.Dom.INNode node)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> callback = this.OnRemoved;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, index, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> hook = this.OnRemovedInt32INNode;
            if (hook != null) {
                hook(index, node);
                return;
            }
            if (this.___callBase) {
                base.OnRemoved(index, node);
                return;
            }
            // Without a hook or CallBase, the base after-remove handling is skipped.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnRemoved");
        }

        /// <summary>
        /// Hook for the protected OnRemoving(index, node). Unlike the other notification hooks it
        /// returns a bool, which becomes OnRemoving's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> OnRemovingInt32INNode;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnRemoving(Int32 index, INNode node)</summary>
        protected override bool OnRemoving(int index, global::Nevron.Dom.INNode node)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> callback = this.OnRemoving;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, index, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> hook = this.OnRemovingInt32INNode;
            // The hook's answer is returned as is, so a test controls the result for each index
            // and node pair.
            if (hook != null)
                return hook(index, node);
            if (this.___callBase)
                return base.OnRemoving(index, node);
            // Without a hook or CallBase, the bool for OnRemoving comes from the behavior, which
            // is not given the index or the node.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, bool>(this, "OnRemoving");
        }

        /// <summary>
        /// Hook for the protected OnStartRemoveAll, the first of the three remove-all notifications
        /// stubbed here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStartRemoveAll01;

        /// <summary>Sets the stub of NNodeCompositeImpl.OnStartRemoveAll()</summary>
        protected override void OnStartRemoveAll()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnStartRemoveAll;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnStartRemoveAll01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnStartRemoveAll();
                return;
            }
            // With no hook and CallBase off, the base start handling is skipped.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "OnStartRemoveAll");
        }

        /// <summary>
        /// Hook for ProvideReference(referenceType). It maps a requested Type to whatever object
        /// the test wants returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ProvideReferenceType;

        /// <summary>Sets the stub of NNodeCompositeImpl.ProvideReference(Type referenceType)</summary>
        public override object ProvideReference(global::System.Type referenceType)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = this.ProvideReference;
                // The requested Type is passed to the observer, so a test can see which reference
                // types were asked for.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, referenceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.ProvideReferenceType;
            if (hook != null)
                return hook(referenceType);
            if (this.___callBase)
                return base.ProvideReference(referenceType);
            // Without a hook or CallBase, the object comes from the behavior, which is not told
            // the requested type.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, object>(this, "ProvideReference");
        }

        /// <summary>
        /// Hook for Remove(obj). ArrayList.Remove returns nothing, so the delegate is an Action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject;

        /// <summary>Sets the stub of ArrayList.Remove(Object obj)</summary>
        public override void Remove(object obj)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = this.Remove;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.RemoveObject;
            if (hook != null) {
                hook(obj);
                return;
            }
            if (this.___callBase) {
                base.Remove(obj);
                return;
            }
            // Without a hook or CallBase, nothing is removed.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Remove");
        }

        /// <summary>
        /// Hook for RemoveAt(index). It is separate from RemoveObject, so hooking removal by value
        /// does not cover removal by position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32;

        /// <summary>Sets the stub of ArrayList.RemoveAt(Int32 index)</summary>
        public override void RemoveAt(int index)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = this.RemoveAt;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RemoveAtInt32;
            if (hook != null) {
                hook(index);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the base RemoveAt handles the index, including its range
                // checks.
                base.RemoveAt(index);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "RemoveAt");
        }

        /// <summary>
        /// Hook for RemoveRange(index, count).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> RemoveRangeInt32Int32;

        /// <summary>Sets the stub of ArrayList.RemoveRange(Int32 index, Int32 count)</summary>
        public override void RemoveRange(int index, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> callback = this.RemoveRange;
                // Both index and count are passed to the observer in parameter order.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.RemoveRangeInt32Int32;
            if (hook != null) {
                hook(index, count);
                return;
            }
            if (this.___callBase) {
                base.RemoveRange(index, count);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "RemoveRange");
        }

        /// <summary>
        /// Hook for the parameterless Reverse. The suffix 01 separates it from the method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reverse01;

        /// <summary>Sets the stub of ArrayList.Reverse()</summary>
        public override void Reverse()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.Reverse;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reverse01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Reverse();
                return;
            }
            // The behavior sees "Reverse" for both overloads.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Reverse");
        }

        /// <summary>
        /// Hook for Reverse(index, count), which reverses only a slice.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ReverseInt32Int32;

        /// <summary>Sets the stub of ArrayList.Reverse(Int32 index, Int32 count)</summary>
        public override void Reverse(int index, int count)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> callback = this.Reverse;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.ReverseInt32Int32;
            if (hook != null) {
                hook(index, count);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the base method reverses count elements starting at index.
                base.Reverse(index, count);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Reverse");
        }

        /// <summary>
        /// Hook for SetRange(index, c), which overwrites existing elements starting at index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> SetRangeInt32ICollection;

        /// <summary>Sets the stub of ArrayList.SetRange(Int32 index, ICollection c)</summary>
        public override void SetRange(int index, global::System.Collections.ICollection c)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> callback = this.SetRange;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, c);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> hook = this.SetRangeInt32ICollection;
            if (hook != null) {
                hook(index, c);
                return;
            }
            if (this.___callBase) {
                base.SetRange(index, c);
                return;
            }
            // Without a hook or CallBase, no element is overwritten.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "SetRange");
        }

        /// <summary>
        /// Hook for the parameterless Sort. There are three Sort hooks in all, one per overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Sort01;

        /// <summary>Sets the stub of ArrayList.Sort()</summary>
        public override void Sort()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.Sort;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Sort01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Sort();
                return;
            }
            // All three Sort overloads report "Sort" to the behavior.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Sort");
        }

        /// <summary>
        /// Hook for Sort(comparer). The comparer reaches the delegate as passed, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> SortIComparer;

        /// <summary>Sets the stub of ArrayList.Sort(IComparer comparer)</summary>
        public override void Sort(global::System.Collections.IComparer comparer)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> callback = this.Sort;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, comparer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> hook = this.SortIComparer;
            if (hook != null) {
                hook(comparer);
                return;
            }
            if (this.___callBase) {
                base.Sort(comparer);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Sort");
        }

        /// <summary>
        /// Hook for Sort(index, count, comparer).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> SortInt32Int32IComparer;

        /// <summary>Sets the stub of ArrayList.Sort(Int32 index, Int32 count, IComparer comparer)</summary>
        public override void Sort(int index, int count, global::System.Collections.IComparer comparer)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> callback = this.Sort;
                // Three arguments still go to Enter directly, so no array is built here.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, index, count, comparer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> hook = this.SortInt32Int32IComparer;
            if (hook != null) {
                hook(index, count, comparer);
                return;
            }
            if (this.___callBase) {
                base.Sort(index, count, comparer);
                return;
            }
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "Sort");
        }

        /// <summary>
        /// Getter hook for SyncRoot, the object ArrayList callers lock on. A hook that returns a
        /// new object on each call gives each caller a different lock object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;

        /// <summary>Sets the stub of ArrayList.get_SyncRoot()</summary>
        public override object SyncRoot
        {
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Collections.ArrayList), "SyncRoot", true, typeof(object));
                    observer.Enter(typeof(global::System.Collections.ArrayList), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SyncRootGet;
                if (hook != null)
                    return hook();
                // With CallBase on, the base SyncRoot is returned.
                if (this.___callBase)
                    return base.SyncRoot;
                return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, object>(this, "get_SyncRoot");
            }
        }

        /// <summary>
        /// Hook for the parameterless ToArray, which returns object[].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> ToArray01;

        /// <summary>Sets the stub of ArrayList.ToArray()</summary>
        public override object[] ToArray()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> callback = this.ToArray;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> hook = this.ToArray01;
            if (hook != null)
                return hook();
            if (this.___callBase)
                return base.ToArray();
            // Without a hook or CallBase, the array comes from the behavior and need not match
            // Count.
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, object[]>(this, "ToArray");
        }

        /// <summary>
        /// Hook for ToArray(type). It returns System.Array, so the element type of the result is up
        /// to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> ToArrayType;

        /// <summary>Sets the stub of ArrayList.ToArray(Type type)</summary>
        public override global::System.Array ToArray(global::System.Type type)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> callback = this.ToArray;
                // The requested element type is passed to the observer.
                observer.Enter(typeof(global::System.Collections.ArrayList), callback, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> hook = this.ToArrayType;
            if (hook != null)
                return hook(type);
            if (this.___callBase)
                return base.ToArray(type);
            return behavior.Result<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl, global::System.Array>(this, "ToArray");
        }

        /// <summary>
        /// Hook for TrimToSize. It is separate from the Capacity hooks, so trimming through a hook
        /// does not update a holder attached to Capacity.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize01;

        /// <summary>Sets the stub of ArrayList.TrimToSize()</summary>
        public override void TrimToSize()
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.TrimToSize;
                observer.Enter(typeof(global::System.Collections.ArrayList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.TrimToSize01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.TrimToSize();
                return;
            }
            // With no hook and CallBase off, TrimToSize leaves the capacity as it was.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "TrimToSize");
        }

        /// <summary>
        /// Hook for UpdateFieldReferences(provider). It receives the provider the caller passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;

        /// <summary>Sets the stub of NNodeCompositeImpl.UpdateFieldReferences(INReferenceProvider provider)</summary>
        public override void UpdateFieldReferences(global::Nevron.INReferenceProvider provider)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> callback = this.UpdateFieldReferences;
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, provider);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> hook = this.UpdateFieldReferencesINReferenceProvider;
            if (hook != null) {
                hook(provider);
                return;
            }
            if (this.___callBase) {
                base.UpdateFieldReferences(provider);
                return;
            }
            // Without a hook or CallBase, no field references are updated.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "UpdateFieldReferences");
        }

        /// <summary>
        /// Hook for UpdateReferences(provider). It is separate from the field variant, so each can
        /// be replaced on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;

        /// <summary>Sets the stub of NNodeCompositeImpl.UpdateReferences(INReferenceProvider provider)</summary>
        public override void UpdateReferences(global::Nevron.INReferenceProvider provider)
        {
            var behavior = this.InstanceBehavior;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> callback = this.UpdateReferences;
                // The provider is passed to the observer before the hook or the base method runs.
                observer.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), callback, provider);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> hook = this.UpdateReferencesINReferenceProvider;
            if (hook != null) {
                hook(provider);
                return;
            }
            if (this.___callBase) {
                base.UpdateReferences(provider);
                return;
            }
            // Without a hook or CallBase, the provider is not used, and the behavior is given only
            // the name "UpdateReferences".
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubNNodeCompositeImpl>(this, "UpdateReferences");
        }
    }
}
