#pragma warning disable 1591

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Collections.NArrayList
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NArrayList))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of NArrayList")]
    public class StubNArrayList : global::Nevron.Collections.NArrayList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NArrayList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubNArrayList"/> class.
        /// </summary>	
        public StubNArrayList() : base()
        {
            // Runs only after the base NArrayList constructor has finished. If that base
            // constructor calls any member overridden below, the call already reaches this class
            // while every delegate field is null and CallBase is false, so it is answered by the
            // instance behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubNArrayList"/> class.
        /// </summary>	
        public StubNArrayList(global::System.Type type) : base(type)
        {
            // Passes the Type argument straight to the matching NArrayList constructor; what the
            // argument means is decided there, and this constructor adds nothing beyond the
            // InitializeStub call.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubNArrayList"/> class.
        /// </summary>	
        public StubNArrayList(string name, global::System.Type type) : base(name, type)
        {
            // Passes both the name and the Type, in that order, to the matching NArrayList
            // constructor, then does the same stub setup as the other two constructors.
            this.InitializeStub();
        }

        #endregion

        #region Attach Backing Fields

        /// <summary>
        /// Attaches backing field to Capacity.
        /// </summary>
        public void AttachBackingFieldToCapacity()
        {
            // Reads the behavior through the IStub interface, which resolves to the
            // InstanceBehavior property near the end of the class. That property falls back to
            // StubBehaviors.GetValueOrCurrent, so a behavior is obtained here even when a test
            // never assigned one to this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;

            // A holder is attached only when neither Capacity delegate is set, CallBase is off and
            // the behavior offers an int. A delegate a test set, or a request for the real
            // NArrayList code, therefore always takes precedence. Once both fields are filled,
            // later calls fail the null checks, so the holder is created at most once unless a
            // test sets both fields back to null.
            if (this.CapacityGet == null && this.CapacitySetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out value)) {
                // Seeds the holder with the value the behavior handed out. For example, if
                // TryGetValue yields 16, the first Capacity read after this point returns 16 from
                // the holder, not from NArrayList's own capacity.
                var accessor = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                // Getter and setter both come from the one holder seeded above. After that, the
                // Capacity property's accessors find non-null delegates and never reach the base
                // class or the behavior for Capacity again.
                this.CapacityGet = accessor.GetGetter();
                // Filling the setter as well as the getter is what keeps the two sides paired. A
                // later Capacity = 32 goes into the same holder the getter reads, instead of being
                // passed to NArrayList.
                this.CapacitySetInt32 = accessor.GetSetter();
            }
        }

        #endregion	

        #region Overrides

        /// <summary>Sets the behavior of Add(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AddObject;

        /// <summary>Executes the base implementation of a member when its behavior is null</summary>
        public bool CallBase
        {
			// Reads the same private flag every override checks after finding its own delegate
			// field null.
			get
			{
				return this.___callBase;
			}
			// Takes effect on the next call of any member. Members whose delegate field is set
			// never look at this flag, so switching it only changes members a test left
			// unconfigured.
			set
			{
				this.___callBase = value;
			}
        }
        /// <summary>
        /// Starts as false because C# zero-initialises fields. So a new stub never runs NArrayList
        /// code for an unconfigured member; those calls go to the instance behavior until a test
        /// sets CallBase to true.
        /// </summary>
        private bool ___callBase;

        /// <inheritdoc />
        public override int Add(object value)
        {
            // Going through the IStubObservable interface runs the InstanceObserver getter. That
            // getter can supply a shared observer even when none was assigned to this instance, so
            // the reporting branch may run without any per-instance setup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d;
            if (observer != null) {
                // The delegate is bound to this override, not to NArrayList.Add. An observer that
                // invokes it therefore goes back through this same dispatch, delegate field
                // included.
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.Add);
                // Reports NArrayList as the declaring type. Most members further down report
                // System.Collections.ArrayList instead; only Add, Clone, the indexer and SetRange
                // use NArrayList.
                observer.Enter(typeof(global::Nevron.Collections.NArrayList), d, value);
            }
            
            // The field is copied into a local before the null test. If the field is cleared
            // between the test and the call, the local still holds the delegate, so the invocation
            // never runs on null.
            var inst = this.AddObject;
            if (inst != null)
                return inst.Invoke(value);

            // Reached only when AddObject is null. With CallBase true, the real NArrayList.Add
            // runs and its returned index is passed back unchanged.
            if (this.___callBase)
                return base.Add(value);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior produces the int. The string
                // "Add" is the only thing that tells the behavior which member is asking.
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "Add");
            }
        }
        
        /// <summary>Sets the behavior of AddRange(ICollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection;

        /// <inheritdoc />
        public override void AddRange(global::System.Collections.ICollection c)
        {
            // Void members follow the same order as Add, but they cannot return early. So the
            // delegate, the base call and VoidResult form an if/else chain in which exactly one of
            // the three runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.AddRange);
                // The collection argument is reported as the same reference the caller passed. The
                // observer sees it before any delegate or base code has a chance to read it.
                observer.Enter(typeof(global::Nevron.Collections.NArrayList), d, c);
            }
            
            var inst = this.AddRangeICollection;
            // Once AddRangeICollection is set, neither the base AddRange nor the behavior is
            // reached, whatever CallBase says.
            if (inst != null)
                inst.Invoke(c);
            else {
                // Checked only after AddRangeICollection turned out null; a set delegate always
                // overrides CallBase.
                if (this.___callBase)
                    base.AddRange(c);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Even with no value to return, control still passes to the behavior, so
                    // whatever the behavior does for unconfigured members also applies to
                    // AddRange.
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "AddRange");
                }
            }
        }
        
        /// <summary>Sets the behavior of BinarySearch(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BinarySearchObject;

        /// <inheritdoc />
        public override int BinarySearch(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d;
            if (observer != null) {
                // Each BinarySearch overload binds its own observer delegate type. C# picks the
                // overload of this.BinarySearch that matches the delegate's parameter list, here
                // the one-argument form.
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.BinarySearch);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value);
            }
            
            // Only the single-argument overload reads BinarySearchObject. Setting it does not
            // change the comparer or ranged overloads, which each read their own field.
            var inst = this.BinarySearchObject;
            if (inst != null)
                return inst.Invoke(value);

            if (this.___callBase)
                return base.BinarySearch(value);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // All three BinarySearch overloads pass the same name, "BinarySearch", to the
                // behavior. A behavior therefore cannot tell them apart by name; only the separate
                // delegate fields can.
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "BinarySearch");
            }
        }
        
        /// <summary>Sets the behavior of BinarySearch(Object, IComparer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> BinarySearchObjectIComparer;

        /// <inheritdoc />
        public override int BinarySearch(object value, global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int>(this.BinarySearch);
                // With two arguments, value and comparer are passed to Enter one by one, in the
                // order the parameters are declared.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value, comparer);
            }
            
            var inst = this.BinarySearchObjectIComparer;
            if (inst != null)
                return inst.Invoke(value, comparer);

            if (this.___callBase)
                return base.BinarySearch(value, comparer);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "BinarySearch");
            }
        }
        
        /// <summary>Sets the behavior of BinarySearch(Int32, Int32, Object, IComparer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> BinarySearchInt32Int32ObjectIComparer;

        /// <inheritdoc />
        public override int BinarySearch(int index, int count, object value, global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int>(this.BinarySearch);
                // With four arguments, the values are packed into an object array. Members with
                // three or fewer arguments pass them to Enter one by one. The int arguments are
                // boxed when the array is built.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, new object[] { index, count, value, comparer } );
            }
            
            var inst = this.BinarySearchInt32Int32ObjectIComparer;
            if (inst != null)
                return inst.Invoke(index, count, value, comparer);

            if (this.___callBase)
                return base.BinarySearch(index, count, value, comparer);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "BinarySearch");
            }
        }
        
        /// <summary>Sets the behavior of get_Capacity()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet;

        /// <summary>Sets the behavior of set_Capacity(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32;

        /// <inheritdoc />
        public override int Capacity
        {
            get
            {
                // Attaching first means that, when the attach succeeds, CapacityGet is already
                // filled before it is read a few lines below. Even the very first read is
                // therefore answered by the holder.
                this.AttachBackingFieldToCapacity();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d;
                if (observer != null) {
                    // A property accessor cannot be turned into a delegate the way a method can.
                    // So a delegate for the getter is bound by name through
                    // StubRuntime.BindProperty, with true selecting the get accessor and
                    // typeof(int) giving the property type.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Collections.ArrayList), "Capacity", /* get */true, typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), d);
                }
                
                var inst = this.CapacityGet;
                // This is either a test-supplied delegate or the holder getter attached above; the
                // two cannot be told apart at this point.
                if (inst != null)
                    return inst.Invoke();

                if (this.___callBase)
                    return base.Capacity;
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The name is given as the get_Capacity accessor name. This branch is reached
                    // only when no value was available to attach and no delegate or CallBase
                    // applies.
                    return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "get_Capacity");
                }
            }
             set
             {
                // The setter attaches as well. So a first write that comes before any read still
                // lands in the holder, and a following read returns the written value.
                this.AttachBackingFieldToCapacity();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d;
                if (observer != null) {
                    // Same binding as the getter, but with false selecting the set accessor, which
                    // yields an Action<int>.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.Collections.ArrayList), "Capacity", /* get */false, typeof(int));
                    // The new value is reported before it is stored anywhere, so an observer sees
                    // the attempt even if the behavior rejects it.
                    observer.Enter(typeof(global::System.Collections.ArrayList), d, value);
                }
                
                var inst = this.CapacitySetInt32;
                if (inst != null)
                    inst.Invoke(value);
                else {
                    // A set CapacitySetInt32, including one attached from the holder, skips this
                    // branch, so NArrayList's real capacity is never touched in that case.
                    if (this.___callBase)
                        base.Capacity = value;
                    else {
                        var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // A failed attach leaves both delegates null. With CallBase off, writes
                        // then go to the behavior as set_Capacity.
                        fallbackBehavior.VoidResult<StubNArrayList>(this, "set_Capacity");
                    }
                }
             }
        }
        
        /// <summary>Sets the behavior of Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <inheritdoc />
        public override void Clear()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if (observer != null) {
                // A parameterless method converts directly to the plain Action delegate, so no
                // binding helper is needed here as it is for properties.
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
                observer.Enter(typeof(global::System.Collections.ArrayList), d);
            }
            
            // Clear01 is the field for the parameterless Clear.
            var inst = this.Clear01;
            if (inst != null)
                inst.Invoke();
            else {
                // Only with CallBase true is the real list emptied. Otherwise, with no Clear01
                // set, Clear leaves the contents as they are and only reaches the behavior.
                if (this.___callBase)
                    base.Clear();
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Clear");
                }
            }
        }
        
        /// <summary>Sets the behavior of Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <inheritdoc />
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Like Add, Clone reports NArrayList as its declaring type.
                observer.Enter(typeof(global::Nevron.Collections.NArrayList), d);
            }
            
            var inst = this.Clone01;
            if (inst != null)
                return inst.Invoke();

            // With CallBase on, NArrayList's own Clone produces the copy. That copy is whatever
            // the base class returns, not a StubNArrayList configured like this one.
            if (this.___callBase)
                return base.Clone();
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a System.Object. Whatever comes back is returned as
                // the clone without any check that it is a list.
                return fallbackBehavior.Result<StubNArrayList, System.Object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the behavior of Contains(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject;

        /// <inheritdoc />
        public override bool Contains(object item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> d;
            if (observer != null) {
                // The item is reported as passed, null included; the observer is told of the call
                // whatever item the caller supplies.
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Contains);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, item);
            }
            
            var inst = this.ContainsObject;
            if (inst != null)
                return inst.Invoke(item);

            // With CallBase on, Contains uses NArrayList's own comparison of items.
            if (this.___callBase)
                return base.Contains(item);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies a Boolean for Contains.
                return fallbackBehavior.Result<StubNArrayList, System.Boolean>(this, "Contains");
            }
        }
        
        /// <summary>Sets the behavior of CopyTo(Array)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> CopyToArray;

        /// <inheritdoc />
        public override void CopyTo(global::System.Array array)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array>(this.CopyTo);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, array);
            }
            
            // Each CopyTo overload has its own delegate field: CopyToArray, CopyToArrayInt32 and
            // CopyToInt32ArrayInt32Int32.
            var inst = this.CopyToArray;
            if (inst != null)
                inst.Invoke(array);
            else {
                if (this.___callBase)
                    base.CopyTo(array);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // All three CopyTo overloads report the same name, "CopyTo". With CallBase off
                    // and no delegate set, none of them writes into the target array.
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "CopyTo");
                }
            }
        }
        
        /// <summary>Sets the behavior of CopyTo(Array, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32;

        /// <inheritdoc />
        public override void CopyTo(global::System.Array array, int arrayIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int>(this.CopyTo);
                // Two arguments, passed to Enter separately: the target array first, then the
                // start index within it.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, array, arrayIndex);
            }
            
            var inst = this.CopyToArrayInt32;
            if (inst != null)
                inst.Invoke(array, arrayIndex);
            else {
                if (this.___callBase)
                    base.CopyTo(array, arrayIndex);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "CopyTo");
                }
            }
        }
        
        /// <summary>Sets the behavior of CopyTo(Int32, Array, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> CopyToInt32ArrayInt32Int32;

        /// <inheritdoc />
        public override void CopyTo(int index, global::System.Array array, int arrayIndex, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int>(this.CopyTo);
                // Four arguments are packed into an object array: source index, target array,
                // target index and count. For example, CopyTo(2, arr, 0, 3) is reported as { 2,
                // arr, 0, 3 }.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, new object[] { index, array, arrayIndex, count } );
            }
            
            var inst = this.CopyToInt32ArrayInt32Int32;
            if (inst != null)
                inst.Invoke(index, array, arrayIndex, count);
            else {
                // The base call receives the arguments in the same order the override got them;
                // nothing is checked before that.
                if (this.___callBase)
                    base.CopyTo(index, array, arrayIndex, count);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "CopyTo");
                }
            }
        }
        
        /// <summary>Sets the behavior of get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <inheritdoc />
        public override int Count
        {
            get
            {
                // Unlike Capacity, Count never attaches a holder. Without CountGet or CallBase,
                // every read is answered by the behavior, and items added through an Add that did
                // not reach NArrayList do not change the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d;
                if (observer != null) {
                    // Bound like Capacity's getter, but by the name "Count".
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Collections.ArrayList), "Count", /* get */true, typeof(int));
                    observer.Enter(typeof(global::System.Collections.ArrayList), d);
                }
                
                var inst = this.CountGet;
                if (inst != null)
                    return inst.Invoke();

                if (this.___callBase)
                    return base.Count;
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reported to the behavior as get_Count.
                    return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "get_Count");
                }
            }
        }
        
        /// <summary>Sets the behavior of GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;

        /// <inheritdoc />
        public override global::System.Collections.IEnumerator GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> d;
            if (observer != null) {
                // This method group names the parameterless GetEnumerator; the ranged overload
                // below binds a two-argument Func instead.
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(this.GetEnumerator);
                observer.Enter(typeof(global::System.Collections.ArrayList), d);
            }
            
            var inst = this.GetEnumerator01;
            if (inst != null)
                return inst.Invoke();

            if (this.___callBase)
                return base.GetEnumerator();
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The IEnumerator comes from the behavior, so a foreach over an unconfigured stub
                // iterates whatever the behavior hands back.
                return fallbackBehavior.Result<StubNArrayList, System.Collections.IEnumerator>(this, "GetEnumerator");
            }
        }
        
        /// <summary>Sets the behavior of GetEnumerator(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> GetEnumeratorInt32Int32;

        /// <inheritdoc />
        public override global::System.Collections.IEnumerator GetEnumerator(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator>(this.GetEnumerator);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, count);
            }
            
            // GetEnumeratorInt32Int32 is separate from GetEnumerator01, so configuring one
            // overload leaves the other on its fallback.
            var inst = this.GetEnumeratorInt32Int32;
            if (inst != null)
                return inst.Invoke(index, count);

            if (this.___callBase)
                return base.GetEnumerator(index, count);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Same name as the parameterless overload, "GetEnumerator"; only the delegate
                // fields tell the two apart.
                return fallbackBehavior.Result<StubNArrayList, System.Collections.IEnumerator>(this, "GetEnumerator");
            }
        }
        
        /// <summary>Sets the behavior of GetRange(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> GetRangeInt32Int32;

        /// <inheritdoc />
        public override global::System.Collections.ArrayList GetRange(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList>(this.GetRange);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, count);
            }
            
            // The delegate must return a System.Collections.ArrayList, the declared return type,
            // not an NArrayList.
            var inst = this.GetRangeInt32Int32;
            if (inst != null)
                return inst.Invoke(index, count);

            if (this.___callBase)
                return base.GetRange(index, count);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for the ArrayList type, matching the declared return type.
                return fallbackBehavior.Result<StubNArrayList, global::System.Collections.ArrayList>(this, "GetRange");
            }
        }
        
        /// <summary>Sets the behavior of IndexOf(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject;

        /// <inheritdoc />
        public override int IndexOf(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.IndexOf);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value);
            }
            
            // The three IndexOf overloads each read their own field; setting IndexOfObject does
            // not affect the versions that take a start index.
            var inst = this.IndexOfObject;
            if (inst != null)
                return inst.Invoke(value);

            if (this.___callBase)
                return base.IndexOf(value);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "IndexOf");
            }
        }
        
        /// <summary>Sets the behavior of IndexOf(Object, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> IndexOfObjectInt32;

        /// <inheritdoc />
        public override int IndexOf(object value, int startIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int>(this.IndexOf);
                // Reports the value and the start index separately, in declaration order.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value, startIndex);
            }
            
            var inst = this.IndexOfObjectInt32;
            if (inst != null)
                return inst.Invoke(value, startIndex);

            if (this.___callBase)
                return base.IndexOf(value, startIndex);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "IndexOf");
            }
        }
        
        /// <summary>Sets the behavior of IndexOf(Object, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> IndexOfObjectInt32Int32;

        /// <inheritdoc />
        public override int IndexOf(object value, int startIndex, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int>(this.IndexOf);
                // Three arguments are still passed individually; only members with four arguments
                // use an array here.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value, startIndex, count);
            }
            
            var inst = this.IndexOfObjectInt32Int32;
            if (inst != null)
                return inst.Invoke(value, startIndex, count);

            if (this.___callBase)
                return base.IndexOf(value, startIndex, count);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // All IndexOf overloads report "IndexOf", and the int they receive from the
                // behavior is returned as the index.
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "IndexOf");
            }
        }
        
        /// <summary>Sets the behavior of Insert(Int32, Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertInt32Object;

        /// <inheritdoc />
        public override void Insert(int index, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.Insert);
                // Insert reports the index before the value, matching the parameter order.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, value);
            }
            
            var inst = this.InsertInt32Object;
            if (inst != null)
                inst.Invoke(index, value);
            else {
                // Only this branch changes the real list; with InsertInt32Object set, the delegate
                // alone decides what an insert means.
                if (this.___callBase)
                    base.Insert(index, value);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Insert");
                }
            }
        }
        
        /// <summary>Sets the behavior of InsertRange(Int32, ICollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> InsertRangeInt32ICollection;

        /// <inheritdoc />
        public override void InsertRange(int index, global::System.Collections.ICollection c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection>(this.InsertRange);
                // The index and the collection are passed separately, in declaration order.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, c);
            }
            
            var inst = this.InsertRangeInt32ICollection;
            if (inst != null)
                inst.Invoke(index, c);
            else {
                // The collection is handed to the base class as received.
                if (this.___callBase)
                    base.InsertRange(index, c);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate and CallBase off, InsertRange changes nothing in the list
                    // and only reports "InsertRange" to the behavior.
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "InsertRange");
                }
            }
        }

        /// <summary>Sets the behavior of get_IsFixedSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;

        /// <inheritdoc />
        public override bool IsFixedSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d;
                if (observer != null) {
                    // Bound by the name "IsFixedSize" with typeof(bool) as the property type.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsFixedSize", /* get */true, typeof(bool));
                    observer.Enter(typeof(global::System.Collections.ArrayList), d);
                }
                
                var inst = this.IsFixedSizeGet;
                if (inst != null)
                    return inst.Invoke();

                // With CallBase on, the answer reflects how the underlying NArrayList instance was
                // built.
                if (this.___callBase)
                    return base.IsFixedSize;
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The flag comes from the behavior as a Boolean; the stub does not derive it
                    // from any other member.
                    return fallbackBehavior.Result<StubNArrayList, System.Boolean>(this, "get_IsFixedSize");
                }
            }
        }
        
        /// <summary>Sets the behavior of get_IsReadOnly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;

        /// <inheritdoc />
        public override bool IsReadOnly
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d;
                if (observer != null) {
                    // Same binding pattern as IsFixedSize, but for the name "IsReadOnly".
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsReadOnly", /* get */true, typeof(bool));
                    observer.Enter(typeof(global::System.Collections.ArrayList), d);
                }
                
                var inst = this.IsReadOnlyGet;
                if (inst != null)
                    return inst.Invoke();

                if (this.___callBase)
                    return base.IsReadOnly;
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Answered by the behavior as get_IsReadOnly. Members such as Add do not
                    // consult this value before running, since each of them decides only through
                    // its own delegate, CallBase and the behavior.
                    return fallbackBehavior.Result<StubNArrayList, System.Boolean>(this, "get_IsReadOnly");
                }
            }
        }
        
        /// <summary>Sets the behavior of get_IsSynchronized()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;

        /// <inheritdoc />
        public override bool IsSynchronized
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d;
                if (observer != null) {
                    // Bound by name through BindProperty like the other read-only properties.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsSynchronized", /* get */true, typeof(bool));
                    observer.Enter(typeof(global::System.Collections.ArrayList), d);
                }
                
                var inst = this.IsSynchronizedGet;
                if (inst != null)
                    return inst.Invoke();

                if (this.___callBase)
                    return base.IsSynchronized;
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The Boolean comes from the behavior under the name get_IsSynchronized.
                    return fallbackBehavior.Result<StubNArrayList, System.Boolean>(this, "get_IsSynchronized");
                }
            }
        }
        
        /// <summary>Sets the behavior of get_Item(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32;

        /// <summary>Sets the behavior of set_Item(Int32, Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object;

        /// <inheritdoc />
        public override object this[int index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> d;
                if (observer != null) {
                    // An indexer is bound through BindIndexer: "Item" is its accessor name,
                    // typeof(object) the element type and the trailing typeof(int) the index
                    // parameter type. NArrayList is reported as the declaring type.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>), this, typeof(global::Nevron.Collections.NArrayList), "Item", /* get */true, typeof(object), typeof(int));
                    observer.Enter(typeof(global::Nevron.Collections.NArrayList), d, index);
                }
                
                var inst = this.ItemGetInt32;
                // ItemGetInt32 receives only the index and returns the element; there is no
                // backing holder for items as there is for Capacity.
                if (inst != null)
                    return inst.Invoke(index);

                // base[index] is NArrayList's own indexer.
                if (this.___callBase)
                    return base[index];
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The element is asked for under the name get_Item.
                    return fallbackBehavior.Result<StubNArrayList, System.Object>(this, "get_Item");
                }
            }
             set
             {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d;
                if (observer != null) {
                    // Same binding as the getter, but with false selecting set, which yields an
                    // Action taking the index and the new value.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>), this, typeof(global::Nevron.Collections.NArrayList), "Item", /* get */false, typeof(object), typeof(int));
                    // The index is reported first and then the incoming value, both before
                    // anything is stored.
                    observer.Enter(typeof(global::Nevron.Collections.NArrayList), d, index, value);
                }
                
                var inst = this.ItemSetInt32Object;
                if (inst != null)
                    inst.Invoke(index, value);
                else {
                    // Only with CallBase on does the assignment reach the real list; otherwise a
                    // later read of the same index will not see the value unless the delegates
                    // connect the two.
                    if (this.___callBase)
                        base[index] = value;
                    else {
                        var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The write goes to the behavior as set_Item.
                        fallbackBehavior.VoidResult<StubNArrayList>(this, "set_Item");
                    }
                }
             }
        }
        
        /// <summary>Sets the behavior of LastIndexOf(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> LastIndexOfObject;

        /// <inheritdoc />
        public override int LastIndexOf(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.LastIndexOf);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value);
            }
            
            // LastIndexOf has three overloads, and each reads only its own delegate field.
            var inst = this.LastIndexOfObject;
            if (inst != null)
                return inst.Invoke(value);

            if (this.___callBase)
                return base.LastIndexOf(value);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "LastIndexOf");
            }
        }
        
        /// <summary>Sets the behavior of LastIndexOf(Object, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> LastIndexOfObjectInt32;

        /// <inheritdoc />
        public override int LastIndexOf(object value, int startIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int>(this.LastIndexOf);
                // The value and the start index are reported separately.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value, startIndex);
            }
            
            var inst = this.LastIndexOfObjectInt32;
            if (inst != null)
                return inst.Invoke(value, startIndex);

            if (this.___callBase)
                return base.LastIndexOf(value, startIndex);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "LastIndexOf");
            }
        }
        
        /// <summary>Sets the behavior of LastIndexOf(Object, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> LastIndexOfObjectInt32Int32;

        /// <inheritdoc />
        public override int LastIndexOf(object value, int startIndex, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int>(this.LastIndexOf);
                // Three arguments are passed to Enter one by one: value, start index and count.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, value, startIndex, count);
            }
            
            var inst = this.LastIndexOfObjectInt32Int32;
            if (inst != null)
                return inst.Invoke(value, startIndex, count);

            if (this.___callBase)
                return base.LastIndexOf(value, startIndex, count);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // All three overloads report "LastIndexOf" to the behavior.
                return fallbackBehavior.Result<StubNArrayList, System.Int32>(this, "LastIndexOf");
            }
        }
        
        /// <summary>Sets the behavior of Remove(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject;

        /// <inheritdoc />
        public override void Remove(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Remove);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, obj);
            }
            
            // RemoveObject takes the object to remove and returns nothing, matching the void
            // override.
            var inst = this.RemoveObject;
            if (inst != null)
                inst.Invoke(obj);
            else {
                // Only with CallBase on does the real NArrayList remove anything.
                if (this.___callBase)
                    base.Remove(obj);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Remove");
                }
            }
        }
        
        /// <summary>Sets the behavior of RemoveAt(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32;

        /// <inheritdoc />
        public override void RemoveAt(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveAt);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index);
            }
            
            // RemoveAtInt32 gets the raw index. No range check happens before the delegate runs.
            var inst = this.RemoveAtInt32;
            if (inst != null)
                inst.Invoke(index);
            else {
                // A bad index reaches the base class unchanged.
                if (this.___callBase)
                    base.RemoveAt(index);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "RemoveAt");
                }
            }
        }
        
        /// <summary>Sets the behavior of RemoveRange(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> RemoveRangeInt32Int32;

        /// <inheritdoc />
        public override void RemoveRange(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.RemoveRange);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, count);
            }
            
            // The index and the count arrive in the same order the caller gave them.
            var inst = this.RemoveRangeInt32Int32;
            if (inst != null)
                inst.Invoke(index, count);
            else {
                if (this.___callBase)
                    base.RemoveRange(index, count);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reported as "RemoveRange"; the list itself is left unchanged on this path.
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "RemoveRange");
                }
            }
        }
        
        /// <summary>Sets the behavior of Reverse()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reverse01;

        /// <inheritdoc />
        public override void Reverse()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reverse);
                observer.Enter(typeof(global::System.Collections.ArrayList), d);
            }
            
            // Reverse01 handles only the parameterless Reverse; the ranged form reads
            // ReverseInt32Int32.
            var inst = this.Reverse01;
            if (inst != null)
                inst.Invoke();
            else {
                if (this.___callBase)
                    base.Reverse();
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Reverse");
                }
            }
        }
        
        /// <summary>Sets the behavior of Reverse(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ReverseInt32Int32;

        /// <inheritdoc />
        public override void Reverse(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.Reverse);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, count);
            }
            
            // With this field null and CallBase off, the ranged Reverse leaves element order
            // unchanged.
            var inst = this.ReverseInt32Int32;
            if (inst != null)
                inst.Invoke(index, count);
            else {
                if (this.___callBase)
                    base.Reverse(index, count);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Both Reverse overloads share the name "Reverse".
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Reverse");
                }
            }
        }
        
        /// <summary>Sets the behavior of SetRange(Int32, ICollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> SetRangeInt32ICollection;

        /// <inheritdoc />
        public override void SetRange(int index, global::System.Collections.ICollection c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection>(this.SetRange);
                // SetRange reports NArrayList as its declaring type, as do Add, Clone and the
                // indexer.
                observer.Enter(typeof(global::Nevron.Collections.NArrayList), d, index, c);
            }
            
            var inst = this.SetRangeInt32ICollection;
            if (inst != null)
                inst.Invoke(index, c);
            else {
                // With CallBase on, the collection is applied by NArrayList's own SetRange.
                if (this.___callBase)
                    base.SetRange(index, c);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "SetRange");
                }
            }
        }
        
        /// <summary>Sets the behavior of Sort()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Sort01;

        /// <inheritdoc />
        public override void Sort()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Sort);
                observer.Enter(typeof(global::System.Collections.ArrayList), d);
            }
            
            // There are three Sort overloads, each with its own field: Sort01, SortIComparer and
            // SortInt32Int32IComparer.
            var inst = this.Sort01;
            if (inst != null)
                inst.Invoke();
            else {
                if (this.___callBase)
                    base.Sort();
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the behavior of Sort(IComparer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> SortIComparer;

        /// <inheritdoc />
        public override void Sort(global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer>(this.Sort);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, comparer);
            }
            
            // The comparer is given to the delegate exactly as passed, null included.
            var inst = this.SortIComparer;
            if (inst != null)
                inst.Invoke(comparer);
            else {
                if (this.___callBase)
                    base.Sort(comparer);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the behavior of Sort(Int32, Int32, IComparer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> SortInt32Int32IComparer;

        /// <inheritdoc />
        public override void Sort(int index, int count, global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer>(this.Sort);
                // Three arguments are reported individually: index, count and comparer.
                observer.Enter(typeof(global::System.Collections.ArrayList), d, index, count, comparer);
            }
            
            var inst = this.SortInt32Int32IComparer;
            if (inst != null)
                inst.Invoke(index, count, comparer);
            else {
                if (this.___callBase)
                    base.Sort(index, count, comparer);
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // All three Sort overloads report "Sort", so on this path nothing is
                    // reordered.
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the behavior of get_SyncRoot()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;

        /// <inheritdoc />
        public override object SyncRoot
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d;
                if (observer != null) {
                    // Bound by the name "SyncRoot" with object as the property type.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Collections.ArrayList), "SyncRoot", /* get */true, typeof(object));
                    observer.Enter(typeof(global::System.Collections.ArrayList), d);
                }
                
                var inst = this.SyncRootGet;
                if (inst != null)
                    return inst.Invoke();

                if (this.___callBase)
                    return base.SyncRoot;
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Whatever object the behavior returns is what callers get for get_SyncRoot.
                    return fallbackBehavior.Result<StubNArrayList, System.Object>(this, "get_SyncRoot");
                }
            }
        }
        
        /// <summary>Sets the behavior of ToArray(Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> ToArrayType;

        /// <inheritdoc />
        public override global::System.Array ToArray(global::System.Type type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array>(this.ToArray);
                observer.Enter(typeof(global::System.Collections.ArrayList), d, type);
            }
            
            // The element Type is passed to the delegate unchanged; creating an array of that type
            // is the delegate's job.
            var inst = this.ToArrayType;
            if (inst != null)
                return inst.Invoke(type);

            if (this.___callBase)
                return base.ToArray(type);
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Both ToArray overloads report "ToArray" but ask the behavior for different
                // types: System.Array here and object[] in the parameterless form.
                return fallbackBehavior.Result<StubNArrayList, global::System.Array>(this, "ToArray");
            }
        }
        
        /// <summary>Sets the behavior of ToArray()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> ToArray01;

        /// <inheritdoc />
        public override object[] ToArray()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]>(this.ToArray);
                observer.Enter(typeof(global::System.Collections.ArrayList), d);
            }
            
            // ToArray01 returns object[], so a test that configures only this field does not
            // affect ToArray(Type).
            var inst = this.ToArray01;
            if (inst != null)
                return inst.Invoke();

            if (this.___callBase)
                return base.ToArray();
            else {
                var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for object[] under the shared name "ToArray".
                return fallbackBehavior.Result<StubNArrayList, System.Object[]>(this, "ToArray");
            }
        }
        
        /// <summary>Sets the behavior of TrimToSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize01;

        /// <inheritdoc />
        public override void TrimToSize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if (observer != null) {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrimToSize);
                observer.Enter(typeof(global::System.Collections.ArrayList), d);
            }
            
            // TrimToSize01 runs instead of the base method. Capacity's holder, if attached, is not
            // touched by either path here.
            var inst = this.TrimToSize01;
            if (inst != null)
                inst.Invoke();
            else {
                if (this.___callBase)
                    base.TrimToSize();
                else {
                    var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reported as "TrimToSize"; the real capacity is not touched on this path.
                    fallbackBehavior.VoidResult<StubNArrayList>(this, "TrimToSize");
                }
            }
        }
        #endregion

        /// <summary>
        /// Every override reads this through the IStubObservable interface at the start of each
        /// call, so assigning it takes effect from the next call on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When no observer was assigned to this instance, StubObservers.GetValueOrCurrent
                // decides what is returned. The overrides report calls only if that result is
                // non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting null puts this instance back on whatever GetValueOrCurrent supplies for
                // an empty field.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Called as the last step of every constructor; its body holds no statements.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Holds only an observer assigned to this instance; reads always go through the property's
        /// fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Holds only a behavior assigned to this instance; reads always go through the property's
        /// fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Supplies the answer for every member whose delegate field is null while CallBase is
        /// false. It is also the source of the value AttachBackingFieldToCapacity seeds Capacity
        /// with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved through StubBehaviors.GetValueOrCurrent, so a behavior
                // exists for the fallback paths even on a stub that was never configured.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A new behavior affects later calls only. A Capacity holder already attached
                // keeps the value it was seeded with, because the attach step skips once both
                // delegates are set.
                this.___instanceBehavior = value;
            }
        }
    }
}
#pragma warning restore 1591
