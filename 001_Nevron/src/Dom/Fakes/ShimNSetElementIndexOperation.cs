/*
 * Lets tests swap the constructor, the four property getters and Redo and Undo of
 * NSetElementIndexOperation for delegates. Each setter passes its delegate to ShimRuntime together
 * with the member's name, return type and parameter types, and these together pick the single real
 * member to detour. Setters on a shim object pass base.Instance, so they affect only the wrapped
 * object. The AllInstances setters pass null, affect every instance, and receive the target object
 * as the delegate's first argument. The Behavior setters decide what members without a delegate
 * do, and every detour takes effect only while a ShimsContext is open.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim for Nevron.Dom.NSetElementIndexOperation.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NSetElementIndexOperation")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NSetElementIndexOperation))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNSetElementIndexOperation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NSetElementIndexOperation>
    {
        /// <summary>
        ///Constructs an unattached fake of type Nevron.Dom.NSetElementIndexOperation.
        ///</summary>
        public ShimNSetElementIndexOperation()
        {
        }
        /// <summary>
        ///Constructs an attached fake of type Nevron.Dom.NSetElementIndexOperation.
        ///</summary>
        public ShimNSetElementIndexOperation(global::Nevron.Dom.NSetElementIndexOperation instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the fakes behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it is type-wide and covers every
            // NSetElementIndexOperation, not just the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fakes behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member of the type that is reached without a delegate throws
            // instead of running; like BehaveAsCurrent, this applies to the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of this shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behavior it attached.
            set
            {
                // The behavior is keyed on the type rather than on base.Instance, which is why the
                // setter can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NSetElementIndexOperation), value);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.NSetElementIndexOperation(String, INElementContainer, INElement, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NSetElementIndexOperation, string, Nevron.Dom.INElementContainer, Nevron.Dom.INElement, int> ConstructorStringINElementContainerINElementInt32
        {
            // The delegate gets the object under construction first, then the string, container,
            // element and int arguments in the constructor's order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet, so the detour
                // applies to every construction while active. The four types in this order select
                // the four-argument overload, and reordering them would point at a different
                // constructor or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(string),
                    typeof(global::Nevron.Dom.INElementContainer),
                    typeof(global::Nevron.Dom.INElement),
                    typeof(int)});
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.Container.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INElementContainer> ContainerGet
        {
            // Uses the getter's method name get_Container, not the property name, because the
            // runtime matches methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Container", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func into the instance-taking form the
                // runtime stores, and base.Instance limits the detour to the wrapped object. An
                // empty Type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NSetElementIndexOperation, global::Nevron.Dom.INElementContainer>(value), typeof(global::Nevron.Dom.NSetElementIndexOperation), base.Instance, "get_Container", typeof(global::Nevron.Dom.INElementContainer), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.CurElementIndex.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CurElementIndexGet
        {
            // Shims the get_CurElementIndex getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurElementIndex", 20)]
            set
            {
                // Same pattern as ContainerGet, with int as both the Uncurrify result type and the
                // declared return type; a mismatch there would not match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NSetElementIndexOperation, int>(value), typeof(global::Nevron.Dom.NSetElementIndexOperation), base.Instance, "get_CurElementIndex", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.Element.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INElement> ElementGet
        {
            // Shims the get_Element getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
            set
            {
                // Registers the detour for the wrapped object only; the declared return type
                // INElement must match the getter's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NSetElementIndexOperation, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NSetElementIndexOperation), base.Instance, "get_Element", typeof(global::Nevron.Dom.INElement), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.NewElementIndex.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NewElementIndexGet
        {
            // Shims the get_NewElementIndex getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewElementIndex", 20)]
            set
            {
                // Same pattern as CurElementIndexGet, with an int return and no parameters, bound
                // to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NSetElementIndexOperation, int>(value), typeof(global::Nevron.Dom.NSetElementIndexOperation), base.Instance, "get_NewElementIndex", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.Redo(NElementHistoryService)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
        {
            // Shims Redo; the delegate sees only the NElementHistoryService argument, not the
            // operation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Redo", 20)]
            set
            {
                // A void return and a single NElementHistoryService parameter select
                // Redo(NElementHistoryService) on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NSetElementIndexOperation, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NSetElementIndexOperation), base.Instance, "Redo", typeof(void), new global::System.Type[] {
                    typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NSetElementIndexOperation.Undo(NElementHistoryService)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
        {
            // Shims Undo; the delegate receives only the history service.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Undo", 20)]
            set
            {
                // Same as the Redo setter but registered under "Undo", so each can be replaced on
                // its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NSetElementIndexOperation, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NSetElementIndexOperation), base.Instance, "Undo", typeof(void), new global::System.Type[] {
                    typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        /// <summary>Shim type for Nevron.Dom.NSetElementIndexOperation.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance fake body for Nevron.Dom.NSetElementIndexOperation.Container.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NSetElementIndexOperation, Nevron.Dom.INElementContainer> ContainerGet
            {
                // The AllInstances form takes the operation as its first parameter, so one
                // delegate can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Container", 20)]
                set
                {
                    // The delegate is passed as is, with no Uncurrify, because it already takes
                    // the instance; the null target makes it apply to every
                    // NSetElementIndexOperation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, "get_Container", typeof(global::Nevron.Dom.INElementContainer), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NSetElementIndexOperation.CurElementIndex.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NSetElementIndexOperation, int> CurElementIndexGet
            {
                // Type-wide shim of get_CurElementIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurElementIndex", 20)]
                set
                {
                    // The delegate is given the instance and returns the int that every object's
                    // getter yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, "get_CurElementIndex", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NSetElementIndexOperation.Element.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NSetElementIndexOperation, Nevron.Dom.INElement> ElementGet
            {
                // Type-wide shim of get_Element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
                set
                {
                    // The null target covers all instances, and an empty Type array matches the
                    // parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, "get_Element", typeof(global::Nevron.Dom.INElement), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NSetElementIndexOperation.NewElementIndex.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NSetElementIndexOperation, int> NewElementIndexGet
            {
                // Type-wide shim of get_NewElementIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewElementIndex", 20)]
                set
                {
                    // Same registration as CurElementIndexGet, under the NewElementIndex getter
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, "get_NewElementIndex", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NSetElementIndexOperation.Redo(NElementHistoryService)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NSetElementIndexOperation, Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
            {
                // Type-wide Redo; the delegate gets the operation and then the history service.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Redo", 20)]
                set
                {
                    // Only the NElementHistoryService type is listed, because the instance is not
                    // part of the method's parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, "Redo", typeof(void), new global::System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NSetElementIndexOperation.Undo(NElementHistoryService)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NSetElementIndexOperation, Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
            {
                // Type-wide Undo, with the same delegate shape as Redo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Undo", 20)]
                set
                {
                    // Registers under "Undo" with a null target, so every operation's Undo is
                    // detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NSetElementIndexOperation), null, "Undo", typeof(void), new global::System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
        }
    }
}
