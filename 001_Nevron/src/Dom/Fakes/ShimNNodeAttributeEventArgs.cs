using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNodeAttributeEventArgs"/>
    /// </summary>
    [ShimClass(typeof(NNodeAttributeEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NNodeAttributeEventArgs")]
    public class ShimNNodeAttributeEventArgs : ShimBase<NNodeAttributeEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributeEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributeEventArgs()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributeEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributeEventArgs(NNodeAttributeEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Forwards every member to the real code, which in practice covers everything except
            // the constructor.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members with no detour throw, which includes every getter of these event
            // args.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior on all new shim instances. Initial value is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached only to this type; the cancel variant is configured separately.
                ShimBehaviors.AttachToType(typeof(NNodeAttributeEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor taking an INNode and a String.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NNodeAttributeEventArgs, INNode, string> ConstructorINNodeString
        {
            // A type-wide constructor detour, since no instance can be bound before construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNodeAttributeEventArgs);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                // The two argument types must match the constructor's node and string parameters
                // in the same order.
                Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(INNode);
                argumentTypes[1] = typeof(string);
                ShimRuntime.SetShimPublicInstance(typedDelegate, ownerType, null, methodName, returnType, argumentTypes);
            }
        }
    }
}
