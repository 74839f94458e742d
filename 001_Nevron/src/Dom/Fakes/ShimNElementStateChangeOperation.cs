using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for Nevron.Dom.NElementStateChangeOperation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NElementStateChangeOperation))]
    [System.Diagnostics.DebuggerDisplay("Shim of NElementStateChangeOperation")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimNElementStateChangeOperation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NElementStateChangeOperation>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNElementStateChangeOperation" /> class.</summary>
        public ShimNElementStateChangeOperation()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNElementStateChangeOperation" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNElementStateChangeOperation(Nevron.Dom.NElementStateChangeOperation instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the static implementation of all members to "Current", causing the shim to delegate to the running detoured implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Every member of every NElementStateChangeOperation that has no shim set falls back
            // to its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all members to "NotImplemented", causing any call to a member to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unarranged call on any NElementStateChangeOperation then throws
            // NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the implementation of all members of type 'NElementStateChangeOperation' to a delegate.</summary>
        /// <value>A delegate that implements the behavior when a member is called.</value>
        /// <remarks>To set the static implementation of a member, use the fully qualified member name in the delegate property name.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type rather than to Instance makes this a type-wide default,
                // which is why the setter is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Dom.NElementStateChangeOperation), value);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of .ctor when called on an instance of NElementStateChangeOperation</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, string, Nevron.Dom.INElement, 
                string> ConstructorStringINElementString
        {
            // The three-parameter type list (string, INElement, string) selects one constructor
            // overload; the four-parameter overload is shimmed separately below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, string, Nevron.Dom.INElement, string> 
                        sh = value;
                // A null target applies the shim to every construction, and the new object arrives
                // as the delegate's first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementStateChangeOperation), null, 
                        ".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(Nevron.Dom.INElement),
                                typeof(string)});
            }
        }

        /// <summary>Sets the delegate that implements the behavior of .ctor when called on an instance of NElementStateChangeOperation</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, string, Nevron.Dom.INElement, 
                string[], string> ConstructorStringINElementStringArrayString
        {
            // The overload is told apart by its string[] parameter; the same ".ctor" name is
            // shared with the three-parameter shim above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, string, Nevron.Dom.INElement, string[], 
                        string> sh = value;
                // The Type array order must match the real parameter order exactly: string,
                // INElement, string[], string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementStateChangeOperation), null, 
                        ".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(Nevron.Dom.INElement),
                                typeof(string[]),
                                typeof(string)});
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.ElementCopy { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ElementCopyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ElementCopy", 20)]
            set
            {
                // Uncurrify adds the receiver parameter, and this.Instance restricts the override
                // to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, object>(), typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, "get_ElementCopy", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.Element { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INElement> ElementGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Element", 20)]
            set
            {
                // Only the wrapped instance is affected, and the other
                // NElementStateChangeOperation objects keep their existing behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, Nevron.Dom.INElement>(), typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, "get_Element", typeof(Nevron.Dom.INElement), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.Execute(NElementHistoryService)`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the (instance,
                // NElementHistoryService) shape the runtime calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, Nevron.Dom.NElementHistoryService> 
                        sh = value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, Nevron.Dom.NElementHistoryService>();
                // The void return type and the single parameter type identify Execute; a mismatch
                // means the detour is not attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, 
                        "Execute", typeof(void), new System.Type[] {
                                typeof(Nevron.Dom.NElementHistoryService)});
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.FieldNames { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> FieldNamesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldNames", 20)]
            set
            {
                // The delegate's string[] is returned as is, including null or an empty array if
                // that is what it yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, string[]>(), typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, "get_FieldNames", typeof(string[]), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.FieldValuesCopies { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> FieldValuesCopiesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldValuesCopies", 20)]
            set
            {
                // The getter is matched by get_FieldValuesCopies with no parameters and returns
                // whatever object[] the delegate produces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, object[]>(), typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, "get_FieldValuesCopies", typeof(object[]), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.Hint { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HintGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hint", 20)]
            set
            {
                // This is registered for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, string>(), typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, "get_Hint", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.StateChange { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StateChangeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StateChange", 20)]
            set
            {
                // This is registered for this.Instance only, and its bool result replaces the real
                // StateChange value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementStateChangeOperation, bool>(), typeof(Nevron.Dom.NElementStateChangeOperation), this.Instance, "get_StateChange", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that implements the behavior of `this.ElementCopy { get; }` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementStateChangeOperation, object> ElementCopyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ElementCopy", 20)]
                set
                {
                    // The null target makes it apply to all instances, and the delegate takes the
                    // instance explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementStateChangeOperation), null, "get_ElementCopy", typeof(object), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.Element { get; }` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementStateChangeOperation, Nevron.Dom.INElement> ElementGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Element", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementStateChangeOperation), null, "get_Element", typeof(Nevron.Dom.INElement), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.Execute(NElementHistoryService)` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementStateChangeOperation, Nevron.Dom.NElementHistoryService> 
                            sh = value;
                    // The delegate already takes the instance first, so it is registered without
                    // Uncurrify and applies to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementStateChangeOperation), null, 
                            "Execute", typeof(void), new System.Type[] {
                                    typeof(Nevron.Dom.NElementHistoryService)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.FieldNames { get; }` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementStateChangeOperation, string[]> FieldNamesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldNames", 20)]
                set
                {
                    // This applies to every instance, and a delegate set later for the same member
                    // takes its place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementStateChangeOperation), null, "get_FieldNames", typeof(string[]), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.FieldValuesCopies { get; }` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementStateChangeOperation, object[]> FieldValuesCopiesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldValuesCopies", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementStateChangeOperation), null, "get_FieldValuesCopies", typeof(object[]), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.Hint { get; }` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementStateChangeOperation, string> HintGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementStateChangeOperation), null, "get_Hint", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.StateChange { get; }` when called on an arbitrary instance of NElementStateChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementStateChangeOperation, bool> StateChangeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StateChange", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementStateChangeOperation), null, "get_StateChange", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
