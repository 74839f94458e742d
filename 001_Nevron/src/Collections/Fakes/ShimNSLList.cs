using System;
using System.Diagnostics;
using Nevron.Collections;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for Nevron.Collections.NSLList
    /// </summary>
    [ShimClass(typeof(NSLList))]
    [DebuggerDisplay("Shim of NSLList")]
    [DebuggerNonUserCode]
    public class ShimNSLList: ShimBase<NSLList>
    {
        /// <summary>
        /// Initializes a new default instance of the <see cref="ShimNSLList"/> class and accesses the shim instance if there is one.
        /// </summary>
        public ShimNSLList() 
        {}
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNSLList"/> class and accesses the wrapped instance.
        /// </summary>
        /// <param name="instance">The instance that is being wrapped in the shim.</param>
        public ShimNSLList(NSLList instance) 
            : base(instance)
        { }
    
        /// <summary>
        /// Set to replace an instance(public) method without a return type.
        /// </summary>
        public FakesDelegates.Action<NSLListNode> AppendNSLListNode
        {
            // The name and parameter types passed to SetShimPublicInstance must match the real
            // Append(NSLListNode) signature exactly, or no method is found to detour.
            [ShimMethod("Append", 20)]
            set
            {
                // The user delegate takes only the node; Uncurrify turns it into a delegate that
                // also receives the NSLList receiver, so the signature matches the instance
                // method. Instance limits the detour to this one wrapped list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode>(), typeof (NSLList), Instance, "Append", typeof (void), typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Set to replace an instance(public) method with a return type.
        /// </summary>
        public FakesDelegates.Func<NSLListNode, bool> ContainsNSLListNode
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // The return type bool is part of the lookup key; a mismatch with Contains would
                // fail to bind the shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode, bool>(), typeof (NSLList), Instance, "Contains", typeof (bool), typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Set to replace a getter-only (public) property.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // A property getter is detoured through its compiled accessor name get_Count, with
                // no parameter types after the int return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, int>(), typeof (NSLList), Instance, "get_Count", typeof (int));
            }
        }
    
        /// <summary>
        /// Set to replace an instance(public) method with a return type.
        /// </summary>
        public FakesDelegates.Func<NSLListNode, int> FindNodeIndexNSLListNode
        {
            [ShimMethod("FindNodeIndex", 20)]
            set
            {
                // The int return type and NSLListNode parameter must both match FindNodeIndex for
                // the detour to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode, int>(), typeof (NSLList), Instance, "FindNodeIndex", typeof (int), typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Set to replace a getter-only (public) property.
        /// </summary>
        public FakesDelegates.Func<NSLListNode> FirstGet
        {
            [ShimMethod("get_First", 20)]
            set
            {
                // The getter get_First takes no arguments, so only the receiver is added by
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode>(), typeof (NSLList), Instance, "get_First", typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Set to replace a getter-only (public) property.
        /// </summary>
        public FakesDelegates.Func<NSLListNode> LastGet
        {
            [ShimMethod("get_Last", 20)]
            set
            {
                // Same pattern as First: get_Last is matched by name and NSLListNode return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode>(), typeof (NSLList), Instance, "get_Last", typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Set to replace an instance(public) method without a return type.
        /// </summary>
        public FakesDelegates.Action<NSLListNode> PrependNSLListNode
        {
            [ShimMethod("Prepend", 20)]
            set
            {
                // Prepend is bound only for the wrapped instance, unlike the AllInstances setter
                // of the same name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode>(), typeof (NSLList), Instance, "Prepend", typeof (void), typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Set to replace an instance(public) method without a return type.
        /// </summary>
        public FakesDelegates.Action<NSLListNode> RemoveNSLListNode
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // Remove is matched as a void method taking one NSLListNode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NSLList, NSLListNode>(), typeof (NSLList), Instance, "Remove", typeof (void), typeof (NSLListNode));
            }
        }
    
        /// <summary>
        /// Attaches delegates to all instances of NSLList
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Set to replace an instance(public) method without a return type.
            /// </summary>
            public static FakesDelegates.Action<NSLList, NSLListNode> AppendNSLListNode
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // A null instance applies the detour to every NSLList, so the delegate already
                    // carries the receiver as its first argument and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "Append", typeof (void), typeof (NSLListNode));
                }
            }
    
            /// <summary>
            /// Set to replace an instance(public) method with a return type.
            /// </summary>
            public static FakesDelegates.Func<NSLList, NSLListNode, bool> ContainsNSLListNode
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    // Because the receiver is explicit here, one delegate can tell lists apart by
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "Contains", typeof (bool), typeof (NSLListNode));
                }
            }
    
            /// <summary>
            /// Set to replace a getter-only (public) property.
            /// </summary>
            public static FakesDelegates.Func<NSLList, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Replaces Count for every list, including lists created inside the code under
                    // test.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "get_Count", typeof (int));
                }
            }
    
            /// <summary>
            /// Set to replace an instance(public) method with a return type.
            /// </summary>
            public static FakesDelegates.Func<NSLList, NSLListNode, int> FindNodeIndexNSLListNode
            {
                [ShimMethod("FindNodeIndex", 20)]
                set
                {
                    // Same lookup as the per-instance FindNodeIndex, but with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "FindNodeIndex", typeof (int), typeof (NSLListNode));
                }
            }
    
            /// <summary>
            /// Set to replace a getter-only (public) property.
            /// </summary>
            public static FakesDelegates.Func<NSLList, NSLListNode> FirstGet
            {
                [ShimMethod("get_First", 20)]
                set
                {
                    // Affects get_First on all lists at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "get_First", typeof (NSLListNode));
                }
            }
    
            /// <summary>
            /// Set to replace a getter-only (public) property.
            /// </summary>
            public static FakesDelegates.Func<NSLList, NSLListNode> LastGet
            {
                [ShimMethod("get_Last", 20)]
                set
                {
                    // Affects get_Last on all lists at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "get_Last", typeof (NSLListNode));
                }
            }
    
            /// <summary>
            /// Set to replace an instance(public) method without a return type.
            /// </summary>
            public static FakesDelegates.Action<NSLList, NSLListNode> PrependNSLListNode
            {
                [ShimMethod("Prepend", 20)]
                set
                {
                    // Affects Prepend on all lists at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "Prepend", typeof (void), typeof (NSLListNode));
                }
            }
    
            /// <summary>
            /// Set to replace an instance(public) method without a return type.
            /// </summary>
            public static FakesDelegates.Action<NSLList, NSLListNode> RemoveNSLListNode
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // Affects Remove on all lists at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, "Remove", typeof (void), typeof (NSLListNode));
                }
            }
        }
    
        /// <summary>
        /// Sets a shim behaviour bound to specific wrapped type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour decides what happens on NSLList members that no delegate has
                // replaced.
                ShimBehaviors.AttachToType(typeof (NSLList), value);
            }
        }
    
        /// <summary>
        /// Sets a shim behaviour for all instances of the mocked type to "current state" mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
             // CurrentProxy uses the behaviour that is current at call time rather than a fixed
             // one.
             Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets a shim behaviour for all instances of the mocked type to "not implemented" mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
             // Unshimmed members then throw instead of running the real code.
             Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Set to replace a constructor.
        /// </summary>
        public static FakesDelegates.Action<NSLList> Constructor
        {
            // The delegate receives the object being constructed, so it can shim that instance
            // before use.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor; a null instance
                // makes it apply to every construction of NSLList.
                ShimRuntime.SetShimPublicInstance(value, typeof (NSLList), null, ".ctor", typeof (void), new Type[]{});
            }
        }
    
    }
}
