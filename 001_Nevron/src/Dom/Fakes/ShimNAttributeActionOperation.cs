using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Dom;
using System;
using System.Diagnostics;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NAttributeActionOperation" />.
    /// </summary>
    [ShimClass(typeof(NAttributeActionOperation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NAttributeActionOperation")]
    public class ShimNAttributeActionOperation : ShimBase<NAttributeActionOperation>
    {
        /// <summary>
        /// Initializes an instance of the ShimNAttributeActionOperation.
        /// </summary>
        public ShimNAttributeActionOperation()
        {
        }

        /// <summary>
        /// Initializes an instance of the ShimNAttributeActionOperation.
        /// </summary>
        public ShimNAttributeActionOperation(NAttributeActionOperation instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the indicated shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to every member of NAttributeActionOperation that has no
                // delegate of its own, whether or not a shim instance exists.
                ShimBehaviors.AttachToType(typeof(NAttributeActionOperation), value);
            }
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate fall through to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw, which shows which calls a
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Initializes all instance fakeable members of all Nevron.Dom.NAttributeActionOperation instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeActionOperation.AttributeName" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<NAttributeActionOperation, string> AttributeNameGet
            {
                [ShimMethod("get_AttributeName", 20)]
                set
                {
                    // A null instance argument registers the detour for every instance, so the
                    // delegate receives the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeActionOperation), null, "get_AttributeName", typeof(string), new Type[]{  });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeActionOperation.Element" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<NAttributeActionOperation, INElement> ElementGet
            {
                [ShimMethod("get_Element", 20)]
                set
                {
                    // The type and the empty parameter array must match the real getter's
                    // signature exactly, or the detour will not bind to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeActionOperation), null, "get_Element", typeof(INElement), new Type[]{  });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeActionOperation.Execute(Nevron.Dom.NElementHistoryService)" /> in all instances.
            /// </summary>
            public static FakesDelegates.Action<NAttributeActionOperation, NElementHistoryService> ExecuteNElementHistoryService
            {
                [ShimMethod("Execute", 20)]
                set
                {
                    // The single NElementHistoryService entry selects this Execute overload, so
                    // any other overload of Execute is left untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeActionOperation), null, "Execute", typeof(void), new Type[] { typeof(NElementHistoryService) });
                }
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeActionOperation.AttributeName" />.
        /// </summary>
        public FakesDelegates.Func<string> AttributeNameGet
        {
            [ShimMethod("get_AttributeName", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate so it fits the instance-taking form,
                // and passing this.Instance limits the detour to the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NAttributeActionOperation, string>(value), typeof(NAttributeActionOperation), this.Instance, "get_AttributeName", typeof(string), new Type[]{  });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the <see cref="Nevron.Dom.NAttributeActionOperation.Nevron.Dom.NAttributeActionOperation(System.String, Nevron.Dom.INElement, System.String)" /> constructor.
        /// </summary>
        public static FakesDelegates.Action<NAttributeActionOperation, string, INElement, string> ConstructorStringINElementString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replacing the constructor swaps out the whole body, so fields the real
                // constructor would set stay at their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeActionOperation), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(INElement), typeof(string) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeActionOperation.Element" />.
        /// </summary>
        public FakesDelegates.Func<INElement> ElementGet
        {
            [ShimMethod("get_Element", 20)]
            set
            {
                // Scoped to this.Instance, so other NAttributeActionOperation objects keep the
                // AllInstances or default behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NAttributeActionOperation, INElement>(value), typeof(NAttributeActionOperation), this.Instance, "get_Element", typeof(INElement), new Type[]{  });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeActionOperation.Execute(Nevron.Dom.NElementHistoryService)" />.
        /// </summary>
        public FakesDelegates.Action<NElementHistoryService> ExecuteNElementHistoryService
        {
            [ShimMethod("Execute", 20)]
            set
            {
                // Only calls on the bound instance are redirected; Execute on other instances is
                // not affected by this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NAttributeActionOperation, NElementHistoryService>(value), typeof(NAttributeActionOperation), this.Instance, "Execute", typeof(void), new Type[] { typeof(NElementHistoryService) });
            }
        }
    }
}
