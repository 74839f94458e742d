using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNodeAttributePropertyCancelEventArgs"/>
    /// </summary>
    [ShimClass(typeof(NNodeAttributePropertyCancelEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NNodeAttributePropertyCancelEventArgs")]
    public class ShimNNodeAttributePropertyCancelEventArgs : ShimBase<NNodeAttributePropertyCancelEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributePropertyCancelEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributePropertyCancelEventArgs()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributePropertyCancelEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributePropertyCancelEventArgs(NNodeAttributePropertyCancelEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The constructor is the only detour offered, so every other member is left to this
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member without a detour throws, which means all of them except the
            // constructor.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior on all new shim instances. Initial value is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Scoped to this cancel event-args type and independent of the non-cancel one.
                ShimBehaviors.AttachToType(typeof(NNodeAttributePropertyCancelEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor taking an INNode, two Strings and an Object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NNodeAttributePropertyCancelEventArgs, INNode, string, string, object> ConstructorINNodeStringStringObject
        {
            // Always covers every instance constructed through this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNodeAttributePropertyCancelEventArgs);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                // The four argument types come in declaration order, and the two strings are told
                // apart only by position.
                Type[] argumentTypes = new Type[4];
                argumentTypes[0] = typeof(INNode);
                argumentTypes[1] = typeof(string);
                argumentTypes[2] = typeof(string);
                argumentTypes[3] = typeof(object);
                // A null instance makes the detour apply type-wide for this constructor overload.
                ShimRuntime.SetShimPublicInstance(typedDelegate, ownerType, null, methodName, returnType, argumentTypes);
            }
        }
    }
}
