namespace Nevron.Collections.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for Nevron.Collections.NList</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of NList")]
    [ShimClassAttribute(typeof(Nevron.Collections.NList))]
    public  class ShimNList : ShimBase<Nevron.Collections.NList>
    {
        
        /// <summary>Initializes a new instance of the &lt;see cref="ShimNList"/&gt;, which allows detours to be set up on instances of the &lt;see cref="Nevron.Collections.NList"/&gt; type using a fluent API.</summary>
        public ShimNList()
        {
        }
        
        /// <summary>Initializes a new instance of the &lt;see cref="ShimNList"/&gt;, which allows detours to be set up on instances of the &lt;see cref="Nevron.Collections.NList"/&gt; type using a fluent API.</summary>
        /// <param name="instance">The instance of &lt;see cref="Nevron.Collections.NList"/&gt; that all detours set up using this accessor apply to.</param>
        public ShimNList(Nevron.Collections.NList instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed NList members then run their real code. This is the usual choice when only
            // a few members are detoured.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented for all instances</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed NList members then throw instead of running real code. Use this to expose
            // calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for this type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the NList type itself, not to one shim object. It
                // therefore affects every NList instance, bound or not, for the rest of the shims
                // context.
                ShimBehaviors.AttachToType(typeof(Nevron.Collections.NList), value);
            }
        }
        
        /// <summary>Binds the current shim to an instance</summary>
        /// <param name="target">Object this shim should be applied to.</param>
        /// <returns>Current instance of the shim api</returns>
        /// <exception cref="ArgumentNullException">target is null</exception>
        /// <exception cref="ArgumentException">target is not a valid instance for the shimmed type of this shim</exception>
        /// <remarks>This method associates the shim with the target. It fails if the shim is already
        /// associated to a different target.</remarks>
        public ShimNList Bind(ICloneable target)
        {
            // Null is rejected here so the caller gets an ArgumentNullException naming "target".
            // Otherwise the failure would surface from inside the runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument is only the static type the target was passed as. The
            // runtime still requires the object to be an NList and refuses a shim already bound to
            // a different instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Collections.NList, ShimNList, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the current shim to an instance</summary>
        /// <param name="target">Object this shim should be applied to.</param>
        /// <returns>Current instance of the shim api</returns>
        /// <exception cref="ArgumentNullException">target is null</exception>
        /// <exception cref="ArgumentException">target is not a valid instance for the shimmed type of this shim</exception>
        /// <remarks>This method associates the shim with the target. It fails if the shim is already
        /// associated to a different target.</remarks>
        public ShimNList Bind(System.Collections.ICollection target)
        {
            // The four Bind overloads differ only in the interface through which the target is
            // passed. Each one repeats the same null check before binding.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This accepts an NList seen as ICollection. The overload exists so callers holding
            // that interface need no cast.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Collections.NList, ShimNList, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds the current shim to an instance</summary>
        /// <param name="target">Object this shim should be applied to.</param>
        /// <returns>Current instance of the shim api</returns>
        /// <exception cref="ArgumentNullException">target is null</exception>
        /// <exception cref="ArgumentException">target is not a valid instance for the shimmed type of this shim</exception>
        /// <remarks>This method associates the shim with the target. It fails if the shim is already
        /// associated to a different target.</remarks>
        public ShimNList Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This accepts an NList seen as IEnumerable. The same one-target-per-shim rule
            // applies.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Collections.NList, ShimNList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the current shim to an instance</summary>
        /// <param name="target">Object this shim should be applied to.</param>
        /// <returns>Current instance of the shim api</returns>
        /// <exception cref="ArgumentNullException">target is null</exception>
        /// <exception cref="ArgumentException">target is not a valid instance for the shimmed type of this shim</exception>
        /// <remarks>This method associates the shim with the target. It fails if the shim is already
        /// associated to a different target.</remarks>
        public ShimNList Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This accepts an NList seen as IList. A second Bind with another object fails rather
            // than retargeting the shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Collections.NList, ShimNList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Clear()"/></summary>
        /// <remarks>Usage: shimInstance.Clear = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The attribute's member name must match the real method name exactly. 20 goes with
            // every public member registered through SetShimPublicInstance, and 36 with every
            // non-public one registered through SetShimNonPublicInstance, so keep that pairing
            // when adding members.
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                // The instance-level delegate omits the NList parameter. Uncurrify wraps it in the
                // instance-taking form the runtime expects, and this.Instance limits the detour to
                // the bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList>(value), typeof(Nevron.Collections.NList), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Clone()"/></summary>
        /// <remarks>Usage: shimInstance.Clone = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // The trailing typeof argument is the return type. It must match Clone's real
                // signature, object, or the runtime will not find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.NList()"/></summary>
        /// <remarks>Usage: ShimNList.Constructor = (instance) => { &lt;your code&gt; };</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList> Constructor
        {
            // This is static because no instance exists yet to bind to. The detour receives the
            // NList being constructed, and passing null as the instance applies it to every
            // construction through this overload.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here: the delegate already takes the NList as its first parameter,
                // just as the AllInstances members do.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="NList(System.Int32)"/></summary>
        /// <remarks>Usage: ShimNList.ConstructorInt32 = (instance, @int) => { &lt;your code&gt; };</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList, System.Int32> ConstructorInt32
        {
            // Both constructors are registered under ".ctor". Only the trailing parameter type
            // list, here one int, tells them apart, so dropping typeof(int) would target the
            // parameterless constructor instead.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The return type is void for a constructor, followed by the parameter types in
                // declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Count"/></summary>
        /// <remarks>Usage: shimInstance.CountGet = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Properties are detoured through their accessor method name, get_Count, not
                // through the property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Int32>(value), typeof(Nevron.Collections.NList), this.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.GetEnumerator()"/></summary>
        /// <remarks>Usage: shimInstance.GetEnumerator = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // The return type given here is IEnumerator, which must match the declared return
                // of GetEnumerator for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Collections.IEnumerator>(value), typeof(Nevron.Collections.NList), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IsFixedSize"/></summary>
        /// <remarks>Usage: shimInstance.IsFixedSizeSystemCollectionsIListget = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            // IsFixedSize is an explicit IList implementation. Its metadata name carries the full
            // interface prefix and it is private, hence the non-public setter and the 36 flag.
            [ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                // The member name string must include the "System.Collections.IList." prefix. A
                // plain "get_IsFixedSize" would not resolve to this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Boolean>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IsReadOnly"/></summary>
        /// <remarks>Usage: shimInstance.IsReadOnlySystemCollectionsIListget = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                // This follows the same explicit-implementation rule as IsFixedSize. The shim only
                // changes what callers see through IList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Boolean>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IsSynchronized"/></summary>
        /// <remarks>Usage: shimInstance.IsSynchronizedSystemCollectionsICollectionget = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                // IsSynchronized is reached only through ICollection, so the lookup name carries
                // the ICollection prefix.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Boolean>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.this[Int32]"/></summary>
        /// <remarks>Usage: shimInstance.ItemSystemCollectionsIListgetInt32 = (instance, @int) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set
            {
                // The indexer getter is registered as get_Item. The list reads as return type
                // object, then the int index.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Int32, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.get_Item", typeof(object), typeof(int));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.this[Int32]"/></summary>
        /// <remarks>Usage: shimInstance.ItemSystemCollectionsIListsetInt32Object = (instance, @int, value) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set
            {
                // The indexer setter returns void and takes the index before the value. That order
                // matches the Action<int, object> delegate, so swapping either side breaks the
                // match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Int32, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.RemoveAt(System.Int32)"/></summary>
        /// <remarks>Usage: shimInstance.RemoveAtInt32 = (instance, index) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                // RemoveAt is public on NList, unlike the other IList members here. That is why it
                // uses the public setter and the 20 flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Int32>(value), typeof(Nevron.Collections.NList), this.Instance, "RemoveAt", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.SyncRoot"/></summary>
        /// <remarks>Usage: shimInstance.SyncRootSystemCollectionsICollectionget = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                // SyncRoot is an explicit ICollection getter returning object. A detour may return
                // any object the test wants callers to lock on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.CopyTo(System.Array,System.Int32)"/></summary>
        /// <remarks>Usage: shimInstance.SystemCollectionsICollectionCopyToArrayInt32 = (instance, array, index) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                // CopyTo takes the Array before the int index, matching the Action<Array, int>
                // delegate order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Array, System.Int32>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), typeof(System.Array), typeof(int));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Add(System.Object)"/></summary>
        /// <remarks>Usage: shimInstance.SystemCollectionsIListAddObject = (instance, value) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set
            {
                // Add returns int, so the int return type precedes the object parameter in this
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object, System.Int32>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.Add", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Contains(System.Object)"/></summary>
        /// <remarks>Usage: shimInstance.SystemCollectionsIListContainsObject = (instance, value) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set
            {
                // Contains returns bool for an object argument. The lookup needs both types to
                // pick this explicit implementation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object, System.Boolean>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.Contains", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IndexOf(System.Object)"/></summary>
        /// <remarks>Usage: shimInstance.SystemCollectionsIListIndexOfObject = (instance, value) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set
            {
                // IndexOf shares the Func<object, int> shape with Add. Only the member name string
                // distinguishes the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object, System.Int32>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.IndexOf", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Insert(System.Int32,System.Object)"/></summary>
        /// <remarks>Usage: shimInstance.SystemCollectionsIListInsertInt32Object = (instance, index, value) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set
            {
                // Insert shares its Action<int, object> shape with the indexer setter. Only the
                // member name string separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Int32, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Remove(System.Object)"/></summary>
        /// <remarks>Usage: shimInstance.SystemCollectionsIListRemoveObject = (instance, value) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set
            {
                // Remove returns void and takes one object, which differs from RemoveAt's int
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "System.Collections.IList.Remove", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for the first non-public object-returning member of NList</summary>
        /// <remarks>Usage: shimInstance.InternalObjectMethodA = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InternalObjectMethodA
        {
            [ShimMethodAttribute("l1l1I11l", 36)]
            set
            {
                // The registration uses the member name "l1l1I11l" as it stands. It takes no
                // parameters and returns object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "l1l1I11l", typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for the second non-public object-returning member of NList</summary>
        /// <remarks>Usage: shimInstance.InternalObjectMethodB = (instance) => { &lt;your code&gt; };</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InternalObjectMethodB
        {
            [ShimMethodAttribute("l1l1I1lI", 36)]
            set
            {
                // This targets "l1l1I1lI", which differs from the previous name in its last
                // characters. Each string must match its own member exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NList, System.Object>(value), typeof(Nevron.Collections.NList), this.Instance, "l1l1I1lI", typeof(object));
            }
        }
        
        /// <summary>Provides access to shim type instances created in any way.</summary>
        public static  class AllInstances
        {
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Clear()"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.Clear = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList> Clear
            {
                [ShimMethodAttribute("Clear", 20)]
                set
                {
                    // A null instance means every NList, including ones created after this
                    // assignment. The delegate is passed as is because it already takes the NList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Clone()"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.Clone = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Clone is detoured for all instances. A per-instance shim bound to an object
                    // remains separate from this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Count"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.CountGet = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, int> CountGet
            {
                [ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // get_Count is detoured for every NList. Code reading Count on any list in the
                    // test will see this value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.GetEnumerator()"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.GetEnumerator = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Every enumeration of any NList, for example a foreach over it, goes through
                    // this delegate once it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IsFixedSize"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.IsFixedSizeSystemCollectionsIListget = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    // This is the non-public explicit getter for all instances. The prefixed name
                    // and the 36 flag follow the same rule as in the instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.get_IsFixedSize", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IsReadOnly"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.IsReadOnlySystemCollectionsIListget = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    // IsReadOnly seen through IList is replaced for every NList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.get_IsReadOnly", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IsSynchronized"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.IsSynchronizedSystemCollectionsICollectionget = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    // The ICollection-prefixed name resolves the explicit IsSynchronized accessor
                    // for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.this[Int32]"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.ItemSystemCollectionsIListgetInt32 = (instance, @int) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set
                {
                    // The delegate takes the NList first, then the index. It must return object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.get_Item", typeof(object), typeof(int));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.this[Int32]"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.ItemSystemCollectionsIListsetInt32Object = (instance, @int, value) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set
                {
                    // The setter delegate takes the NList, index, then value. The type list has
                    // void first, then int and object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.RemoveAt(System.Int32)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.RemoveAtInt32 = (instance, index) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList, int> RemoveAtInt32
            {
                [ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    // RemoveAt remains a public member and so uses the public setter, even here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Collections.NList), null, "RemoveAt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.SyncRoot"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SyncRootSystemCollectionsICollectionget = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    // SyncRoot is replaced for every NList instance, so any lock taken through
                    // ICollection uses what this delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.ICollection.get_SyncRoot", typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.CopyTo(System.Array,System.Int32)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SystemCollectionsICollectionCopyToArrayInt32 = (instance, array, index) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    // The parameter order is Array then int, the same as the real CopyTo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.ICollection.CopyTo", typeof(void), typeof(System.Array), typeof(int));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Add(System.Object)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SystemCollectionsIListAddObject = (instance, value) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object, int> SystemCollectionsIListAddObject
            {
                [ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set
                {
                    // Add's int return type must lead this list, ahead of the object parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.Add", typeof(int), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Contains(System.Object)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SystemCollectionsIListContainsObject = (instance, value) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set
                {
                    // Contains is detoured for every instance. The return type is bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.Contains", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.IndexOf(System.Object)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SystemCollectionsIListIndexOfObject = (instance, value) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set
                {
                    // IndexOf shares its shape with Add, so only the name string tells them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.IndexOf", typeof(int), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Insert(System.Int32,System.Object)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SystemCollectionsIListInsertInt32Object = (instance, index, value) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set
                {
                    // Insert shares its shape with the indexer setter, so only the name string
                    // tells them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="Nevron.Collections.NList.Remove(System.Object)"/></summary>
            /// <remarks>Usage: ShimNList.AllInstances.SystemCollectionsIListRemoveObject = (instance, value) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NList, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set
                {
                    // Remove(object) is kept distinct from RemoveAt by the parameter type object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "System.Collections.IList.Remove", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for the first non-public object-returning member of NList</summary>
            /// <remarks>Usage: ShimNList.AllInstances.InternalObjectMethodA = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object> InternalObjectMethodA
            {
                [ShimMethodAttribute("l1l1I11l", 36)]
                set
                {
                    // "l1l1I11l" is detoured for every instance. The name string must match
                    // exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "l1l1I11l", typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for the second non-public object-returning member of NList</summary>
            /// <remarks>Usage: ShimNList.AllInstances.InternalObjectMethodB = (instance) => { &lt;your code&gt; };</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NList, object> InternalObjectMethodB
            {
                [ShimMethodAttribute("l1l1I1lI", 36)]
                set
                {
                    // "l1l1I1lI" is detoured for every instance. It has no parameters and returns
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Collections.NList), null, "l1l1I1lI", typeof(object));
                }
            }
        }
    }
}
