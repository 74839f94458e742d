/*
 * Detours members of NOperatorElement through the Microsoft Fakes shim runtime, so a test can
 * replace its Argument1 and Argument2 accessors, its Operator getter, its constructor, Evaluate
 * and ToTreeNode with delegates. Every property that takes a delegate passes it to
 * ShimRuntime.SetShimPublicInstance along with the target type, the CLR member name, the return
 * type and the parameter types; together these pick the one method to redirect. Properties on a
 * ShimNOperatorElement object pass Instance, so they affect only the wrapped object. Those in
 * AllInstances, and the static constructor property, pass null and apply to every
 * NOperatorElement. The static behavior members decide what unshimmed members do, and all of it
 * only takes effect inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;


namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>Shim type for Nevron.FormulaEngine.NOperatorElement</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Nevron.FormulaEngine.NOperatorElement))]
    [DebuggerDisplay("Shim of NOperatorElement")]
    public  class ShimNOperatorElement : ShimBase<Nevron.FormulaEngine.NOperatorElement>
    {
        /// <summary>Initializes a new instance of the ShimNOperatorElement type</summary>
        public ShimNOperatorElement()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimNOperatorElement type</summary>
        /// <param name="instance">The instance of the type being shimmed</param>
        public ShimNOperatorElement(Nevron.FormulaEngine.NOperatorElement instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the stub of NOperatorElement.get_Argument1()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NFormulaElement> Argument1Get
        {
            // The attribute names the CLR accessor being replaced, get_Argument1, which is the
            // metadata name of the C# property getter.
            [ShimMethod("get_Argument1", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<NFormulaElement> into a
                // Func<NOperatorElement, NFormulaElement> whose first argument is the receiver,
                // which is the shape the runtime expects for an instance method. For example,
                // assigning () => leaf on a shim that wraps element A makes A.Argument1 return
                // leaf, while another element B keeps its own getter. The empty Type array selects
                // the getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::Nevron.FormulaEngine.NFormulaElement>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "get_Argument1", typeof(global::Nevron.FormulaEngine.NFormulaElement), new Type[] {
                });
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.set_Argument1(NFormulaElement value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NFormulaElement> Argument1SetNFormulaElement
        {
            [ShimMethod("set_Argument1", 20)]
            set
            {
                // Registered with return type void and one NFormulaElement parameter, which
                // matches set_Argument1(NFormulaElement). After Uncurrify the delegate receives
                // the receiver and the assigned value, and it runs in place of the real setter for
                // this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::Nevron.FormulaEngine.NFormulaElement>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "set_Argument1", typeof(void), new Type[] {
                            typeof(Nevron.FormulaEngine.NFormulaElement)});
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.get_Argument2()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NFormulaElement> Argument2Get
        {
            [ShimMethod("get_Argument2", 20)]
            set
            {
                // Same registration as Argument1Get but for get_Argument2; the two arguments are
                // detoured separately, so shimming one leaves the other on its real getter or the
                // attached behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::Nevron.FormulaEngine.NFormulaElement>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "get_Argument2", typeof(global::Nevron.FormulaEngine.NFormulaElement), new Type[] {
                });
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.set_Argument2(NFormulaElement value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NFormulaElement> Argument2SetNFormulaElement
        {
            [ShimMethod("set_Argument2", 20)]
            set
            {
                // Matches set_Argument2 by its void return and single NFormulaElement parameter,
                // so the delegate receives (element, value) for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::Nevron.FormulaEngine.NFormulaElement>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "set_Argument2", typeof(void), new Type[] {
                            typeof(Nevron.FormulaEngine.NFormulaElement)});
            }
        }
        
        /// <summary>Sets the current behavior for the shimmed type to the one that delegates to the current implementation of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour fall through to the real
            // NOperatorElement code; it is attached to the type, so it covers every instance and
            // not just the one this shim wraps.
            ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NOperatorElement), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior for the shimmed type to the one that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any NOperatorElement member that has no detour throws
            // instead of running, which surfaces calls a test did not set up.
            ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NOperatorElement), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior for any unshimmed methods of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Accepts any IShimBehavior, including the two preset ones used above; the
                // property is write-only, so the current behavior cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NOperatorElement), value);
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.NOperatorElement(INOperator oper)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.INOperator> ConstructorINOperator
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are static and registered with a null instance because no
                // object exists before construction. The delegate is passed without Uncurrify and
                // receives the object being built and the INOperator argument, replacing the
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, ".ctor", typeof(void), new Type[] {
                            typeof(Nevron.FormulaEngine.INOperator)});
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.Evaluate(NFormulaEngine formula)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Evaluate is matched by its single NFormulaEngine parameter and NVariant return
                // type. After Uncurrify the delegate is called as (element, formula), and whatever
                // it returns becomes this object's Evaluate result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new Type[] {
                            typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.get_Operator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.INOperator> OperatorGet
        {
            [ShimMethod("get_Operator", 20)]
            set
            {
                // The return type is the INOperator interface, so the delegate may hand back any
                // implementation of it for the wrapped element.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::Nevron.FormulaEngine.INOperator>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "get_Operator", typeof(global::Nevron.FormulaEngine.INOperator), new Type[] {
                });
            }
        }
        
        /// <summary>Sets the stub of NOperatorElement.ToTreeNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.TreeNode> ToTreeNode
        {
            [ShimMethod("ToTreeNode", 20)]
            set
            {
                // ToTreeNode returns a System.Windows.Forms.TreeNode, which is why the file
                // imports that namespace; the detour lets a test supply a node in place of the
                // real conversion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NOperatorElement, global::System.Windows.Forms.TreeNode>(), typeof(global::Nevron.FormulaEngine.NOperatorElement), Instance, "ToTreeNode", typeof(System.Windows.Forms.TreeNode), new Type[] {
                });
            }
        }
        
        /// <summary>Shim type for all instances of Nevron.FormulaEngine.NOperatorElement</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NOperatorElement.get_Argument1()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.NFormulaElement> Argument1Get
            {
                [ShimMethod("get_Argument1", 20)]
                set
                {
                    // Unlike the instance-level property, this delegate already takes the
                    // NOperatorElement as its first argument, so it is passed without Uncurrify
                    // and with a null instance, and it then applies to every NOperatorElement; for
                    // example, self => null makes Argument1 return null on each element.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "get_Argument1", typeof(global::Nevron.FormulaEngine.NFormulaElement), new Type[] {
                    });
                }
            }
            
            /// <summary>Sets the stub of NOperatorElement.set_Argument1(NFormulaElement value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.NFormulaElement> Argument1SetNFormulaElement
            {
                [ShimMethod("set_Argument1", 20)]
                set
                {
                    // The delegate gets (element, value) for each set_Argument1 call on any
                    // instance, so it can tell elements apart by the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "set_Argument1", typeof(void), new Type[] {
                                typeof(Nevron.FormulaEngine.NFormulaElement)});
                }
            }
            
            /// <summary>Sets the stub of NOperatorElement.get_Argument2()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.NFormulaElement> Argument2Get
            {
                [ShimMethod("get_Argument2", 20)]
                set
                {
                    // Same all-instance pattern for get_Argument2, matched by its empty parameter
                    // list and NFormulaElement return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "get_Argument2", typeof(global::Nevron.FormulaEngine.NFormulaElement), new Type[] {
                    });
                }
            }
            
            /// <summary>Sets the stub of NOperatorElement.set_Argument2(NFormulaElement value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.NFormulaElement> Argument2SetNFormulaElement
            {
                [ShimMethod("set_Argument2", 20)]
                set
                {
                    // Replaces set_Argument2 on every element, matched by its void return and
                    // NFormulaElement parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "set_Argument2", typeof(void), new Type[] {
                                typeof(Nevron.FormulaEngine.NFormulaElement)});
                }
            }
            
            /// <summary>Sets the stub of NOperatorElement.Evaluate(NFormulaEngine formula)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // A replacement Evaluate registered here also runs for elements created inside
                    // the code under test that the test never holds a reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new Type[] {
                                typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
                }
            }
            
            /// <summary>Sets the stub of NOperatorElement.get_Operator()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NOperatorElement, Nevron.FormulaEngine.INOperator> OperatorGet
            {
                [ShimMethod("get_Operator", 20)]
                set
                {
                    // Applies to the Operator getter of every element, with the first delegate
                    // argument identifying which element is being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "get_Operator", typeof(global::Nevron.FormulaEngine.INOperator), new Type[] {
                    });
                }
            }
            
            /// <summary>Sets the stub of NOperatorElement.ToTreeNode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NOperatorElement, System.Windows.Forms.TreeNode> ToTreeNode
            {
                [ShimMethod("ToTreeNode", 20)]
                set
                {
                    // Matched by name, TreeNode return type and an empty parameter list for every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorElement), null, "ToTreeNode", typeof(System.Windows.Forms.TreeNode), new Type[] {
                    });
                }
            }
        }
    }
}
