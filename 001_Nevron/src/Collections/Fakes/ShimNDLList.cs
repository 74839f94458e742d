/*
 * Lets tests under Microsoft Fakes replace what NDLList members do at run time. ShimNDLList works
 * on one list: each property setter wraps the test's delegate so it need not take the list. It
 * then registers that delegate with ShimRuntime under the member's name, argument types and return
 * type, tied to the shim's Instance. The nested AllInstances class registers the same members with
 * a null instance, so its delegates take the list as their first argument and act on every
 * NDLList. Behavior and its two helpers choose what unconfigured members do, and the Bind
 * overloads route a collection interface to another object. Like all Fakes shims, these
 * registrations take effect only while a ShimsContext is open.
 */
namespace Nevron.Collections.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="Nevron.Collections.NDLList" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NDLList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDLList")]
    public class ShimNDLList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NDLList>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNDLList" /> shim class to shim a given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimNDLList(global::Nevron.Collections.NDLList instance)  : 
                base(instance)
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNDLList" /> shim class to shim all instances.</summary>
        public ShimNDLList()
        {
        }
        
        /// <summary>Sets the stub of NDLList.Add(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AddObject
        {
            // The attribute names the target member "Add". The overload itself is fixed by the
            // argument array and return type built below, so all three must stay in step with
            // NDLList.Add(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The array has one slot per parameter of the target method, in declaration order.
                // Add takes a single object, so the length is 1 and slot 0 holds typeof(object).
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(object);
                // The return type is part of what identifies the detoured method. Here it is int,
                // which matches the int result of the Func<object, int> property type.
                global::System.Type ReturnType = typeof(int);
                // Uncurrify turns the test's Func<object, int>, which never sees the list, into a
                // delegate that takes the NDLList first, the shape ShimRuntime expects. Passing
                // Instance limits the detour to this shim's list. Example: AddObject = v => 7
                // makes Add(x) return 7 on that list only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, object, int>(value), typeof(NDLList), Instance, "Add", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.AppendNode(NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLListNode> AppendNodeNDLListNode
        {
            // "AppendNode", one NDLListNode argument and a void return together pick
            // AppendNode(NDLListNode). If that member is renamed or retyped in NDLList, the
            // strings and types here must change with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AppendNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                // A void method is described by typeof(void) as its return type, which pairs with
                // the Action delegate type of this property rather than a Func.
                global::System.Type ReturnType = typeof(void);
                // Uncurrify with only the list and node type arguments is the Action form. The
                // wrapped delegate receives (list, node) and forwards only the node to the test's
                // Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "AppendNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the corresponding <see cref="Microsoft.QualityTools.Testing.Fakes.Behaviors.IShimBehavior" /> on all instances of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // called. If the current behavior is changed later, what unconfigured NDLList members
            // do changes with it.
            ShimNDLList.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the corresponding <see cref="Microsoft.QualityTools.Testing.Fakes.Behaviors.IShimBehavior" /> on all instances of the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any NDLList member called without a registered
            // delegate throws instead of running, so calls a test did not plan for show up.
            ShimNDLList.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets a value that configures an exhibited <see cref="Microsoft.QualityTools.Testing.Fakes.Behaviors.IShimBehavior" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back here.
            // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign it.
            set
            {
                // AttachToType registers the behavior against typeof(NDLList) itself, not against
                // a shim object, so it covers every list no matter which ShimNDLList set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NDLList), value);
            }
        }

        /// <summary>Binds the shim to a given instance.</summary>
        /// <param name="target">The instance to shim.</param>
        public ShimNDLList Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached. The call throws
            // ArgumentNullException naming "target" and no binding is recorded.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument tells ShimRuntime.Bind which interface to bind, here
            // ICollection. Returning this lets a test chain several Bind calls on one shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDLList, ShimNDLList, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a given instance.</summary>
        /// <param name="target">The instance to shim.</param>
        public ShimNDLList Bind(global::System.Collections.IEnumerable target)
        {
            // The null check comes first, as in the other Bind overloads, so a null argument never
            // reaches the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEnumerable declares only GetEnumerator, so this is the narrowest of the three
            // bindings. The ICollection and IList overloads name wider interfaces for the same
            // call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDLList, ShimNDLList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a given instance.</summary>
        /// <param name="target">The instance to shim.</param>
        public ShimNDLList Bind(global::System.Collections.IList target)
        {
            // IList derives from ICollection, which derives from IEnumerable. Overload resolution
            // therefore picks this overload for any argument whose static type implements IList,
            // for example an ArrayList.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Here IList is the interface type argument, so Bind is asked for the largest of the
            // three interface sets. The shim is still returned for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDLList, ShimNDLList, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of NDLList.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear has no parameters, so the array below has zero length rather than being null.
            // The name and the empty array together identify the parameterless method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(void);
                // Uncurrify<NDLList> wraps a no-argument Action so the runtime can pass the list
                // and have it dropped. Example: Clear = () => {} turns clearing this list into a
                // no-op, and its nodes stay where they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList>(value), typeof(NDLList), Instance, "Clear", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.NDLList()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLList> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. Combined with the empty
            // argument array, it targets only the parameterless NDLList constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(void);
                // The delegate goes in unchanged with a null instance, because it already receives
                // the NDLList under construction; this is why Constructor is static. A common use
                // is Constructor = list => new ShimNDLList(list) { ... }, which attaches a
                // per-list shim to every list as it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, ".ctor", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.Contains(NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDLListNode, bool> ContainsNDLListNode
        {
            // ContainsNDLListNode and ContainsObject both register under "Contains". Only the type
            // in slot 0 tells the two overloads apart, so these arrays must keep distinct types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                global::System.Type ReturnType = typeof(bool);
                // The wrapped Func<NDLListNode, bool> receives the node passed to Contains on this
                // list, and its bool becomes the call's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode, bool>(value), typeof(NDLList), Instance, "Contains", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.ContainsNode(NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDLListNode, bool> ContainsNodeNDLListNode
        {
            // ContainsNode is a different method name from Contains. This registration leaves both
            // Contains overloads alone even though its argument and return types match
            // ContainsNDLListNode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                global::System.Type ReturnType = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode, bool>(value), typeof(NDLList), Instance, "ContainsNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.Contains(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject
        {
            // This is the object overload of "Contains". A call whose argument is typed as object
            // at the call site reaches this overload, not the NDLListNode one, because C# picks
            // overloads from static types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(object);
                global::System.Type ReturnType = typeof(bool);
                // The Func<object, bool> supplied by the test decides Contains(object) for this
                // list only; other lists and the node overload keep their own handling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, object, bool>(value), typeof(NDLList), Instance, "Contains", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.CopyTo(Array array, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32
        {
            // CopyTo takes two parameters, so the array has two slots in declaration order: Array
            // first, int second. Swapping them would describe a different signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[2];
                ArgumentTypes[0] = typeof(global::System.Array);
                ArgumentTypes[1] = typeof(int);
                global::System.Type ReturnType = typeof(void);
                // These are the same three type arguments as in AddObject, but value is an Action
                // here. A different Uncurrify overload is chosen, so int is read as the second
                // parameter, not as a return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::System.Array, int>(value), typeof(NDLList), Instance, "CopyTo", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Property getters are shimmed through their accessor method. "get_Count", with no
            // arguments and an int return, stands for reading the Count property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(int);
                // Example: CountGet = () => 3 makes Count read 3 on this list however many nodes
                // it actually holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int>(value), typeof(NDLList), Instance, "get_Count", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_FirstNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDLListNode> FirstNodeGet
        {
            // get_FirstNode is the accessor behind FirstNode. Whatever the delegate returns, null
            // included, is handed to the caller as the first node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(global::Nevron.Collections.NDLListNode);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "get_FirstNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            // GetEnumerator returns the non-generic IEnumerator. A foreach over a variable typed
            // NDLList iterates whatever enumerator this delegate hands back, each time the loop
            // starts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(global::System.Collections.IEnumerator);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::System.Collections.IEnumerator>(value), typeof(NDLList), Instance, "GetEnumerator", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.GetNodeAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Collections.NDLListNode> GetNodeAtInt32
        {
            // GetNodeAt takes an int position and returns a node, and the delegate sees only the
            // index. Example: GetNodeAtInt32 = i => null makes every positional lookup on this
            // list return null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeAt", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(int);
                global::System.Type ReturnType = typeof(global::Nevron.Collections.NDLListNode);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "GetNodeAt", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.IndexOf(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject
        {
            // IndexOf(object) returns int, and the delegate's result replaces the real search. A
            // delegate returning -1 makes every value look absent from this list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(object);
                global::System.Type ReturnType = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, object, int>(value), typeof(NDLList), Instance, "IndexOf", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.Insert(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertInt32Object
        {
            // Insert lists int before object, and the delegate's parameter order must follow it:
            // the index first, then the value to insert.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[2];
                ArgumentTypes[0] = typeof(int);
                ArgumentTypes[1] = typeof(object);
                global::System.Type ReturnType = typeof(void);
                // Uncurrify<NDLList, int, object> applied to an Action<int, object> yields a
                // delegate that takes (list, index, value) and passes on (index, value).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int, object>(value), typeof(NDLList), Instance, "Insert", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.InsertNode(Int32 index, NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Collections.NDLListNode> InsertNodeInt32NDLListNode
        {
            // InsertNode differs from Insert both in name and in its second argument type,
            // NDLListNode instead of object. The two registrations are independent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[2];
                ArgumentTypes[0] = typeof(int);
                ArgumentTypes[1] = typeof(global::Nevron.Collections.NDLListNode);
                global::System.Type ReturnType = typeof(void);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "InsertNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_IsFixedSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // IsFixedSize, IsReadOnly, IsReadonly and IsSynchronized are all bool getters with no
            // arguments, so only the accessor name separates their registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, bool>(value), typeof(NDLList), Instance, "get_IsFixedSize", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_IsReadOnly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // "get_IsReadOnly" is spelled with an upper-case O here. The next property registers
            // "get_IsReadonly" with a lower-case o, and member names are matched exactly as given,
            // so these are two distinct getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, bool>(value), typeof(NDLList), Instance, "get_IsReadOnly", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_IsReadonly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadonlyGet
        {
            // Shimming this getter leaves get_IsReadOnly untouched, and the reverse also holds. A
            // test that needs both to report the same value must set IsReadOnlyGet and
            // IsReadonlyGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadonly", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, bool>(value), typeof(NDLList), Instance, "get_IsReadonly", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_IsSynchronized()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet
        {
            // IsSynchronized and SyncRoot are separate ICollection members, so shimming one of
            // them does not change what the other returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, bool>(value), typeof(NDLList), Instance, "get_IsSynchronized", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_Item(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32
        {
            // get_Item with one int argument is the indexer's getter. The setter is the separate
            // "set_Item" registration below, so reads and writes can be shimmed apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(int);
                global::System.Type ReturnType = typeof(object);
                // The delegate's object result becomes the value of list[index] for this list,
                // whatever the list actually stores at that position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int, object>(value), typeof(NDLList), Instance, "get_Item", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.set_Item(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object
        {
            // set_Item takes the index first and the new value last. That is the order in which
            // the delegate receives them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[2];
                ArgumentTypes[0] = typeof(int);
                ArgumentTypes[1] = typeof(object);
                global::System.Type ReturnType = typeof(void);
                // The return type is void even though C# writes list[i] = v as an expression,
                // because the accessor method itself returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int, object>(value), typeof(NDLList), Instance, "set_Item", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_LastNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDLListNode> LastNodeGet
        {
            // LastNode is read through get_LastNode. Shimming it alone does not change FirstNode
            // or GetNodeAt, so a test that mixes them sees each result on its own terms.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(global::Nevron.Collections.NDLListNode);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "get_LastNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.MoveFirst(NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLListNode> MoveFirstNDLListNode
        {
            // MoveFirst takes one node and returns nothing. When shimmed, the delegate receives
            // that node and the real method body does not run for this list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveFirst", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                global::System.Type ReturnType = typeof(void);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "MoveFirst", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.PrependNode(NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLListNode> PrependNodeNDLListNode
        {
            // PrependNode has the same shape as AppendNode, one NDLListNode and no result, but it
            // is registered under its own name, so the two are shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrependNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                global::System.Type ReturnType = typeof(void);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "PrependNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.RemoveAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt takes a single int index, and the delegate receives only that index.
            // Example: RemoveAtInt32 = i => {} leaves this list unchanged whatever index is given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(int);
                global::System.Type ReturnType = typeof(void);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, int>(value), typeof(NDLList), Instance, "RemoveAt", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.RemoveNode(NDLListNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLListNode> RemoveNodeNDLListNode
        {
            // RemoveNode takes the node itself, while Remove below takes an object. Their names
            // differ, so they are separate registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveNode", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                global::System.Type ReturnType = typeof(void);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, global::Nevron.Collections.NDLListNode>(value), typeof(NDLList), Instance, "RemoveNode", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.Remove(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject
        {
            // Remove(object) is registered under "Remove" with typeof(object) in slot 0. Shimming
            // it alone leaves RemoveAt and RemoveNode running as before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[1];
                ArgumentTypes[0] = typeof(object);
                global::System.Type ReturnType = typeof(void);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, object>(value), typeof(NDLList), Instance, "Remove", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Sets the stub of NDLList.get_SyncRoot()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet
        {
            // get_SyncRoot returns object, and the delegate's return value is what SyncRoot yields
            // for this list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 20)]
            set
            {
                global::System.Type[] ArgumentTypes = new System.Type[0];
                global::System.Type ReturnType = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NDLList, object>(value), typeof(NDLList), Instance, "get_SyncRoot", ReturnType, ArgumentTypes);
            }
        }
        
        /// <summary>Provides access to shim all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NDLList.Add(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, object, int> AddObject
            {
                // Unlike the per-instance AddObject, this static setter takes a Func whose first
                // parameter is the NDLList being called, so one delegate can treat lists
                // differently. Example: (list, v) => 0 makes Add return 0 on every list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(object);
                    global::System.Type ReturnType = typeof(int);
                    // A null instance argument applies the detour to every NDLList instead of one.
                    // No Uncurrify is needed because value already takes the list first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "Add", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.AppendNode(NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, global::Nevron.Collections.NDLListNode> AppendNodeNDLListNode
            {
                // The name and signature are the same as the per-instance AppendNodeNDLListNode,
                // so this argument array must be kept identical to that one when AppendNode
                // changes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AppendNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(void);
                    // The Action<NDLList, NDLListNode> receives the list and the node. For
                    // example, (list, node) => {} turns every AppendNode call into a no-op.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "AppendNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.Clear()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList> Clear
            {
                // Clear for all lists: the delegate's only parameter is the list being cleared,
                // and the argument array stays empty.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(void);
                    // value is registered as given, so its single NDLList parameter receives
                    // whichever list had Clear called on it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "Clear", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.Contains(NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, global::Nevron.Collections.NDLListNode, bool> ContainsNDLListNode
            {
                // This is the NDLListNode overload of Contains for every list. ContainsObject
                // below registers the object overload under the same name, separated only by slot
                // 0.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(bool);
                    // The delegate gets (list, node) and its bool becomes the result of
                    // Contains(NDLListNode) on any list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "Contains", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.ContainsNode(NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, global::Nevron.Collections.NDLListNode, bool> ContainsNodeNDLListNode
            {
                // ContainsNode across all lists. It is independent of both Contains registrations
                // even though it has the same argument and return types as one of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "ContainsNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.Contains(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, object, bool> ContainsObject
            {
                // typeof(object) in slot 0 picks Contains(object) for all lists, leaving the node
                // overload untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(object);
                    global::System.Type ReturnType = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "Contains", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.CopyTo(Array array, Int32 index)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, global::System.Array, int> CopyToArrayInt32
            {
                // The delegate's parameters are the list, the target array and the start index, in
                // that order, and it returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[2];
                    ArgumentTypes[0] = typeof(global::System.Array);
                    ArgumentTypes[1] = typeof(int);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "CopyTo", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_Count()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, int> CountGet
            {
                // Example: CountGet = list => 0 makes Count read 0 on every NDLList, including
                // lists created after the assignment, because the detour belongs to the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_Count", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_FirstNode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, global::Nevron.Collections.NDLListNode> FirstNodeGet
            {
                // FirstNode across all lists. A delegate can still return a different node per
                // list by inspecting its NDLList argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(global::Nevron.Collections.NDLListNode);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_FirstNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.GetEnumerator()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, global::System.Collections.IEnumerator> GetEnumerator
            {
                // The delegate runs on every GetEnumerator call on any list, so each foreach uses
                // whatever enumerator it returns at that moment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(global::System.Collections.IEnumerator);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "GetEnumerator", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.GetNodeAt(Int32 index)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, int, global::Nevron.Collections.NDLListNode> GetNodeAtInt32
            {
                // GetNodeAt for all lists: the delegate receives (list, index) and returns the
                // node handed to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeAt", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(int);
                    global::System.Type ReturnType = typeof(global::Nevron.Collections.NDLListNode);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "GetNodeAt", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.IndexOf(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, object, int> IndexOfObject
            {
                // IndexOf across all lists. The delegate receives (list, value), and its int
                // result replaces the real search.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(object);
                    global::System.Type ReturnType = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "IndexOf", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.Insert(Int32 index, Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, int, object> InsertInt32Object
            {
                // Insert across all lists. The delegate receives (list, index, value), which
                // follows the order of the two-slot argument array below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[2];
                    ArgumentTypes[0] = typeof(int);
                    ArgumentTypes[1] = typeof(object);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "Insert", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.InsertNode(Int32 index, NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, int, global::Nevron.Collections.NDLListNode> InsertNodeInt32NDLListNode
            {
                // InsertNode across all lists. The delegate receives (list, index, node), and the
                // second slot is typeof(NDLListNode), not object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[2];
                    ArgumentTypes[0] = typeof(int);
                    ArgumentTypes[1] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "InsertNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_IsFixedSize()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, bool> IsFixedSizeGet
            {
                // IsFixedSize for every list. The delegate receives the list and returns the bool
                // to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_IsFixedSize", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_IsReadOnly()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, bool> IsReadOnlyGet
            {
                // The upper-case "get_IsReadOnly" for every list. The lower-case getter below is a
                // separate member with its own registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_IsReadOnly", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_IsReadonly()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, bool> IsReadonlyGet
            {
                // "get_IsReadonly" with a lower-case o, matched exactly. Setting only one of the
                // two all-instance getters leaves the other on its real or behavior-driven result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadonly", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_IsReadonly", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_IsSynchronized()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, bool> IsSynchronizedGet
            {
                // IsSynchronized for all lists. It is independent of the SyncRoot registration at
                // the end of this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_IsSynchronized", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_Item(Int32 index)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, int, object> ItemGetInt32
            {
                // The indexer getter for every list. The delegate receives (list, index) and its
                // result becomes list[index].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(int);
                    global::System.Type ReturnType = typeof(object);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_Item", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.set_Item(Int32 index, Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, int, object> ItemSetInt32Object
            {
                // The indexer setter for every list. The delegate receives (list, index, value),
                // with the index before the value as in the argument array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[2];
                    ArgumentTypes[0] = typeof(int);
                    ArgumentTypes[1] = typeof(object);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "set_Item", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_LastNode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, global::Nevron.Collections.NDLListNode> LastNodeGet
            {
                // LastNode across all lists. It does not affect FirstNode, so the two can return
                // nodes that do not agree.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(global::Nevron.Collections.NDLListNode);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_LastNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.MoveFirst(NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, global::Nevron.Collections.NDLListNode> MoveFirstNDLListNode
            {
                // MoveFirst for every list. The delegate receives (list, node), and the real
                // reordering body is replaced for all lists.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveFirst", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "MoveFirst", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.PrependNode(NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, global::Nevron.Collections.NDLListNode> PrependNodeNDLListNode
            {
                // PrependNode for every list. It has the same shape as the AppendNode registration
                // but is registered under its own name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrependNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "PrependNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.RemoveAt(Int32 index)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, int> RemoveAtInt32
            {
                // RemoveAt for every list. The delegate receives (list, index), and the argument
                // array has one int slot.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(int);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "RemoveAt", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.RemoveNode(NDLListNode node)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, global::Nevron.Collections.NDLListNode> RemoveNodeNDLListNode
            {
                // RemoveNode for every list. The delegate receives (list, node) and is distinct
                // from Remove(object) below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveNode", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(global::Nevron.Collections.NDLListNode);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "RemoveNode", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.Remove(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDLList, object> RemoveObject
            {
                // Remove(object) for every list. The delegate receives (list, value), and RemoveAt
                // and RemoveNode are unaffected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[1];
                    ArgumentTypes[0] = typeof(object);
                    global::System.Type ReturnType = typeof(void);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "Remove", ReturnType, ArgumentTypes);
                }
            }
            
            /// <summary>Sets the stub of NDLList.get_SyncRoot()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDLList, object> SyncRootGet
            {
                // SyncRoot for every list. Whatever object the delegate returns for a given list
                // is what that list's SyncRoot yields.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 20)]
                set
                {
                    global::System.Type[] ArgumentTypes = new System.Type[0];
                    global::System.Type ReturnType = typeof(object);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NDLList), null, "get_SyncRoot", ReturnType, ArgumentTypes);
                }
            }
        }
    }
}
