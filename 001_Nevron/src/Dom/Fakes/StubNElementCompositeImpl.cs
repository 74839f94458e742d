using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// A stub type for Nevron.Dom.NElementCompositeImpl.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.NElementCompositeImpl))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of NElementCompositeImpl")]
    public class StubNElementCompositeImpl : global::Nevron.Dom.NElementCompositeImpl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NElementCompositeImpl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Fields

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> AccumulateChildrenINFilterNNodeList;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NNodeList> AccumulateDescendantsINFilterInt32NNodeList;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AddObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> BinarySearchInt32Int32ObjectIComparer;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BinarySearchObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> BinarySearchObjectIComparer;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> CanInsertChildInt32INNode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, bool> CanRemoveChildINNode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, int> ChildrenCountINFilter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> ChildrenINFilter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Array> CopyToArray;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Array, int> CopyToArrayInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Array, int, int> CopyToInt32ArrayInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INElement> GetChildFromIdInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, global::Nevron.Dom.INElement> GetChildFromUniqueIdGuid;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Nevron.Dom.INElement> GetDescendantFromIdInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, int, global::Nevron.Dom.INElement> GetDescendantFromUniqueIdGuidInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> GetEnumeratorInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> GetLastINFilter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> GetRangeInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> IndexOfObjectInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> IndexOfObjectInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertInt32Object;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> InsertRangeInt32ICollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, int, bool> IsDescendantINNodeInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> LastIndexOfObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> LastIndexOfObjectInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> LastIndexOfObjectInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAbortRemoveAll01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnEndRemoveAll01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> OnIndexChangedINNodeInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, int, int> OnIndexChangingINNodeInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> OnInsertedInt32INNode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> OnInsertingInt32INNode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode> OnRemovedInt32INNode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, bool> OnRemovingInt32INNode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStartRemoveAll01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> ProvideReferenceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> RemoveRangeInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reverse01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ReverseInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> SetRangeInt32ICollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Sort01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> SortIComparer;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> SortInt32Int32IComparer;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> ToArray01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Array> ToArrayType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;

        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubNElementCompositeImpl"/> class.
        /// </summary>
        public StubNElementCompositeImpl()
        {
            this.InitializeStub();
        }

        #endregion

        #region Public Instance Methods

        /// <summary>
        /// Adds an object to the end of the <see cref="T:System.Collections.ArrayList"/>. 
        /// </summary>
        /// <returns>
        /// The <see cref="T:System.Collections.ArrayList"/> index at which the <paramref name="value"/> has been added. 
        /// </returns>
        /// <param name="value">The object to be added to the end of the <see cref="T:System.Collections.ArrayList"/>. The value can be null. </param>
        /// <filterpriority>1</filterpriority>
        public override int Add(object value)
        {
            // Every call reports to the observer first, before any stubbed or real behaviour runs,
            // so the observer sees the call even when a delegate or the base class handles it. The
            // same order, observer, then delegate, then base, then default behaviour, holds in
            // every member of this class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                // The observer gets a delegate bound to this very method and instance, so it can
                // record which overload was hit and, if it wants, call it again with the logged
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.Add);
                // The first argument names the type that declares the member, which is
                // System.Collections.ArrayList for the list operations, not this stub.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value);
            }

            // The delegate field is read into a local once, so a test that clears or swaps the
            // field between the null check and the call cannot cause a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> addObject = this.AddObject;
            
            // A delegate the test assigned takes priority over both the base class and the default
            // behaviour, even when CallBase is true.
            if (addObject != null)
            {
                return addObject(value);
            }
            
            // CallBase is consulted only when no delegate is set; it routes the call to the real
            // list implementation.
            if (this.___callBase)
            {
                return base.Add(value);
            }
            
            // With neither a delegate nor CallBase, the result comes from the configured
            // behaviour, which may return a default value or throw, depending on which behaviour
            // is in effect.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The behaviour receives only the member name, so every overload of Add, BinarySearch,
            // CopyTo and the others looks the same to it.
            return behavior.Result<StubNElementCompositeImpl, int>(this, "Add");
        }

        /// <summary>
        /// Adds the elements of an <see cref="T:System.Collections.ICollection"/> to the end of the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <param name="c">The <see cref="T:System.Collections.ICollection"/> whose elements should be added to the end of the <see cref="T:System.Collections.ArrayList"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        /// <exception cref="T:System.ArgumentException">The total number of elements exceeds the capacity of the target <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="c"/> is null.</exception>
        /// <filterpriority>1</filterpriority>
        public override void AddRange(global::System.Collections.ICollection c)
        {
            // Void members follow the same observer, delegate, base, behaviour chain as members
            // that return a value; the only difference is that no result is passed back.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.AddRange);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, c);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> addRangeICollection = this.AddRangeICollection;
            
            if (addRangeICollection != null)
            {
                addRangeICollection(c);
                // The early return keeps the base implementation and the default behaviour from
                // also running after the test's delegate has handled the call.
                return;
            }
            
            if (this.___callBase)
            {
                base.AddRange(c);
                // After the real AddRange runs, the default behaviour is skipped, so a behaviour
                // that throws has no effect while CallBase is on.
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behaviour act on a void call, for example by throwing, without
            // needing a return value.
            behavior.VoidResult<StubNElementCompositeImpl>(this, "AddRange");
            return;
        }

        /// <summary>
        /// Attaches a backing field to <see cref="M:System.Collections.ArrayList.Capacity"/> to hold the value of the stub.
        /// This function allows the use of the 'Call Base' feature on property 'Capacity'.
        /// </summary>
        public void AttachBackingFieldToCapacity()
        {
            // The capacity getter and setter call this on every access, so it has to be cheap and
            // must not change anything once a test has set up its own handling.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // A backing field is attached only when nothing else is set up to handle Capacity:
            // neither Capacity delegate is assigned, CallBase is off, and the behaviour agrees to
            // supply a starting value. If any one of these fails, nothing changes.
            if (this.CapacityGet == null && this.CapacitySetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue<int>(this, out value))
            {
                // The holder starts at the value the behaviour supplied. Its getter and setter
                // share that value, so setting Capacity to 16 and then reading it returns 16
                // instead of a fresh default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Once both delegates are assigned, the first condition fails on every later call,
                // so the holder is created at most once unless a test clears both delegates.
                this.CapacityGet = valueHolder.GetGetter();
                this.CapacitySetInt32 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Searches the entire sorted <see cref="T:System.Collections.ArrayList"/> for an element using the default comparer and returns the zero-based index of the element.
        /// </summary>
        /// <returns>
        /// The zero-based index of <paramref name="value"/> in the sorted <see cref="T:System.Collections.ArrayList"/>, if <paramref name="value"/> is found; otherwise, a negative number that is the bitwise complement of the index of the next element that is larger than <paramref name="value"/> or, if there is no larger element, the bitwise complement of <see cref="P:System.Collections.ArrayList.Count"/>.
        /// </returns>
        /// <param name="value">The object to locate. The value can be null.</param>
        /// <exception cref="T:System.ArgumentException">
        /// Neither <paramref name="value"/> nor the elements of the <see cref="T:System.Collections.ArrayList"/> implement the <see cref="T:System.IComparable"/> interface.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="value"/> is not of the same type as the elements of the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override int BinarySearch(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                // The observed delegate is built from the method group. The compiler picks the
                // one-argument overload because the delegate type fixes the signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.BinarySearch);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> binarySearchObject = this.BinarySearchObject;
            
            if (binarySearchObject != null)
            {
                return binarySearchObject(value);
            }
            
            if (this.___callBase)
            {
                return base.BinarySearch(value);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubNElementCompositeImpl, int>(this, "BinarySearch");
        }

        /// <summary>
        /// Searches the sorted <see cref="T:System.Collections.ArrayList"/> for an element using the specified comparer and returns the zero-based index of the element.
        /// </summary>
        /// <returns>
        /// The zero-based index of <paramref name="value"/> in the sorted <see cref="T:System.Collections.ArrayList"/>, if <paramref name="value"/> is found; otherwise, a negative number that is the bitwise complement of the index of the next element that is larger than <paramref name="value"/> or, if there is no larger element, the bitwise complement of <see cref="P:System.Collections.ArrayList.Count"/>.
        /// </returns>
        /// <param name="value">The object to locate. The value can be null.</param>
        /// <param name="comparer">The <see cref="T:System.Collections.IComparer"/> implementation to use when comparing elements.-or-null to use the default comparer that is the <see cref="T:System.IComparable"/> implementation of each element.</param>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="comparer"/> is null, and neither <paramref name="value"/> nor the elements of the <see cref="T:System.Collections.ArrayList"/> implement the <see cref="T:System.IComparable"/> interface.-or-<paramref name="value"/> is of a type that is not compatible with the elements of the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="comparer"/> is null, <paramref name="value"/> is not null, the method uses the default comparer, which is the <see cref="T:System.IComparable"/> implementation of the elements of the <see cref="T:System.Collections.ArrayList"/>, and at least one element in the <see cref="T:System.Collections.ArrayList"/>, including <paramref name="value"/>, does not implement the <see cref="T:System.IComparable"/> interface.-or-<paramref name="comparer"/> is null, <paramref name="value"/> is null, and <see cref="P:System.Collections.ArrayList.Item(System.Int32)"/> implements the <see cref="T:System.Collections.ArrayList"/>.-or-<paramref name="comparer"/> is null, <paramref name="value"/> is not null, the method uses the default comparer, which is the <see cref="T:System.IComparable"/> implementation of the elements of the <see cref="T:System.Collections.ArrayList"/>, and at least one element in the <see cref="T:System.Collections.ArrayList"/> does not implement the <see cref="T:System.IComparable"/> interface.-or-<paramref name="comparer"/> is null, <paramref name="value"/> is null, <see cref="P:System.Collections.ArrayList.Item(System.Int32)"/> does not implement the <see cref="T:System.IComparable"/> interface, and at least one element in the <see cref="T:System.Collections.ArrayList"/> is null.</exception>
        /// <filterpriority>1</filterpriority>
        public override int BinarySearch(object value, global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                // The delegate type Func<object, IComparer, int> selects the two-argument
                // BinarySearch overload out of the three that share the name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int>(this.BinarySearch);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value, comparer);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IComparer, int> binarySearchObjectIComparer = this.BinarySearchObjectIComparer;
            
            if (binarySearchObjectIComparer != null)
            {
                return binarySearchObjectIComparer(value, comparer);
            }
            
            if (this.___callBase)
            {
                return base.BinarySearch(value, comparer);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubNElementCompositeImpl, int>(this, "BinarySearch");
        }

        /// <summary>
        /// Searches a range of elements in the sorted <see cref="T:System.Collections.ArrayList"/> for an element using the specified comparer and returns the zero-based index of the element.
        /// </summary>
        /// <returns>
        /// The zero-based index of <paramref name="value"/> in the sorted <see cref="T:System.Collections.ArrayList"/> if <paramref name="value"/> is found; otherwise, a negative number that is the bitwise complement of the index of the next element that is larger than <paramref name="value"/> or, if there is no larger element, the bitwise complement of <see cref="P:System.Collections.ArrayList.Count"/>.
        /// </returns>
        /// <param name="index">The zero-based starting index of the range to search.</param>
        /// <param name="count">The length of the range to search.</param>
        /// <param name="value">The object to locate. The value can be null.</param>
        /// <param name="comparer">The <see cref="T:System.Collections.IComparer"/> implementation to use when comparing elements.-or-null to use the default comparer that is the <see cref="T:System.IComparable"/> implementation of each element.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> and <paramref name="count"/> do not specify a valid range in the <see cref="T:System.Collections.ArrayList"/>.-or-<paramref name="comparer"/> is null, and neither <paramref name="value"/> nor the elements of the <see cref="T:System.Collections.ArrayList"/> implement the <see cref="T:System.IComparable"/> interface.-or-<paramref name="value"/> is of a type that is not compatible with the elements of the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="comparer"/> is null, <paramref name="value"/> is not null, the method uses the default comparer, which is the <see cref="T:System.IComparable"/> implementation of the elements of the <see cref="T:System.Collections.ArrayList"/>, and at least one element in the <see cref="T:System.Collections.ArrayList"/>, including <paramref name="value"/>, does not implement the <see cref="T:System.IComparable"/> interface.-or-<paramref name="comparer"/> is null, <paramref name="value"/> is null, and <see cref="P:System.Collections.ArrayList.Item(System.Int32)"/> implements the <see cref="T:System.Collections.ArrayList"/>.-or-<paramref name="comparer"/> is null, <paramref name="value"/> is not null, the method uses the default comparer, which is the <see cref="T:System.IComparable"/> implementation of the elements of the <see cref="T:System.Collections.ArrayList"/>, and at least one element in the <see cref="T:System.Collections.ArrayList"/> does not implement the <see cref="T:System.IComparable"/> interface.-or-<paramref name="comparer"/> is null, <paramref name="value"/> is null, <see cref="P:System.Collections.ArrayList.Item(System.Int32)"/> does not implement the <see cref="T:System.IComparable"/> interface, and at least one element in the <see cref="T:System.Collections.ArrayList"/> is null.</exception>
        /// <filterpriority>1</filterpriority>
        public override int BinarySearch(int index, int count, object value, global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int>(this.BinarySearch);
                // With four arguments, they are boxed into an explicit object array instead of
                // being passed one by one, so index and count are stored as boxed ints in that
                // array.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, new object[] {
                            index,
                            count,
                            value,
                            comparer});
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object, global::System.Collections.IComparer, int> binarySearchInt32Int32ObjectIComparer = this.BinarySearchInt32Int32ObjectIComparer;
            
            if (binarySearchInt32Int32ObjectIComparer != null)
            {
                // The test delegate receives the raw index and count without any range check; any
                // validation of the range happens only in the base implementation.
                return binarySearchInt32Int32ObjectIComparer(index, count, value, comparer);
            }
            
            if (this.___callBase)
            {
                return base.BinarySearch(index, count, value, comparer);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // All three BinarySearch overloads report "BinarySearch" to the behaviour, so a
            // behaviour keyed on names cannot give them different results.
            return behavior.Result<StubNElementCompositeImpl, int>(this, "BinarySearch");
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the base member is called when no stub delegate is set.
        /// </summary>
        public bool CallBase
        {
            // This flag only matters for members whose delegate is null; an assigned delegate
            // always wins.
            get
            {
                return this.___callBase;
            }
            set
            {
                // The change applies from the next call onward. It does not retroactively attach
                // or detach the Capacity backing field, which is created only while this flag is
                // false.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets the total number of elements the internal data structure can hold without resizing.
        /// </summary>
        /// <returns>
        /// The number of elements that the <see cref="T:System.Collections.ArrayList"/> can contain before resizing is required.
        /// </returns>
        public override int Capacity
        {
            get
            {
                // Attaching comes before the observer and the delegate lookup, so a value holder
                // created here is already the one that answers this same read.
                this.AttachBackingFieldToCapacity();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    // A property cannot be used as a method group, so the runtime binds the
                    // accessor by name. The flag value true selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Collections.ArrayList), "Capacity", true, typeof(int));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> capacityGet = this.CapacityGet;
                
                if (capacityGet != null)
                {
                    return capacityGet();
                }
                
                if (this.___callBase)
                {
                    // This returns the real capacity of the underlying list, which can differ from
                    // what a backing value holder would report.
                    return base.Capacity;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                // Property accessors are reported under their compiled names, such as
                // "get_Capacity", instead of the property name.
                return behavior.Result<StubNElementCompositeImpl, int>(this, "get_Capacity");
            }
            set
            {
                // The setter also attaches first, so the first write to Capacity can be stored in
                // the holder when the behaviour allows a value.
                this.AttachBackingFieldToCapacity();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    // Here the flag value false asks for the setter, and the bound delegate takes
                    // the new capacity as its single argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.Collections.ArrayList), "Capacity", false, typeof(int));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> capacitySetInt32 = this.CapacitySetInt32;
                
                if (capacitySetInt32 != null)
                {
                    capacitySetInt32(value);
                    return;
                }
                
                if (this.___callBase)
                {
                    // The real setter may reject a capacity smaller than the current Count; the
                    // stub itself does not check this.
                    base.Capacity = value;
                    return;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a holder, delegate or CallBase, a written capacity is handed to the
                // behaviour and is not kept anywhere by this class.
                behavior.VoidResult<StubNElementCompositeImpl>(this, "set_Capacity");
                return;
            }
        }

        /// <summary>
        /// Removes all elements from the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public override void Clear()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clear01 = this.Clear01;
            
            if (clear01 != null)
            {
                clear01();
                return;
            }
            
            if (this.___callBase)
            {
                // Clear is routed to the real list only under CallBase. Otherwise no elements are
                // removed unless the test's delegate removes them.
                base.Clear();
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Clear");
            return;
        }

        /// <summary>
        /// Creates a shallow copy of the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// A shallow copy of the <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Unlike the list members, Clone reports NNodeCompositeImpl as the declaring type,
                // so an observer filtering on ArrayList will not see calls to Clone.
                instanceObserver.Enter(typeof(global::Nevron.Dom.NNodeCompositeImpl), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone01 = this.Clone01;
            
            if (clone01 != null)
            {
                return clone01();
            }
            
            if (this.___callBase)
            {
                // The base Clone decides what kind of object the copy is and how deep it goes;
                // this stub just passes its result through.
                return base.Clone();
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The returned object is typed as object, so a behaviour that returns a default yields
            // whatever that behaviour produces for object, which may be null.
            return behavior.Result<StubNElementCompositeImpl, object>(this, "Clone");
        }

        /// <summary>
        /// Determines whether an element is in the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// true if <paramref name="item"/> is found in the <see cref="T:System.Collections.ArrayList"/>; otherwise, false.
        /// </returns>
        /// <param name="item">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <filterpriority>1</filterpriority>
        public override bool Contains(object item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Contains);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, item);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> containsObject = this.ContainsObject;
            
            if (containsObject != null)
            {
                return containsObject(item);
            }
            
            if (this.___callBase)
            {
                // Contains is not routed through IndexOf here. A test that stubs only IndexOf will
                // not change what Contains returns unless the base implementation itself calls the
                // overridden IndexOf.
                return base.Contains(item);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, bool>(this, "Contains");
        }

        /// <summary>
        /// Copies the entire <see cref="T:System.Collections.ArrayList"/> to a compatible one-dimensional <see cref="T:System.Array"/>, starting at the beginning of the target array.
        /// </summary>
        /// <param name="array">The one-dimensional <see cref="T:System.Array"/> that is the destination of the elements copied from the <see cref="T:System.Collections.ArrayList"/>. The <see cref="T:System.Array"/> must have zero-based indexing.</param>
        /// <exception cref="T:System.ArgumentException">The number of elements in the source <see cref="T:System.Collections.ArrayList"/> is greater than the number of elements that the destination <paramref name="array"/> can contain.</exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="array"/> is null.</exception>
        /// <filterpriority>1</filterpriority>
        public override void CopyTo(global::System.Array array)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array>(this.CopyTo);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, array);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> copyToArray = this.CopyToArray;
            
            if (copyToArray != null)
            {
                copyToArray(array);
                return;
            }
            
            if (this.___callBase)
            {
                base.CopyTo(array);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "CopyTo");
            return;
        }

        /// <summary>
        /// Copies the entire <see cref="T:System.Collections.ArrayList"/> to a compatible one-dimensional <see cref="T:System.Array"/>, starting at the specified index of the target array.
        /// </summary>
        /// <param name="array">The one-dimensional <see cref="T:System.Array"/> that is the destination of the elements copied from the <see cref="T:System.Collections.ArrayList"/>. The <see cref="T:System.Array"/> must have zero-based indexing.</param>
        /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
        /// <exception cref="T:System.ArgumentException">The number of elements in the source <see cref="T:System.Collections.ArrayList"/> is greater than the number of elements that the destination <paramref name="array"/> can contain.</exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="array"/> is null.</exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="arrayIndex"/> is less than zero.</exception>
        /// <filterpriority>1</filterpriority>
        public override void CopyTo(global::System.Array array, int arrayIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int>(this.CopyTo);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, array, arrayIndex);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> copyToArrayInt32 = this.CopyToArrayInt32;
            
            if (copyToArrayInt32 != null)
            {
                copyToArrayInt32(array, arrayIndex);
                return;
            }
            
            if (this.___callBase)
            {
                base.CopyTo(array, arrayIndex);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "CopyTo");
            return;
        }

        /// <summary>
        /// Copies a range of elements from the <see cref="T:System.Collections.ArrayList"/> to a compatible one-dimensional <see cref="T:System.Array"/>, starting at the specified index of the target array.
        /// </summary>
        /// <param name="index">The zero-based index in the source <see cref="T:System.Collections.ArrayList"/> at which copying begins.</param>
        /// <param name="array">The one-dimensional <see cref="T:System.Array"/> that is the destination of the elements copied from <see cref="T:System.Collections.ArrayList"/>. The <see cref="T:System.Array"/> must have zero-based indexing.</param>
        /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
        /// <param name="count">The number of elements to copy.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="arrayIndex"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="array"/> is null.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> is equal to or greater than the <see cref="P:System.Collections.ArrayList.Count"/> of the source <see cref="T:System.Collections.ArrayList"/>.-or-The number of elements from <paramref name="index"/> to the end of the source <see cref="T:System.Collections.ArrayList"/> is greater than the available space from <paramref name="arrayIndex"/> to the end of the destination <paramref name="array"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override void CopyTo(int index, global::System.Array array, int arrayIndex, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int>(this.CopyTo);
                // The four CopyTo arguments are boxed into an array in the same order as the
                // parameter list: source index, destination array, destination index, count.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, new object[] {
                            index,
                            array,
                            arrayIndex,
                            count});
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Array, int, int> copyToInt32ArrayInt32Int32 = this.CopyToInt32ArrayInt32Int32;
            
            if (copyToInt32ArrayInt32Int32 != null)
            {
                copyToInt32ArrayInt32Int32(index, array, arrayIndex, count);
                return;
            }
            
            if (this.___callBase)
            {
                // Range checks on index, arrayIndex and count happen only in the base
                // implementation; the stub passes the values through as they are.
                base.CopyTo(index, array, arrayIndex, count);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "CopyTo");
            return;
        }

        /// <summary>
        /// Gets the number of elements actually contained in the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// The number of elements actually contained in the <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        public override int Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    // Count is read-only, so only a getter is bound. The stub has no CountSet
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Collections.ArrayList), "Count", true, typeof(int));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countGet = this.CountGet;
                
                if (countGet != null)
                {
                    // A stubbed Count does not change the real contents. Base members reached
                    // through CallBase still work on the real elements, so the two can disagree.
                    return countGet();
                }
                
                if (this.___callBase)
                {
                    return base.Count;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                return behavior.Result<StubNElementCompositeImpl, int>(this, "get_Count");
            }
        }

        /// <summary>
        /// Gets the child element with the specified id.
        /// </summary>
        /// <param name="id">The id of the child element.</param>
        /// <returns>The child element with the specified id.</returns>
        public override global::Nevron.Dom.INElement GetChildFromId(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INElement> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INElement>(this.GetChildFromId);
                // The child and descendant lookups report NElementCompositeImpl as the declaring
                // type, since these members belong to the element collection and not to ArrayList.
                instanceObserver.Enter(typeof(global::Nevron.Dom.NElementCompositeImpl), observed, id);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INElement> getChildFromIdInt32 = this.GetChildFromIdInt32;

            if (getChildFromIdInt32 != null)
            {
                // The id is passed through unchanged. What happens for an id that matches no child
                // depends entirely on the delegate, the base class or the behaviour.
                return getChildFromIdInt32(id);
            }

            if (this.___callBase)
            {
                // The base lookup searches the real children held by this collection, not any
                // values supplied through other stub delegates.
                return base.GetChildFromId(id);
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            return behavior.Result<StubNElementCompositeImpl, global::Nevron.Dom.INElement>(this, "GetChildFromId");
        }

        /// <summary>
        /// Gets the child element with the specified unique id.
        /// </summary>
        /// <param name="uid">The unique id of the child element.</param>
        /// <returns>The child element with the specified unique id.</returns>
        public override global::Nevron.Dom.INElement GetChildFromUniqueId(Guid uid)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, global::Nevron.Dom.INElement> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, global::Nevron.Dom.INElement>(this.GetChildFromUniqueId);
                // The Guid is boxed when it is passed to Enter, so the observer logs a copy of the
                // value.
                instanceObserver.Enter(typeof(global::Nevron.Dom.NElementCompositeImpl), observed, uid);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, global::Nevron.Dom.INElement> getChildFromUniqueIdGuid = this.GetChildFromUniqueIdGuid;

            if (getChildFromUniqueIdGuid != null)
            {
                return getChildFromUniqueIdGuid(uid);
            }

            if (this.___callBase)
            {
                return base.GetChildFromUniqueId(uid);
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            return behavior.Result<StubNElementCompositeImpl, global::Nevron.Dom.INElement>(this, "GetChildFromUniqueId");
        }

        /// <summary>
        /// Gets the descendant element with the specified id, searching up to the specified depth.
        /// </summary>
        /// <param name="id">The id of the descendant element.</param>
        /// <param name="depth">The depth of the search.</param>
        /// <returns>The descendant element with the specified id.</returns>
        public override global::Nevron.Dom.INElement GetDescendantFromId(int id, int depth)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Nevron.Dom.INElement> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Nevron.Dom.INElement>(this.GetDescendantFromId);
                // The depth value is passed through without any checks. Zero, negative or very
                // large values are left to the delegate or the base class to interpret.
                instanceObserver.Enter(typeof(global::Nevron.Dom.NElementCompositeImpl), observed, id, depth);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Nevron.Dom.INElement> getDescendantFromIdInt32Int32 = this.GetDescendantFromIdInt32Int32;

            if (getDescendantFromIdInt32Int32 != null)
            {
                // The test delegate receives the same id and depth that the observer logged.
                return getDescendantFromIdInt32Int32(id, depth);
            }

            if (this.___callBase)
            {
                return base.GetDescendantFromId(id, depth);
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            return behavior.Result<StubNElementCompositeImpl, global::Nevron.Dom.INElement>(this, "GetDescendantFromId");
        }

        /// <summary>
        /// Gets the descendant element with the specified unique id, searching up to the specified depth.
        /// </summary>
        /// <param name="uid">The unique id of the descendant element.</param>
        /// <param name="depth">The depth of the search.</param>
        /// <returns>The descendant element with the specified unique id.</returns>
        public override global::Nevron.Dom.INElement GetDescendantFromUniqueId(Guid uid, int depth)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, int, global::Nevron.Dom.INElement> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, int, global::Nevron.Dom.INElement>(this.GetDescendantFromUniqueId);
                // Both the unique id and the depth reach the observer before the lookup runs.
                instanceObserver.Enter(typeof(global::Nevron.Dom.NElementCompositeImpl), observed, uid, depth);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, int, global::Nevron.Dom.INElement> getDescendantFromUniqueIdGuidInt32 = this.GetDescendantFromUniqueIdGuidInt32;

            if (getDescendantFromUniqueIdGuidInt32 != null)
            {
                return getDescendantFromUniqueIdGuidInt32(uid, depth);
            }

            if (this.___callBase)
            {
                return base.GetDescendantFromUniqueId(uid, depth);
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            return behavior.Result<StubNElementCompositeImpl, global::Nevron.Dom.INElement>(this, "GetDescendantFromUniqueId");
        }

        /// <summary>
        /// Gets an enumerator for this <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator"/> for this <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override global::System.Collections.IEnumerator GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(this.GetEnumerator);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> getEnumerator01 = this.GetEnumerator01;
            
            if (getEnumerator01 != null)
            {
                // A stubbed enumerator is returned as it is. If a test reuses one enumerator
                // across several calls, it must reset it itself.
                return getEnumerator01();
            }
            
            if (this.___callBase)
            {
                // The base enumerator walks the real elements. Changing the list while iterating
                // may make it throw, depending on the base implementation.
                return base.GetEnumerator();
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, global::System.Collections.IEnumerator>(this, "GetEnumerator");
        }

        /// <summary>
        /// Returns an enumerator for a range of elements in the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator"/> for the specified range of elements in the <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        /// <param name="index">The zero-based starting index of the <see cref="T:System.Collections.ArrayList"/> that is used to enumerate the range.</param>
        /// <param name="count">The number of elements in the <see cref="T:System.Collections.ArrayList"/> that are used to enumerate the range.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> and <paramref name="count"/> do not denote a valid range of elements in the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override global::System.Collections.IEnumerator GetEnumerator(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator>(this.GetEnumerator);
                // Index and count are logged before any range check, so the observer also sees
                // calls that the base class will reject.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, count);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.IEnumerator> getEnumeratorInt32Int32 = this.GetEnumeratorInt32Int32;
            
            if (getEnumeratorInt32Int32 != null)
            {
                return getEnumeratorInt32Int32(index, count);
            }
            
            if (this.___callBase)
            {
                return base.GetEnumerator(index, count);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, global::System.Collections.IEnumerator>(this, "GetEnumerator");
        }

        /// <summary>
        /// Returns an <see cref="T:System.Collections.ArrayList"/> which represents a subset of the elements in the source <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.ArrayList"/> which represents a subset of the elements in the source <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        /// <param name="index">The zero-based <see cref="T:System.Collections.ArrayList"/> index at which the range starts.</param>
        /// <param name="count">The number of elements in the range.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> and <paramref name="count"/> do not specify a valid range in the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override global::System.Collections.ArrayList GetRange(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList>(this.GetRange);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, count);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.ArrayList> getRangeInt32Int32 = this.GetRangeInt32Int32;
            
            if (getRangeInt32Int32 != null)
            {
                return getRangeInt32Int32(index, count);
            }
            
            if (this.___callBase)
            {
                // Whether the returned range is a view of this list or a copy is decided by the
                // base implementation; the stub does not copy it.
                return base.GetRange(index, count);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The behaviour may return null for an ArrayList result; callers that enumerate the
            // range must be prepared for that.
            return behavior.Result<StubNElementCompositeImpl, global::System.Collections.ArrayList>(this, "GetRange");
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="value"/> within the entire <see cref="T:System.Collections.ArrayList"/>, if found; otherwise, -1.
        /// </returns>
        /// <param name="value">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <filterpriority>1</filterpriority>
        public override int IndexOf(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.IndexOf);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> indexOfObject = this.IndexOfObject;
            
            if (indexOfObject != null)
            {
                // The stubbed result is passed back as it is. It is not checked against -1 or
                // against Count.
                return indexOfObject(value);
            }
            
            if (this.___callBase)
            {
                return base.IndexOf(value);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, int>(this, "IndexOf");
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that extends from a specified index to the last element.
        /// </summary>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="value"/> within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that extends from <paramref name="startIndex"/> to the last element, if found; otherwise, -1.
        /// </returns>
        /// <param name="value">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <param name="startIndex">The zero-based starting index of the search.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="startIndex"/> is outside the range of valid indexes for the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override int IndexOf(object value, int startIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int>(this.IndexOf);
                // The two-argument IndexOf is selected by the Func<object, int, int> delegate
                // type.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value, startIndex);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> indexOfObjectInt32 = this.IndexOfObjectInt32;
            
            if (indexOfObjectInt32 != null)
            {
                return indexOfObjectInt32(value, startIndex);
            }
            
            if (this.___callBase)
            {
                return base.IndexOf(value, startIndex);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, int>(this, "IndexOf");
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that starts at the specified index and contains the specified number of elements.
        /// </summary>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="value"/> within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that starts at <paramref name="startIndex"/> and contains <paramref name="count"/> number of elements, if found; otherwise, -1.
        /// </returns>
        /// <param name="value">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <param name="startIndex">The zero-based starting index of the search.</param>
        /// <param name="count">The number of elements in the section to search.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="startIndex"/> and <paramref name="count"/> do not specify a valid range in the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override int IndexOf(object value, int startIndex, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int>(this.IndexOf);
                // Three arguments still fit the direct Enter overload, so no array is built here,
                // unlike the four-argument members.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value, startIndex, count);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> indexOfObjectInt32Int32 = this.IndexOfObjectInt32Int32;
            
            if (indexOfObjectInt32Int32 != null)
            {
                return indexOfObjectInt32Int32(value, startIndex, count);
            }
            
            if (this.___callBase)
            {
                return base.IndexOf(value, startIndex, count);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The three IndexOf overloads share one behaviour name, so default results cannot be
            // told apart by overload.
            return behavior.Result<StubNElementCompositeImpl, int>(this, "IndexOf");
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Inserts an element into the <see cref="T:System.Collections.ArrayList"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which <paramref name="value"/> should be inserted.</param>
        /// <param name="value">The <see cref="T:System.Object"/> to insert. The value can be null.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="index"/> is greater than <see cref="P:System.Collections.ArrayList.Count"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override void Insert(int index, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.Insert);
                // The index and the value are logged in declaration order. A null value is logged
                // as null.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> insertInt32Object = this.InsertInt32Object;
            
            if (insertInt32Object != null)
            {
                insertInt32Object(index, value);
                return;
            }
            
            if (this.___callBase)
            {
                // The real Insert may throw when the index is below 0 or above Count; the stub
                // passes the index on without checking it.
                base.Insert(index, value);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When no delegate is set and CallBase is off, nothing is inserted, so a later Count
            // read through the behaviour will not reflect this call.
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Insert");
            return;
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="T:System.Collections.ArrayList"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="c">The <see cref="T:System.Collections.ICollection"/> whose elements should be inserted into the <see cref="T:System.Collections.ArrayList"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="c"/> is null.</exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="index"/> is greater than <see cref="P:System.Collections.ArrayList.Count"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override void InsertRange(int index, global::System.Collections.ICollection c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection>(this.InsertRange);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, c);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> insertRangeInt32ICollection = this.InsertRangeInt32ICollection;
            
            if (insertRangeInt32ICollection != null)
            {
                // The collection is handed to the delegate as it is. A null collection reaches
                // test code without a check.
                insertRangeInt32ICollection(index, c);
                return;
            }
            
            if (this.___callBase)
            {
                base.InsertRange(index, c);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "InsertRange");
            return;
        }

        /// <summary>
        /// Gets or sets the stub behavior for <see cref="Nevron.Dom.NElementCompositeImpl"/> instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behaviour is set on this instance, the current shared behaviour is used
                // instead, so a null field never makes the stub fail on its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns this instance to the current shared behaviour rather than
                // turning the behaviour off.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the stub observer for <see cref="Nevron.Dom.NElementCompositeImpl"/> instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer falls back to the current shared observer in the same way. Every
                // member checks the result for null and skips reporting when it is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes this instance use the shared observer again; an observer is
                // skipped only when neither exists.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="T:System.Collections.ArrayList"/> has a fixed size.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Collections.ArrayList"/> has a fixed size; otherwise, false. The default is false.
        /// </returns>
        public override bool IsFixedSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    // IsFixedSize, IsReadOnly and IsSynchronized are bound as getters only,
                    // because they are read-only properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsFixedSize", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isFixedSizeGet = this.IsFixedSizeGet;
                
                if (isFixedSizeGet != null)
                {
                    // A stubbed IsFixedSize or IsReadOnly changes only what callers read here.
                    // Base members reached through CallBase still follow the real list's own
                    // state.
                    return isFixedSizeGet();
                }
                
                if (this.___callBase)
                {
                    return base.IsFixedSize;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                return behavior.Result<StubNElementCompositeImpl, bool>(this, "get_IsFixedSize");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="T:System.Collections.ArrayList"/> is read-only.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Collections.ArrayList"/> is read-only; otherwise, false. The default is false.
        /// </returns>
        public override bool IsReadOnly
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsReadOnly", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isReadOnlyGet = this.IsReadOnlyGet;
                
                if (isReadOnlyGet != null)
                {
                    return isReadOnlyGet();
                }
                
                if (this.___callBase)
                {
                    return base.IsReadOnly;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                return behavior.Result<StubNElementCompositeImpl, bool>(this, "get_IsReadOnly");
            }
        }

        /// <summary>
        /// Gets a value indicating whether access to the <see cref="T:System.Collections.ArrayList"/> is synchronized (thread safe).
        /// </summary>
        /// <returns>
        /// true if access to the <see cref="T:System.Collections.ArrayList"/> is synchronized (thread safe); otherwise, false. The default is false.
        /// </returns>
        public override bool IsSynchronized
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Collections.ArrayList), "IsSynchronized", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isSynchronizedGet = this.IsSynchronizedGet;
                
                if (isSynchronizedGet != null)
                {
                    return isSynchronizedGet();
                }
                
                if (this.___callBase)
                {
                    // The base result describes the real list. Reporting true here does not add
                    // any locking to this stub.
                    return base.IsSynchronized;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                return behavior.Result<StubNElementCompositeImpl, bool>(this, "get_IsSynchronized");
            }
        }

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <returns>
        /// The element at the specified index.
        /// </returns>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is equal to or greater than <see cref="P:System.Collections.ArrayList.Count"/>.</exception>
        public override object this[int index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    // Indexers are bound through BindIndexer under the name "Item", the compiled
                    // name of the indexer, with the int index as the parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>), this, typeof(global::System.Collections.ArrayList), "Item", true, typeof(object), typeof(int));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> itemGetInt32 = this.ItemGetInt32;
                
                if (itemGetInt32 != null)
                {
                    // The stubbed getter decides what happens for an out-of-range index. No check
                    // happens before it is called.
                    return itemGetInt32(index);
                }
                
                if (this.___callBase)
                {
                    return base[index];
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                // The behaviour sees "get_Item" for reads and "set_Item" for writes, so the two
                // can be configured separately.
                return behavior.Result<StubNElementCompositeImpl, object>(this, "get_Item");
            }
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    // The setter is bound with the flag value false and takes both the index and
                    // the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>), this, typeof(global::System.Collections.ArrayList), "Item", false, typeof(object), typeof(int));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> itemSetInt32Object = this.ItemSetInt32Object;
                
                if (itemSetInt32Object != null)
                {
                    itemSetInt32Object(index, value);
                    return;
                }
                
                if (this.___callBase)
                {
                    // Only the base setter checks the index against Count.
                    base[index] = value;
                    return;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubNElementCompositeImpl>(this, "set_Item");
                return;
            }
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the last occurrence within the entire <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// The zero-based index of the last occurrence of <paramref name="value"/> within the entire the <see cref="T:System.Collections.ArrayList"/>, if found; otherwise, -1.
        /// </returns>
        /// <param name="value">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <filterpriority>1</filterpriority>
        public override int LastIndexOf(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.LastIndexOf);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> lastIndexOfObject = this.LastIndexOfObject;
            
            if (lastIndexOfObject != null)
            {
                return lastIndexOfObject(value);
            }
            
            if (this.___callBase)
            {
                // LastIndexOf searches backward in the base implementation, so for duplicates it
                // finds the highest index, where IndexOf finds the lowest.
                return base.LastIndexOf(value);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, int>(this, "LastIndexOf");
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the last occurrence within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that extends from the first element to the specified index.
        /// </summary>
        /// <returns>
        /// The zero-based index of the last occurrence of <paramref name="value"/> within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that extends from the first element to <paramref name="startIndex"/>, if found; otherwise, -1.
        /// </returns>
        /// <param name="value">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <param name="startIndex">The zero-based starting index of the backward search.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="startIndex"/> is outside the range of valid indexes for the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override int LastIndexOf(object value, int startIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int>(this.LastIndexOf);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value, startIndex);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> lastIndexOfObjectInt32 = this.LastIndexOfObjectInt32;
            
            if (lastIndexOfObjectInt32 != null)
            {
                return lastIndexOfObjectInt32(value, startIndex);
            }
            
            if (this.___callBase)
            {
                // In the base implementation, startIndex is where the backward search begins. For
                // example, with startIndex 4, elements 4 down to 0 are checked.
                return base.LastIndexOf(value, startIndex);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, int>(this, "LastIndexOf");
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the last occurrence within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that contains the specified number of elements and ends at the specified index.
        /// </summary>
        /// <returns>
        /// The zero-based index of the last occurrence of <paramref name="value"/> within the range of elements in the <see cref="T:System.Collections.ArrayList"/> that contains the number of elements specified in the <paramref name="count"/> parameter and ends at <paramref name="startIndex"/>, if found; otherwise, –1.
        /// </returns>
        /// <param name="value">The object to locate in the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <param name="startIndex">The zero-based starting index of the backward search.</param>
        /// <param name="count">The number of elements in the section to search.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        ///   <paramref name="startIndex"/> and <paramref name="count"/> do not specify a valid section in the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override int LastIndexOf(object value, int startIndex, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int>(this.LastIndexOf);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, value, startIndex, count);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> lastIndexOfObjectInt32Int32 = this.LastIndexOfObjectInt32Int32;
            
            if (lastIndexOfObjectInt32Int32 != null)
            {
                return lastIndexOfObjectInt32Int32(value, startIndex, count);
            }
            
            if (this.___callBase)
            {
                // With startIndex 4 and count 3, the base implementation checks elements 4, 3 and
                // 2.
                return base.LastIndexOf(value, startIndex, count);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            return behavior.Result<StubNElementCompositeImpl, int>(this, "LastIndexOf");
        }

        /// <summary>
        /// Removes the first occurrence of the specified object from the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"/> to remove from the <see cref="T:System.Collections.ArrayList"/>. The value can be null.</param>
        /// <filterpriority>1</filterpriority>
        public override void Remove(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Remove);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, obj);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> removeObject = this.RemoveObject;
            
            if (removeObject != null)
            {
                removeObject(obj);
                return;
            }
            
            if (this.___callBase)
            {
                // The base Remove removes only the first match. If nothing matches, it has no
                // effect.
                base.Remove(obj);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Remove");
            return;
        }

        /// <summary>
        /// Removes the element at the specified index of the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="index"/> is equal to or greater than <see cref="P:System.Collections.ArrayList.Count"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override void RemoveAt(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveAt);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> removeAtInt32 = this.RemoveAtInt32;
            
            if (removeAtInt32 != null)
            {
                removeAtInt32(index);
                return;
            }
            
            if (this.___callBase)
            {
                // RemoveAt and Remove have separate delegates. Stubbing one does not redirect
                // calls made to the other.
                base.RemoveAt(index);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "RemoveAt");
            return;
        }

        /// <summary>
        /// Removes a range of elements from the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <param name="index">The zero-based starting index of the range of elements to remove.</param>
        /// <param name="count">The number of elements to remove.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> and <paramref name="count"/> do not denote a valid range of elements in the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <filterpriority>1</filterpriority>
        public override void RemoveRange(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.RemoveRange);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, count);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> removeRangeInt32Int32 = this.RemoveRangeInt32Int32;
            
            if (removeRangeInt32Int32 != null)
            {
                removeRangeInt32Int32(index, count);
                return;
            }
            
            if (this.___callBase)
            {
                // For example, index 2 with count 3 removes elements 2, 3 and 4, and later
                // elements move down by three in the base list.
                base.RemoveRange(index, count);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "RemoveRange");
            return;
        }

        /// <summary>
        /// Reverses the order of the elements in the entire <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <filterpriority>1</filterpriority>
        public override void Reverse()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reverse);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reverse01 = this.Reverse01;
            
            if (reverse01 != null)
            {
                reverse01();
                return;
            }
            
            if (this.___callBase)
            {
                // Reverse with no arguments and Reverse with a range each have their own delegate.
                // Neither one falls back to the other when it is unset.
                base.Reverse();
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Reverse");
            return;
        }

        /// <summary>
        /// Reverses the order of the elements in the specified range.
        /// </summary>
        /// <param name="index">The zero-based starting index of the range to reverse.</param>
        /// <param name="count">The number of elements in the range to reverse.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> and <paramref name="count"/> do not denote a valid range of elements in the <see cref="T:System.Collections.ArrayList"/>.</exception>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <filterpriority>1</filterpriority>
        public override void Reverse(int index, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.Reverse);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, count);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> reverseInt32Int32 = this.ReverseInt32Int32;
            
            if (reverseInt32Int32 != null)
            {
                reverseInt32Int32(index, count);
                return;
            }
            
            if (this.___callBase)
            {
                // For example, index 1 with count 3 reverses elements 1 to 3 and leaves the others
                // where they are.
                base.Reverse(index, count);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Reverse");
            return;
        }

        /// <summary>
        /// Copies the elements of a collection over a range of elements in the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <param name="index">The zero-based <see cref="T:System.Collections.ArrayList"/> index at which to start copying the elements of <paramref name="c"/>.</param>
        /// <param name="c">The <see cref="T:System.Collections.ICollection"/> whose elements should be copied to the <see cref="T:System.Collections.ArrayList"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="index"/> plus the number of elements in <paramref name="c"/> is greater than <see cref="P:System.Collections.ArrayList.Count"/>.</exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="c"/> is null.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> plus the number of elements in <paramref name="c"/> is greater than <see cref="P:System.Collections.ArrayList.Capacity"/>.</exception>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <filterpriority>1</filterpriority>
        public override void SetRange(int index, global::System.Collections.ICollection c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection>(this.SetRange);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, c);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> setRangeInt32ICollection = this.SetRangeInt32ICollection;
            
            if (setRangeInt32ICollection != null)
            {
                setRangeInt32ICollection(index, c);
                return;
            }
            
            if (this.___callBase)
            {
                // SetRange overwrites existing elements without changing Count in the base list.
                // Index plus the size of the collection must not exceed Count.
                base.SetRange(index, c);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "SetRange");
            return;
        }

        /// <summary>
        /// Sorts the elements in the entire <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <exception cref="T:System.InvalidOperationException">One or more elements in the <see cref="T:System.Collections.ArrayList"/> do not implement the <see cref="T:System.IComparable"/> interface.</exception>
        /// <filterpriority>1</filterpriority>
        public override void Sort()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Sort);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sort01 = this.Sort01;
            
            if (sort01 != null)
            {
                sort01();
                return;
            }
            
            if (this.___callBase)
            {
                // The base sort needs every element to implement IComparable. If one does not, the
                // call throws from the base implementation, not from the stub.
                base.Sort();
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Sort");
            return;
        }

        /// <summary>
        /// Sorts the elements in the entire <see cref="T:System.Collections.ArrayList"/> using the specified comparer.
        /// </summary>
        /// <param name="comparer">The <see cref="T:System.Collections.IComparer"/> implementation to use when comparing elements.-or-null to use the <see cref="T:System.IComparable"/> implementation of each element.</param>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="comparer"/> is null, and one or more elements in the <see cref="T:System.Collections.ArrayList"/> do not implement the <see cref="T:System.IComparable"/> interface.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// The implementation of <paramref name="comparer"/> caused an error during the sort. For example, <paramref name="comparer"/> might not return 0 when comparing an item with itself.</exception>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <filterpriority>1</filterpriority>
        public override void Sort(global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer>(this.Sort);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, comparer);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> sortIComparer = this.SortIComparer;
            
            if (sortIComparer != null)
            {
                sortIComparer(comparer);
                return;
            }
            
            if (this.___callBase)
            {
                // A null comparer is passed through unchanged, and the base implementation then
                // compares each element through IComparable.
                base.Sort(comparer);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Sort");
            return;
        }

        /// <summary>
        /// Sorts the elements in a range of elements in <see cref="T:System.Collections.ArrayList"/> using the specified comparer.
        /// </summary>
        /// <param name="index">The zero-based starting index of the range to sort.</param>
        /// <param name="count">The length of the range to sort.</param>
        /// <param name="comparer">The <see cref="T:System.Collections.IComparer"/> implementation to use when comparing elements.-or-null to use the <see cref="T:System.IComparable"/> implementation of each element.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="index"/> is less than zero.-or-<paramref name="count"/> is less than zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// <paramref name="index"/> and <paramref name="count"/> do not specify a valid range in the <see cref="T:System.Collections.ArrayList"/>.-or-The implementation of <paramref name="comparer"/> caused an error during the sort. For example, <paramref name="comparer"/> might not return 0 when comparing an item with itself.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="comparer"/> is null, and one or more elements in the <see cref="T:System.Collections.ArrayList"/> do not implement the <see cref="T:System.IComparable"/> interface.</exception>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <filterpriority>1</filterpriority>
        public override void Sort(int index, int count, global::System.Collections.IComparer comparer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer>(this.Sort);
                // Three arguments use the direct Enter overload; no array is built for them.
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, index, count, comparer);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Collections.IComparer> sortInt32Int32IComparer = this.SortInt32Int32IComparer;
            
            if (sortInt32Int32IComparer != null)
            {
                sortInt32Int32IComparer(index, count, comparer);
                return;
            }
            
            if (this.___callBase)
            {
                base.Sort(index, count, comparer);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "Sort");
            return;
        }

        /// <summary>
        /// Gets an object that can be used to synchronize access to the <see cref="T:System.Collections.ArrayList"/>.
        /// </summary>
        /// <returns>
        /// An object that can be used to synchronize access to the <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        public override object SyncRoot
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                                
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Collections.ArrayList), "SyncRoot", true, typeof(object));
                    instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> syncRootGet = this.SyncRootGet;
                
                if (syncRootGet != null)
                {
                    return syncRootGet();
                }
                
                if (this.___callBase)
                {
                    // The base SyncRoot is the lock object of the real list. A stubbed value only
                    // replaces what callers receive here.
                    return base.SyncRoot;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                
                return behavior.Result<StubNElementCompositeImpl, object>(this, "get_SyncRoot");
            }
        }

        /// <summary>
        /// Copies the elements of the <see cref="T:System.Collections.ArrayList"/> to a new <see cref="T:System.Object"/> array.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Object"/> array containing copies of the elements of the <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override object[] ToArray()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]>(this.ToArray);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> toArray01 = this.ToArray01;
            
            if (toArray01 != null)
            {
                return toArray01();
            }
            
            if (this.___callBase)
            {
                // The base result is a new array copied from the real elements. A stubbed array is
                // returned without being copied.
                return base.ToArray();
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            return behavior.Result<StubNElementCompositeImpl, object[]>(this, "ToArray");
        }

        /// <summary>
        /// Copies the elements of the <see cref="T:System.Collections.ArrayList"/> to a new array of a specified type.
        /// </summary>
        /// <returns>
        /// An array of the specified type containing copies of the elements of the <see cref="T:System.Collections.ArrayList"/>.
        /// </returns>
        /// <param name="type">The <see cref="T:System.Type"/> of the destination array to create and copy elements to.</param>
        /// <filterpriority>1</filterpriority>
        public override global::System.Array ToArray(global::System.Type type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array>(this.ToArray);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed, type);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> toArrayType = this.ToArrayType;
            
            if (toArrayType != null)
            {
                return toArrayType(type);
            }
            
            if (this.___callBase)
            {
                // The base implementation creates an array of the given element type, and may
                // throw if an element cannot be stored in that type.
                return base.ToArray(type);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            return behavior.Result<StubNElementCompositeImpl, global::System.Array>(this, "ToArray");
        }

        /// <summary>
        /// Sets the capacity to the actual number of elements in the <see cref="T:System.Collections.ArrayList"/>, if that number is less than a threshold value.
        /// </summary>
        /// <exception cref="T:System.NotSupportedException">The <see cref="T:System.Collections.ArrayList"/> is read-only.-or-The <see cref="T:System.Collections.ArrayList"/> has a fixed size.</exception>
        /// <filterpriority>1</filterpriority>
        public override void TrimToSize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                        
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrimToSize);
                instanceObserver.Enter(typeof(global::System.Collections.ArrayList), observed);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action trimToSize01 = this.TrimToSize01;
            
            if (trimToSize01 != null)
            {
                trimToSize01();
                return;
            }
            
            if (this.___callBase)
            {
                // TrimToSize may change what the real Capacity returns, but not a capacity already
                // held in an attached backing field.
                base.TrimToSize();
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNElementCompositeImpl>(this, "TrimToSize");
            return;
        }

        #endregion
    }
}
