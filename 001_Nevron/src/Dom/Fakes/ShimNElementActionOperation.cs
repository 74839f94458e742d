using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Nevron.Dom.Fakes {
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NElementActionOperation" /></summary>
    [ShimClass(typeof(NElementActionOperation))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NElementActionOperation")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNElementActionOperation : ShimBase<NElementActionOperation> {
        /// <summary>Default constructor.</summary>
        public ShimNElementActionOperation() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNElementActionOperation" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNElementActionOperation(NElementActionOperation instance) : base(instance) { }

        /// <summary>Configures the shim to behave as the current implementation.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>Configures the shim to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            // The behavior applies to every NElementActionOperation that has no explicit body for
            // a member.
            set { ShimBehaviors.AttachToType(typeof(NElementActionOperation), value); }
        }


        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NElementActionOperation.Execute(Nevron.Dom.NElementHistoryService)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> ExecuteNElementHistoryService
        {
            [ShimMethod("Execute", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify binds the body to base.Instance, so only the wrapped operation's
                // Execute is replaced while other operations keep running the real one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementActionOperation, NElementHistoryService>(value), typeof(NElementActionOperation), base.Instance, "Execute", typeof(void), typeof(NElementHistoryService));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NElementActionOperation.get_Element" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INElement> ElementGet
        {
            [ShimMethod("get_Element", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter exists to shim here; the element passed to the constructor is
                // not seen through this getter once it is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementActionOperation, INElement>(value), typeof(NElementActionOperation), base.Instance, "get_Element", typeof(INElement));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NElementActionOperation.#ctor(System.String,Nevron.Dom.INElement)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementActionOperation, System.String, global::Nevron.Dom.INElement> ConstructorStringINElement
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor shims are static; the string and INElement parameter types pick out
                // this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NElementActionOperation), null, ".ctor", typeof(void), typeof(System.String), typeof(global::Nevron.Dom.INElement));
            }
        }
        /// <summary>Shims all instances</summary>
        public static class AllInstances {
            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NElementActionOperation.Execute(Nevron.Dom.NElementHistoryService)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementActionOperation, NElementHistoryService> ExecuteNElementHistoryService
            {
                [ShimMethod("Execute", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance this replaces Execute on every operation, and the
                    // delegate receives the operation as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementActionOperation), null, "Execute", typeof(void), typeof(NElementHistoryService));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NElementActionOperation.get_Element" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementActionOperation, INElement> ElementGet
            {
                [ShimMethod("get_Element", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementActionOperation), null, "get_Element", typeof(INElement));
                }
            }
        }
    }
}
