using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNodeAttributeCancelEventArgs"/>
    /// </summary>
    [ShimClass(typeof(NNodeAttributeCancelEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NNodeAttributeCancelEventArgs")]
    public class ShimNNodeAttributeCancelEventArgs : ShimBase<NNodeAttributeCancelEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributeCancelEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributeCancelEventArgs()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributeCancelEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributeCancelEventArgs(NNodeAttributeCancelEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Here the only shimmed member is the constructor, so this setting decides what other
            // members of these event args do.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a detour throws, which includes every member other than the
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
                // Scoped to this event-args type only; the non-cancel event-args shim keeps its
                // own behavior.
                ShimBehaviors.AttachToType(typeof(NNodeAttributeCancelEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor taking an INNode and a String.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NNodeAttributeCancelEventArgs, INNode, string> ConstructorINNodeString
        {
            // Always applies to every instance, since a constructor detour cannot be scoped to an
            // object that does not yet exist.
            [ShimMethod(".ctor", 20)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNodeAttributeCancelEventArgs);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                // Node first, then string; this order must match the constructor's declaration for
                // the overload to be found.
                Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(INNode);
                argumentTypes[1] = typeof(string);
                ShimRuntime.SetShimPublicInstance(typedDelegate, ownerType, null, methodName, returnType, argumentTypes);
            }
        }
    }
}
