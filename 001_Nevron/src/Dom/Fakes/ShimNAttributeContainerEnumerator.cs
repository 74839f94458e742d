using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Dom;
using Nevron.Filters;
using System;
using System.Collections;
using System.Diagnostics;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NAttributeContainerEnumerator" />.
    /// </summary>
    [ShimClass(typeof(NAttributeContainerEnumerator))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NAttributeContainerEnumerator")]
    public class ShimNAttributeContainerEnumerator : ShimBase<NAttributeContainerEnumerator>
    {
        /// <summary>
        /// Initializes an instance of the ShimNAttributeContainerEnumerator.
        /// </summary>
        public ShimNAttributeContainerEnumerator()
        {
        }

        /// <summary>
        /// Initializes an instance of the ShimNAttributeContainerEnumerator.
        /// </summary>
        public ShimNAttributeContainerEnumerator(NAttributeContainerEnumerator instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the indicated shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide fallback for every enumerator member that has no delegate set.
                ShimBehaviors.AttachToType(typeof(NAttributeContainerEnumerator), value);
            }
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real enumerator logic.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member throws, which helps find unexpected calls during enumeration.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets target as the object that will be used when the delegate properties for this object are called.
        /// </summary>
        /// <param name="target">Instance to shim.</param>
        public ShimNAttributeContainerEnumerator Bind(System.Collections.IEnumerator target)
        {
            // Binding needs a real object to forward to, so null is rejected before any shim state
            // changes.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IEnumerator members of the shimmed instance are routed to the target, so
            // Current, MoveNext and Reset follow the target's state.
            ShimRuntime.Bind<NAttributeContainerEnumerator, ShimNAttributeContainerEnumerator, System.Collections.IEnumerator>(this, target);
            // Returning this lets a test chain the call right after creating the shim.
            return this;
        }
        /// <summary>
        /// Initializes all instance fakeable members of all Nevron.Dom.NAttributeContainerEnumerator instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainerEnumerator.Current" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<NAttributeContainerEnumerator, object> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    // Applies to every instance, so a delegate shared across enumerators must
                    // track position per instance if the test needs that.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeContainerEnumerator), null, "get_Current", typeof(object), new Type[]{  });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainerEnumerator.MoveNext()" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<NAttributeContainerEnumerator, bool> MoveNext
            {
                [ShimMethod("MoveNext", 20)]
                set
                {
                    // Returning false from this delegate ends the loop for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeContainerEnumerator), null, "MoveNext", typeof(bool), new Type[]{  });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainerEnumerator.Reset()" /> in all instances.
            /// </summary>
            public static FakesDelegates.Action<NAttributeContainerEnumerator> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    // A delegate with a void return and no arguments other than the instance
                    // matches the real Reset method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeContainerEnumerator), null, "Reset", typeof(void), new Type[]{  });
                }
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the <see cref="Nevron.Dom.NAttributeContainerEnumerator.Nevron.Dom.NAttributeContainerEnumerator(Nevron.Dom.INAttributeContainer,Nevron.Filters.INFilter,System.Int32)" /> constructor.
        /// </summary>
        public static FakesDelegates.Action<NAttributeContainerEnumerator, INAttributeContainer, INFilter, int> ConstructorINAttributeContainerINFilterInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The int is part of the signature, and the constructor is chosen by the parameter
                // types INAttributeContainer, INFilter and int in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeContainerEnumerator), null, ".ctor", typeof(void), new Type[] { typeof(INAttributeContainer), typeof(INFilter), typeof(int) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainerEnumerator.Current" />.
        /// </summary>
        public FakesDelegates.Func<object> CurrentGet
        {
            [ShimMethod("get_Current", 20)]
            set
            {
                // Scoped to the bound instance; other enumerators keep their own Current behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NAttributeContainerEnumerator, object>(value), typeof(NAttributeContainerEnumerator), this.Instance, "get_Current", typeof(object), new Type[]{  });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainerEnumerator.MoveNext()" />.
        /// </summary>
        public FakesDelegates.Func<bool> MoveNext
        {
            [ShimMethod("MoveNext", 20)]
            set
            {
                // Only MoveNext on this.Instance is redirected. A delegate that never returns
                // false makes a foreach over it run without end.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NAttributeContainerEnumerator, bool>(value), typeof(NAttributeContainerEnumerator), this.Instance, "MoveNext", typeof(bool), new Type[]{  });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainerEnumerator.Reset()" />.
        /// </summary>
        public FakesDelegates.Action Reset
        {
            [ShimMethod("Reset", 20)]
            set
            {
                // The instance-scoped Reset detour; the delegate runs in place of the real Reset
                // for this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NAttributeContainerEnumerator>(value), typeof(NAttributeContainerEnumerator), this.Instance, "Reset", typeof(void), new Type[]{  });
            }
        }
    }
}
