using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Fakes = Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>Shim type for <see cref="Nevron.Collections.NType" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NType")]
    [ShimClass(typeof(global::Nevron.Collections.NType))]
    public class ShimNType : ShimBase<global::Nevron.Collections.NType>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNType" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNType(global::Nevron.Collections.NType instance) : base(instance)
        {
        }

        /// <summary>Sets the given <see cref="IShimBehavior" /> for each instance of this type. That behavior is returned from each constructor, including the default (parameterless) one.</summary>
        public static void BehaveAsCurrent()
        {
            // This affects every NType created after the call, not only the object given to the
            // constructor.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior, which is to call NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of type NType</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NType), value);
            }
        }

        /// <summary>Sets the delegate used for instances of type NType for the method .ctor </summary>
        public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NType> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the parameterless constructor is shimmed, and it is applied to all
                // instances because the instance argument is null.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NType), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>Sets the delegate used for instances of type NType for the method CreateArray </summary>
        public Fakes::FakesDelegates.Func<global::System.Int32, global::System.Array> CreateArrayInt32
        {
            [ShimMethod("CreateArray", 20)]
            set
            {
                // The length argument reaches the delegate unchanged; a delegate that returns null
                // or an array of another length replaces what the real method would give.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NType, global::System.Int32, global::System.Array>(value), typeof(global::Nevron.Collections.NType), Instance, "CreateArray", typeof(global::System.Array), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets the delegate used for static calls on NType for the method get_DoubleType</summary>
        public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NDoubleType> DoubleTypeGet
        {
            // The 24 in this attribute, unlike the 20 on the instance members, goes with
            // SetShimPublicStatic: a static getter has no receiver, so the delegate takes no
            // arguments.
            [ShimMethod("get_DoubleType", 24)]
            set
            {
                // Static members need no Instance, and once set this getter is replaced for every
                // caller in the context.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Collections.NType), "get_DoubleType", typeof(global::Nevron.Collections.NDoubleType), new Type[] { });
            }
        }

        /// <summary>Sets the delegate used for static calls on NType for the method get_Int32Type</summary>
        public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NInt32Type> Int32TypeGet
        {
            [ShimMethod("get_Int32Type", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Collections.NType), "get_Int32Type", typeof(global::Nevron.Collections.NInt32Type), new Type[] { });
            }
        }

        /// <summary>Sets the delegate used for static calls on NType for the method get_ObjectType</summary>
        public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NObjectType> ObjectTypeGet
        {
            [ShimMethod("get_ObjectType", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Collections.NType), "get_ObjectType", typeof(global::Nevron.Collections.NObjectType), new Type[] { });
            }
        }

        /// <summary>Provides static access to all the instance delegates that can used for instances of type NType so far</summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate used for instances of type NType for the method CreateArray </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NType, global::System.Int32, global::System.Array> CreateArrayInt32
            {
                [ShimMethod("CreateArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NType), null, "CreateArray", typeof(global::System.Array), new Type[] { typeof(global::System.Int32) });
                }
            }
        }
    }
}
