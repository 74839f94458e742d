using System;
using System.Diagnostics;
using Nevron.Collections;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for Nevron.Collections.NSLListNode
    /// </summary>
    [ShimClass(typeof(NSLListNode))]
    [DebuggerDisplay("Shim of NSLListNode")]
    [DebuggerNonUserCode]
    public class ShimNSLListNode: ShimBase<NSLListNode>
    {
        /// <summary>
        /// Initializes a new default instance of the <see cref="ShimNSLListNode"/> class and accesses the shim instance if there is one.
        /// </summary>
        public ShimNSLListNode() 
        {}
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNSLListNode"/> class and accesses the wrapped instance.
        /// </summary>
        /// <param name="instance">The instance that is being wrapped in the shim.</param>
        public ShimNSLListNode(NSLListNode instance) 
            : base(instance)
        { }
    
        /// <summary>
        /// Sets a shim behaviour bound to specific wrapped type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Controls NSLListNode members that no delegate has replaced; it is separate from
                // the behaviour attached to NSLList.
                ShimBehaviors.AttachToType(typeof (NSLListNode), value);
            }
        }
    
        /// <summary>
        /// Sets a shim behaviour for all instances of the mocked type to "current state" mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
             // CurrentProxy defers to whatever behaviour is current when a member is called.
             Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets a shim behaviour for all instances of the mocked type to "not implemented" mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
             // Unshimmed node members then throw instead of running the real code.
             Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Set to replace a constructor.
        /// </summary>
        public static FakesDelegates.Action<NSLListNode> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects only the parameterless constructor and leaves the
                // object overload untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof (NSLListNode), null, ".ctor", typeof (void), new Type[]{});
            }
        }
    
        /// <summary>
        /// Set to replace a constructor taking an object.
        /// </summary>
        public static FakesDelegates.Action<NSLListNode, object> ConstructorObject
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor setters share the name .ctor; the parameter type object is what
                // tells this overload apart.
                ShimRuntime.SetShimPublicInstance(value, typeof (NSLListNode), null, ".ctor", typeof (void), typeof (object));
            }
        }
    
    }
}
