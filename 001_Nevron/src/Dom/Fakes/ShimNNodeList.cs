using global::System;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// A type-safe wrapper for shimming type Nevron.Dom.NNodeList.
    /// </summary>
    [ShimClass(typeof(global::Nevron.Dom.NNodeList))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of NNodeList")]
    public class ShimNNodeList : ShimBase<global::Nevron.Dom.NNodeList>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimNNodeList()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimNNodeList(global::Nevron.Dom.NNodeList instance)
            : base(instance)
        {
        }
        /// <summary>
        /// A type-safe AllInstances class for shimming type Nevron.Dom.NNodeList.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Int32> AddINNode
            {
                [ShimMethod("Add", 20)]
                set
                {
                      // Passing null as the instance registers the delegate for every NNodeList
                      // rather than for one object. The delegate therefore takes the target list
                      // as its first argument, so one delegate can tell instances apart. The Int32
                      // return type and the single INNode parameter type must match the real Add
                      // exactly, or no method is found to replace.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Add", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Int32> AddNoDuplicatesINNode
            {
                [ShimMethod("AddNoDuplicates", 20)]
                set
                {
                      // AddNoDuplicates has its own registration, separate from Add. Replacing Add
                      // does not change this method, and the reverse is also true.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "AddNoDuplicates", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection> AddRangeICollection
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                      // This selects the AddRange overload that takes an ICollection. Keep it
                      // distinct from the INNode[] and NNodeList overloads, because the Type array
                      // is the only thing that separates them.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "AddRange", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode[]> AddRangeINNodeArray
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                      // AddRange has three overloads that differ only in their parameter type.
                      // This Type array, holding INNode[], is what selects the array overload.
                      // Changing it to another element type would redirect the shim to a different
                      // AddRange.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Dom.INNode[]) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::Nevron.Dom.NNodeList> AddRangeNNodeList
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                      // This selects the AddRange overload that takes another NNodeList. The
                      // delegate then receives two lists: the target first and the argument
                      // second.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Dom.NNodeList) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection> AddRangeNoDuplicatesICollection
            {
                [ShimMethod("AddRangeNoDuplicates", 20)]
                set
                {
                      // AddRangeNoDuplicates is separate from all three AddRange overloads.
                      // Shimming AddRange does not cover it.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "AddRangeNoDuplicates", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                      // An empty Type array means Clone is matched as the parameterless overload
                      // returning Object.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Clone", typeof(global::System.Object), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Boolean> ContainsINNode
            {
                [ShimMethod("Contains", 20)]
                set
                {
                      // Contains is matched on a single INNode parameter with a Boolean result.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Contains", typeof(global::System.Boolean), new Type[] { typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode[], global::System.Int32> CopyToINNodeArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                      // CopyTo is matched on both parameters, in order: the destination INNode
                      // array and then the Int32 start position.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "CopyTo", typeof(void), new Type[] { typeof(global::Nevron.Dom.INNode[]), typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::Nevron.Filters.INFilter, global::System.Int32> FilterCountINFilter
            {
                [ShimMethod("FilterCount", 20)]
                set
                {
                      // FilterCount returns Int32 and Filter returns NNodeList. Each is registered
                      // under its own name and must be shimmed on its own.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "FilterCount", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Filters.INFilter) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> FilterINFilter
            {
                [ShimMethod("Filter", 20)]
                set
                {
                      // The return type NNodeList is part of the lookup together with the INFilter
                      // parameter.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Filter", typeof(global::Nevron.Dom.NNodeList), new Type[] { typeof(global::Nevron.Filters.INFilter) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Int32> IndexOfINNode
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                      // IndexOf is matched on a single INNode parameter with an Int32 result.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "IndexOf", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Int32, global::Nevron.Dom.INNode> InsertInt32INNode
            {
                [ShimMethod("Insert", 20)]
                set
                {
                      // Insert takes the index first and the node second. Swapping the two types
                      // in the array would look for a method that does not exist.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Insert", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection, global::System.Boolean> IntersectsWithICollection
            {
                [ShimMethod("IntersectsWith", 20)]
                set
                {
                      // IntersectsWith is matched on a single ICollection parameter and a Boolean
                      // result.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "IntersectsWith", typeof(global::System.Boolean), new Type[] { typeof(global::System.Collections.ICollection) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::System.Int32, global::Nevron.Dom.INNode> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                      // get_Item is the accessor name the compiler gives the indexer getter. The
                      // indexer has to be shimmed under that name, and the Int32 parameter is the
                      // index.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "get_Item", typeof(global::Nevron.Dom.INNode), new Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Int32, global::Nevron.Dom.INNode> ItemSetInt32INNode
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                      // set_Item is the indexer setter, and it returns void. Its parameters come
                      // in the order index, then value, and the Type array must keep that order.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "set_Item", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode> RemoveINNode
            {
                [ShimMethod("Remove", 20)]
                set
                {
                      // Remove returns void, so the delegate is an Action. If the return type here
                      // did not match the real method, nothing would be replaced.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Remove", typeof(void), new Type[] { typeof(global::Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection> RemoveRangeICollection
            {
                [ShimMethod("RemoveRange", 20)]
                set
                {
                      // RemoveRange is matched on an ICollection parameter. It is a separate
                      // member from Remove, which takes a single INNode.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "RemoveRange", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Collections.IComparer> SortIComparer
            {
                [ShimMethod("Sort", 20)]
                set
                {
                      // Sort is matched only with the IComparer parameter. Any other Sort overload
                      // stays unshimmed.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "Sort", typeof(void), new Type[] { typeof(global::System.Collections.IComparer) });
                }
            }
            /// <summary>
            /// Sets the shimmed implementations for all instance methods and constructors of type Nevron.Dom.NNodeList accepting any instance of it as first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NNodeList, global::System.Type, global::System.Array> ToArrayType
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                      // ToArray is matched on the Type parameter and the Array return type.
                      ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, "ToArray", typeof(global::System.Array), new Type[] { typeof(global::System.Type) });
                }
            }
        }
        /// <summary>
        /// Sets the current behavior to CurrentProxy for all shims of Nevron.Dom.NNodeList.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a call on a member that has no delegate runs the real NNodeList
            // code. Only the members given a delegate are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior to NotImplemented for all shims of Nevron.Dom.NNodeList.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of NNodeList without a delegate throws
            // NotImplementedException. This makes it visible when a test reaches code it did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior used when a shimmed member of Nevron.Dom.NNodeList has no implementation.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                  // The behaviour is attached to the type, so it covers every NNodeList, not just
                  // the instance wrapped by this shim.
                  ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NNodeList), value);
            }
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNNodeList Bind(global::System.ICloneable target)
        {
            // A null target is rejected here, so the error names the argument instead of failing
            // inside the binding call.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The ICloneable members of the target are routed to this shim's instance. Returning
            // this lets several Bind calls be chained.
            ShimRuntime.Bind<global::Nevron.Dom.NNodeList, ShimNNodeList, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNNodeList Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The ICollection members of the target are routed to this shim's instance.
            ShimRuntime.Bind<global::Nevron.Dom.NNodeList, ShimNNodeList, global::System.Collections.ICollection>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNNodeList Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IEnumerable members are bound here, while IList and ICollection have their
            // own overloads. Bind each interface the test relies on.
            ShimRuntime.Bind<global::Nevron.Dom.NNodeList, ShimNNodeList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNNodeList Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IList members are bound here, which include the indexer and the add and remove
            // operations declared by that interface.
            ShimRuntime.Bind<global::Nevron.Dom.NNodeList, ShimNNodeList, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of NNodeList.Add(INNode) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INNode, global::System.Int32> AddINNode
        {
            [ShimMethod("Add", 20)]
            set
            {
                  // Uncurrify turns the per-instance delegate, which has no list parameter, into
                  // one that takes the list first. That is the shape SetShimPublicInstance
                  // expects. Passing this.Instance limits the replacement to that one object, so
                  // other NNodeList objects keep their own behaviour.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Int32>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Add", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.AddNoDuplicates(INNode) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INNode, global::System.Int32> AddNoDuplicatesINNode
        {
            [ShimMethod("AddNoDuplicates", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Int32>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "AddNoDuplicates", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.AddRange(ICollection) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "AddRange", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.AddRange(INNode[]) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INNode[]> AddRangeINNodeArray
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode[]>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Dom.INNode[]) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.AddRange(NNodeList) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.NNodeList> AddRangeNNodeList
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                  // For the per-instance AddRange(NNodeList), the delegate's one argument is the
                  // list being added, not the target.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.NNodeList>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Dom.NNodeList) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.AddRangeNoDuplicates(ICollection) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ICollection> AddRangeNoDuplicatesICollection
        {
            [ShimMethod("AddRangeNoDuplicates", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "AddRangeNoDuplicates", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.Clone() for this instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                  // The instance Clone shim takes no arguments, because Uncurrify adds the list
                  // parameter when the delegate is registered for this object.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Object>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Clone", typeof(global::System.Object), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim of the parameterless NNodeList constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NNodeList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                  // Constructor shims are static and always register with a null instance, since
                  // no object exists before construction. The delegate receives the object being
                  // built as its only argument. The empty Type array selects the parameterless
                  // constructor.
                  ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim of the NNodeList(ArrayList) constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Collections.ArrayList> ConstructorArrayList
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                  // The single ArrayList parameter type picks this constructor over the
                  // ICollection and Int32 ones. All three share the name .ctor, so the Type array
                  // is what keeps them apart.
                  ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, ".ctor", typeof(void), new Type[] { typeof(global::System.Collections.ArrayList) });
            }
        }
        /// <summary>
        /// Sets the shim of the NNodeList(ICollection) constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection> ConstructorICollection
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                  // This targets the ICollection constructor. An ArrayList argument still binds to
                  // the ArrayList constructor at compile time, so replacing only this one does not
                  // intercept calls that pass an ArrayList.
                  ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, ".ctor", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
            }
        }
        /// <summary>
        /// Sets the shim of the NNodeList(Int32) constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NNodeList, global::System.Int32> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                  // This targets the Int32 constructor. The delegate decides what to do with the
                  // number, because the real constructor body does not run when it is replaced.
                  ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeList), /*instance*/ null, ".ctor", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.Contains(INNode) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INNode, global::System.Boolean> ContainsINNode
        {
            [ShimMethod("Contains", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Boolean>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Contains", typeof(global::System.Boolean), new Type[] { typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.CopyTo(INNode[], Int32) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INNode[], global::System.Int32> CopyToINNodeArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                  // The per-instance CopyTo delegate takes the array and the start index. The list
                  // argument is added when the delegate is registered.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode[], global::System.Int32>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "CopyTo", typeof(void), new Type[] { typeof(global::Nevron.Dom.INNode[]), typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.FilterCount(INFilter) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Filters.INFilter, global::System.Int32> FilterCountINFilter
        {
            [ShimMethod("FilterCount", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Filters.INFilter, global::System.Int32>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "FilterCount", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Filters.INFilter) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.Filter(INFilter) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> FilterINFilter
        {
            [ShimMethod("Filter", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Filter", typeof(global::Nevron.Dom.NNodeList), new Type[] { typeof(global::Nevron.Filters.INFilter) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.IndexOf(INNode) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INNode, global::System.Int32> IndexOfINNode
        {
            [ShimMethod("IndexOf", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode, global::System.Int32>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "IndexOf", typeof(global::System.Int32), new Type[] { typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.Insert(Int32, INNode) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Int32, global::Nevron.Dom.INNode> InsertInt32INNode
        {
            [ShimMethod("Insert", 20)]
            set
            {
                  // This per-instance delegate takes the index and then the node, in the same
                  // order as the real Insert.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Int32, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Insert", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.IntersectsWith(ICollection) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ICollection, global::System.Boolean> IntersectsWithICollection
        {
            [ShimMethod("IntersectsWith", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection, global::System.Boolean>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "IntersectsWith", typeof(global::System.Boolean), new Type[] { typeof(global::System.Collections.ICollection) });
            }
        }
        /// <summary>
        /// Sets the shim of the NNodeList indexer getter for this instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Int32, global::Nevron.Dom.INNode> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                  // This per-instance getter shim receives only the index, and the list is
                  // supplied by Uncurrify.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Int32, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "get_Item", typeof(global::Nevron.Dom.INNode), new Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Sets the shim of the NNodeList indexer setter for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Int32, global::Nevron.Dom.INNode> ItemSetInt32INNode
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                  // The per-instance setter keeps the same index-then-value order as the
                  // AllInstances form.
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Int32, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "set_Item", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.Remove(INNode) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INNode> RemoveINNode
        {
            [ShimMethod("Remove", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Remove", typeof(void), new Type[] { typeof(global::Nevron.Dom.INNode) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.RemoveRange(ICollection) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ICollection> RemoveRangeICollection
        {
            [ShimMethod("RemoveRange", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Collections.ICollection>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "RemoveRange", typeof(void), new Type[] { typeof(global::System.Collections.ICollection) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.Sort(IComparer) for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IComparer> SortIComparer
        {
            [ShimMethod("Sort", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Collections.IComparer>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "Sort", typeof(void), new Type[] { typeof(global::System.Collections.IComparer) });
            }
        }
        /// <summary>
        /// Sets the shim of NNodeList.ToArray(Type) for this instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Type, global::System.Array> ToArrayType
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                  ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeList, global::System.Type, global::System.Array>(value), typeof(global::Nevron.Dom.NNodeList), this.Instance, "ToArray", typeof(global::System.Array), new Type[] { typeof(global::System.Type) });
            }
        }
    }
}
