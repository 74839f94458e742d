namespace Nevron.Collections.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="NFilterValuePairList"/>.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Collections.NFilterValuePairList))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NFilterValuePairList")]
    public class ShimNFilterValuePairList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NFilterValuePairList>
    {
        /// <summary>
        /// Initializes a new instance of the ShimNFilterValuePairList class.
        /// </summary>
        public ShimNFilterValuePairList()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimNFilterValuePairList class as a shim for the specified target instance.
        /// </summary>
        /// <param name="instance">The target instance that is shimmed by the shim type.</param>
        public ShimNFilterValuePairList(global::Nevron.Collections.NFilterValuePairList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Filters.NFilterValuePair, int> AddNFilterValuePair
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that also takes the target
                // list, so the runtime can match the method signature of the instance method. The
                // return type is passed before the parameter types, and together with the name
                // "Add" they pick out the one overload to detour; a wrong type here would miss the
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, global::Nevron.Filters.NFilterValuePair, int>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "Add", typeof(int), typeof(global::Nevron.Filters.NFilterValuePair));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Filters.NFilterValuePair[]> AddRangeNFilterValuePairArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
            set
            {
                // AddRange has two overloads, so the parameter type given after typeof(void) is
                // what separates this array form from the list form below. Both are shimmed by the
                // name "AddRange" alone in the attribute.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, global::Nevron.Filters.NFilterValuePair[]>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "AddRange", typeof(void), typeof(global::Nevron.Filters.NFilterValuePair[]));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Action<NFilterValuePairList> AddRangeNFilterValuePairList
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
            set
            {
                // Same method name as the array form, told apart only by the NFilterValuePairList
                // parameter type. Setting this one leaves calls to the array overload untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, global::Nevron.Collections.NFilterValuePairList>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "AddRange", typeof(void), typeof(global::Nevron.Collections.NFilterValuePairList));
            }
        }
        
        /// <summary>
        /// Calls the original, non-shimmed implementation of methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the whole NFilterValuePairList type, so every member without an explicit
            // shim runs the real code, not only members of one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Throws <see cref="NotImplementedException"/> from methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of NFilterValuePairList that has no shim body set throws
            // NotImplementedException, which makes unexpected calls in a test visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The shim behavior definition.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to this.Instance, so it applies to all
                // instances at once. The property has only a setter, so the current behavior
                // cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NFilterValuePairList), value);
            }
        }
        
        /// <summary>
        /// Bind target to the shim.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNFilterValuePairList Bind(System.ICloneable target)
        {
            // A null target is rejected before anything is registered with the runtime, so a
            // failed call leaves no partial binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the shimmed list to the given target. Returning
            // this lets several Bind calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NFilterValuePairList, ShimNFilterValuePairList, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind target to the shim.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNFilterValuePairList Bind(System.Collections.ICollection target)
        {
            // Checked first for the same reason as the other Bind overloads: nothing is bound when
            // the target is null.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICollection members of the shimmed list to the given target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NFilterValuePairList, ShimNFilterValuePairList, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind target to the shim.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNFilterValuePairList Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                // A null target throws ArgumentNullException with the parameter name "target".
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEnumerable members, so enumerating the list in code under test yields
            // what the target yields.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NFilterValuePairList, ShimNFilterValuePairList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind target to the shim.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNFilterValuePairList Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                // A null target is refused before the IList binding is made.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IList members of the shimmed list to the given target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NFilterValuePairList, ShimNFilterValuePairList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Clone takes no arguments, so only the return type object follows the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, object>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public static FakesDelegates.Action<NFilterValuePairList> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is static and registered with a null instance, so it runs
                // for every NFilterValuePairList built while it is set. The delegate receives the
                // object being built, with no extra arguments, and is passed without Uncurrify
                // because it already takes the instance as its first parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Func<System.DateTime, bool> ContainsDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {
                // Although the list is named for filter value pairs, this member takes a DateTime;
                // the runtime matches by the types given here, so they must stay DateTime to reach
                // the real Contains.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, System.DateTime, bool>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "Contains", typeof(bool), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Action<System.DateTime[], int> CopyToDateTimeArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
            set
            {
                // The parameter types must be listed in call order, the DateTime array first and
                // then the int, or the overload is not found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, System.DateTime[], int>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "CopyTo", typeof(void), typeof(System.DateTime[]), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Func<System.DateTime, int> IndexOfDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
            set
            {
                // Matched by name, the int return type and the DateTime parameter type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, System.DateTime, int>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "IndexOf", typeof(int), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Action<int, System.DateTime> InsertInt32DateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
            set
            {
                // Parameter order here is int, then DateTime, matching the delegate; swapping them
                // would name a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, int, System.DateTime>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "Insert", typeof(void), typeof(int), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Func<int, global::Nevron.Filters.NFilterValuePair> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // The indexer getter is shimmed through its accessor name get_Item, taking the int
                // index and returning an NFilterValuePair.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, int, global::Nevron.Filters.NFilterValuePair>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "get_Item", typeof(global::Nevron.Filters.NFilterValuePair), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Action<int, global::Nevron.Filters.NFilterValuePair> ItemSetInt32NFilterValuePair
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set
            {
                // The indexer setter is reached as set_Item with the index first and the value
                // second, the order the accessor declares them in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, int, global::Nevron.Filters.NFilterValuePair>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "set_Item", typeof(void), typeof(int), typeof(global::Nevron.Filters.NFilterValuePair));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Action<System.DateTime> RemoveDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set
            {
                // Remove returns nothing here, so typeof(void) is passed as the return type ahead
                // of the DateTime parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, System.DateTime>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "Remove", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim method body for the shimmed instance of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public FakesDelegates.Func<System.DateTime[]> ToArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 20)]
            set
            {
                // ToArray takes no arguments; only its DateTime[] return type follows the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFilterValuePairList, System.DateTime[]>(value), typeof(global::Nevron.Collections.NFilterValuePairList), this.Instance, "ToArray", typeof(System.DateTime[]));
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of <see cref="NFilterValuePairList"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NFilterValuePairList, global::Nevron.Filters.NFilterValuePair, int> AddNFilterValuePair
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // For all instances, the instance argument is null and the delegate is passed
                    // as is, because it already takes the list as its first parameter; no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "Add", typeof(int), typeof(global::Nevron.Filters.NFilterValuePair));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NFilterValuePairList, global::Nevron.Filters.NFilterValuePair[]> AddRangeNFilterValuePairArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
                set
                {
                    // The array overload of AddRange for every instance, told apart from the list
                    // overload below by the parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "AddRange", typeof(void), typeof(global::Nevron.Filters.NFilterValuePair[]));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NFilterValuePairList, global::Nevron.Collections.NFilterValuePairList> AddRangeNFilterValuePairList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
                set
                {
                    // The list overload of AddRange for every instance. The first delegate
                    // argument is the list being called and the second is the list passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "AddRange", typeof(void), typeof(global::Nevron.Collections.NFilterValuePairList));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NFilterValuePairList, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Replaces Clone on every instance; the delegate gets the list being cloned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NFilterValuePairList, System.DateTime, bool> ContainsDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {
                    // Applies to every instance; the delegate receives the list and the DateTime
                    // being looked up.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "Contains", typeof(bool), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NFilterValuePairList, System.DateTime[], int> CopyToDateTimeArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
                set
                {
                    // For every instance, the delegate receives the list, the DateTime array and
                    // the int, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "CopyTo", typeof(void), typeof(System.DateTime[]), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NFilterValuePairList, System.DateTime, int> IndexOfDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
                set
                {
                    // For every instance, matched on the int return type and the DateTime
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "IndexOf", typeof(int), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NFilterValuePairList, int, System.DateTime> InsertInt32DateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
                set
                {
                    // For every instance, the parameters stay in the order int, then DateTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "Insert", typeof(void), typeof(int), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NFilterValuePairList, int, global::Nevron.Filters.NFilterValuePair> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    // Replaces the indexer getter on every instance through get_Item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "get_Item", typeof(global::Nevron.Filters.NFilterValuePair), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NFilterValuePairList, int, global::Nevron.Filters.NFilterValuePair> ItemSetInt32NFilterValuePair
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
                set
                {
                    // Replaces the indexer setter on every instance through set_Item, index before
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "set_Item", typeof(void), typeof(int), typeof(global::Nevron.Filters.NFilterValuePair));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NFilterValuePairList, System.DateTime> RemoveDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set
                {
                    // Replaces Remove on every instance; void return, one DateTime parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "Remove", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Sets the shim method body on all instances of <see cref="NFilterValuePairList"/>.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NFilterValuePairList, System.DateTime[]> ToArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 20)]
                set
                {
                    // Replaces ToArray on every instance; the delegate gets only the list and
                    // returns the array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NFilterValuePairList), null, "ToArray", typeof(System.DateTime[]));
                }
            }
        }
    }
}
