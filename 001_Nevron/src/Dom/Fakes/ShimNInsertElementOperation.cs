using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NInsertElementOperation"/>
    /// </summary>
    [ShimClass(typeof(NInsertElementOperation))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NInsertElementOperation")]
    public class ShimNInsertElementOperation : ShimBase<NInsertElementOperation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNInsertElementOperation"/> class.
        /// </summary>
        public ShimNInsertElementOperation()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNInsertElementOperation"/> class.
        /// </summary>
        public ShimNInsertElementOperation(NInsertElementOperation instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every instance of this operation type and every shimmed member, not only
            // to shims created afterwards.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members with no detour throw from here on instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior on all new shim instances. Initial value is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so other shim types keep their own behavior.
                ShimBehaviors.AttachToType(typeof(NInsertElementOperation), value);
            }
        }

        /// <summary>
        /// Sets the shim for Composite { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INElementComposite> CompositeGet
        {
            [ShimMethod("get_Composite", 20)]
            set
            {
                // Scoped to this shim's bound instance; other operations still use the real getter
                // or the type's behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NInsertElementOperation, INElementComposite>(), typeof(NInsertElementOperation), base.Instance, "get_Composite", typeof(INElementComposite));
            }
        }

        /// <summary>
        /// Sets the shim for the constructor taking a String, an INElementComposite, an INElement and an Int32.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NInsertElementOperation, string, INElementComposite, INElement, int> ConstructorStringINElementCompositeINElementInt32
        {
            // The constructor detour always covers every instance, since none exists before
            // construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NInsertElementOperation);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                // Four argument types in declaration order (string, composite, element, index); a
                // different order or count would match no constructor overload.
                Type[] argumentTypes = new Type[4];
                argumentTypes[0] = typeof(string);
                argumentTypes[1] = typeof(INElementComposite);
                argumentTypes[2] = typeof(INElement);
                argumentTypes[3] = typeof(int);
                // The instance argument is null because a constructor detour cannot be tied to one
                // object.
                ShimRuntime.SetShimPublicInstance(typedDelegate, ownerType, null, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Sets the shim for Element { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INElement> ElementGet
        {
            [ShimMethod("get_Element", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NInsertElementOperation, INElement>(), typeof(NInsertElementOperation), base.Instance, "get_Element", typeof(INElement));
            }
        }

        /// <summary>
        /// Sets the shim for ElementIndex { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ElementIndexGet
        {
            [ShimMethod("get_ElementIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NInsertElementOperation, int>(), typeof(NInsertElementOperation), base.Instance, "get_ElementIndex", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for Redo(NElementHistoryService).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> RedoNElementHistoryService
        {
            [ShimMethod("Redo", 20)]
            set
            {
                // The parameter type is passed as well as the name, so only the Redo overload that
                // takes a history service is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NInsertElementOperation, NElementHistoryService>(), typeof(NInsertElementOperation), base.Instance, "Redo", typeof(void), typeof(NElementHistoryService));
            }
        }

        /// <summary>
        /// Sets the shim for Undo(NElementHistoryService).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> UndoNElementHistoryService
        {
            [ShimMethod("Undo", 20)]
            set
            {
                // Undo and Redo are detoured separately; shimming one leaves the other running the
                // real code or the type's behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NInsertElementOperation, NElementHistoryService>(), typeof(NInsertElementOperation), base.Instance, "Undo", typeof(void), typeof(NElementHistoryService));
            }
        }
        /// <summary>
        /// Provides access to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for Composite { get; } on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NInsertElementOperation, INElementComposite> CompositeGet
            {
                [ShimMethod("get_Composite", 20)]
                set
                {
                    // For all instances the delegate gets the operation as its first argument and
                    // no instance is bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NInsertElementOperation), null, "get_Composite", typeof(INElementComposite));
                }
            }

            /// <summary>
            /// Sets the shim for Element { get; } on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NInsertElementOperation, INElement> ElementGet
            {
                [ShimMethod("get_Element", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NInsertElementOperation), null, "get_Element", typeof(INElement));
                }
            }

            /// <summary>
            /// Sets the shim for ElementIndex { get; } on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NInsertElementOperation, int> ElementIndexGet
            {
                [ShimMethod("get_ElementIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NInsertElementOperation), null, "get_ElementIndex", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for Redo(NElementHistoryService) on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NInsertElementOperation, NElementHistoryService> RedoNElementHistoryService
            {
                [ShimMethod("Redo", 20)]
                set
                {
                    // The parameter type must match the per-instance Redo setter, so both setters
                    // target the same overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NInsertElementOperation), null, "Redo", typeof(void), typeof(NElementHistoryService));
                }
            }

            /// <summary>
            /// Sets the shim for Undo(NElementHistoryService) on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NInsertElementOperation, NElementHistoryService> UndoNElementHistoryService
            {
                [ShimMethod("Undo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NInsertElementOperation), null, "Undo", typeof(void), typeof(NElementHistoryService));
                }
            }
        }
    }
}
