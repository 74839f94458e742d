using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for Nevron.Dom.NElementPropertyChangeOperation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NElementPropertyChangeOperation))]
    [System.Diagnostics.DebuggerDisplay("Shim of NElementPropertyChangeOperation")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimNElementPropertyChangeOperation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NElementPropertyChangeOperation>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNElementPropertyChangeOperation" /> class.</summary>
        public ShimNElementPropertyChangeOperation()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNElementPropertyChangeOperation" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNElementPropertyChangeOperation(Nevron.Dom.NElementPropertyChangeOperation instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the static implementation of all members to "Current", causing the shim to delegate to the running detoured implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Passing CurrentProxy through the Behavior setter attaches it to the whole
            // NElementPropertyChangeOperation type, so every instance with no specific shim runs
            // its real code instead of a test stub.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all members to "NotImplemented", causing any call to a member to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of any NElementPropertyChangeOperation that has no delegate
            // set throws NotImplementedException, which surfaces calls a test never arranged for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the implementation of all members of type 'NElementPropertyChangeOperation' to a delegate.</summary>
        /// <value>A delegate that implements the behavior when a member is called.</value>
        /// <remarks>To set the static implementation of a member, use the fully qualified member name in the delegate property name.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to this shim's Instance, so it affects
                // every instance at once; that is why the setter is static and has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Dom.NElementPropertyChangeOperation), value);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of .ctor when called on an instance of NElementPropertyChangeOperation</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementPropertyChangeOperation, string, Nevron.Dom.INElement, 
                string> ConstructorStringINElementString
        {
            // The ".ctor" name together with the three parameter types below picks out the
            // constructor taking (string, INElement, string); a different overload would not be
            // detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementPropertyChangeOperation, string, Nevron.Dom.INElement, string> 
                        sh = value;
                // The null target makes this constructor shim cover every new instance, and the
                // delegate's first argument is the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementPropertyChangeOperation), null, 
                        ".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(Nevron.Dom.INElement),
                                typeof(string)});
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.Element { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INElement> ElementGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Element", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing this.Instance binds it to the wrapped object only, leaving other
                // instances untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementPropertyChangeOperation, Nevron.Dom.INElement>(), typeof(Nevron.Dom.NElementPropertyChangeOperation), this.Instance, "get_Element", typeof(Nevron.Dom.INElement), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.Execute(NElementHistoryService)`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
            set
            {
                // The caller's delegate has no receiver argument, so Uncurrify adds the
                // NElementPropertyChangeOperation parameter the runtime passes in.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementPropertyChangeOperation, Nevron.Dom.NElementHistoryService> 
                        sh = value.Uncurrify<Nevron.Dom.NElementPropertyChangeOperation, Nevron.Dom.NElementHistoryService>();
                // The empty return type and the single NElementHistoryService parameter type must
                // match the real Execute signature, or the detour will not attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementPropertyChangeOperation), this.Instance, 
                        "Execute", typeof(void), new System.Type[] {
                                typeof(Nevron.Dom.NElementHistoryService)});
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.PropertyName { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyName", 20)]
            set
            {
                // The getter is looked up by its compiled name get_PropertyName with an empty
                // parameter list, so renaming the property breaks the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementPropertyChangeOperation, string>(), typeof(Nevron.Dom.NElementPropertyChangeOperation), this.Instance, "get_PropertyName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of `this.PropertyValueCopy { get; }`</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PropertyValueCopyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyValueCopy", 20)]
            set
            {
                // The delegate's result is returned as the property value in place of the real
                // getter, for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Dom.NElementPropertyChangeOperation, object>(), typeof(Nevron.Dom.NElementPropertyChangeOperation), this.Instance, "get_PropertyValueCopy", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that implements the behavior of `this.Element { get; }` when called on an arbitrary instance of NElementPropertyChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementPropertyChangeOperation, Nevron.Dom.INElement> ElementGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Element", 20)]
                set
                {
                    // A null target means the delegate replaces get_Element on every instance, and
                    // it receives the instance as its first argument, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementPropertyChangeOperation), null, "get_Element", typeof(Nevron.Dom.INElement), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.Execute(NElementHistoryService)` when called on an arbitrary instance of NElementPropertyChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementPropertyChangeOperation, Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementPropertyChangeOperation, Nevron.Dom.NElementHistoryService> 
                            sh = value;
                    // Unlike the per-instance ExecuteNElementHistoryService, this one takes the
                    // instance as its first parameter and is registered with a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(sh, typeof(Nevron.Dom.NElementPropertyChangeOperation), null, 
                            "Execute", typeof(void), new System.Type[] {
                                    typeof(Nevron.Dom.NElementHistoryService)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.PropertyName { get; }` when called on an arbitrary instance of NElementPropertyChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementPropertyChangeOperation, string> PropertyNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyName", 20)]
                set
                {
                    // Because this is registered with a null target, a delegate set here applies
                    // to all instances at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementPropertyChangeOperation), null, "get_PropertyName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets the delegate that implements the behavior of `this.PropertyValueCopy { get; }` when called on an arbitrary instance of NElementPropertyChangeOperation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementPropertyChangeOperation, object> PropertyValueCopyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyValueCopy", 20)]
                set
                {
                    // The delegate receives the instance as its first argument, so it can return
                    // different values for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NElementPropertyChangeOperation), null, "get_PropertyValueCopy", typeof(object), new System.Type[0]);
                }
            }
        }
    }
}
