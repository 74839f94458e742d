/*
 * Lets tests replace the behavior of NFormulaEngine members with test-supplied delegates through
 * the Microsoft Fakes shim runtime. Each property is set-only, and its setter registers the given
 * delegate with ShimRuntime under the target member's name, return type and parameter types. The
 * static AllInstances properties register a detour for every engine object, while the instance
 * properties register one only for the object this shim wraps. The Behavior setters decide what
 * happens when a member that has no delegate is called. As is usual with Fakes, these detours take
 * effect only while a ShimsContext is active.
 */
namespace Nevron.FormulaEngine.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Shim type for Nevron.FormulaEngine.NFormulaEngine
    /// </summary>

    [ShimClass(typeof(NFormulaEngine))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NFormulaEngine")]
    public class ShimNFormulaEngine : ShimBase<NFormulaEngine>
    {
        /// <summary>
        /// Setters here pass null instead of an instance to ShimRuntime, so the detour applies to
        /// every NFormulaEngine object. Each delegate therefore takes the engine it was called on
        /// as its first parameter, so one lambda can still tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the CustomFunctions getter; the delegate gets the engine and returns the
            /// NFunctionCollection the caller will see.
            /// </summary>
            public static FakesDelegates.Func<NFormulaEngine, NFunctionCollection> CustomFunctionsGet
            {
                // The empty Type array records that the detoured getter takes no parameters, and
                // the return type passed alongside it completes the member signature used for
                // lookup.
                [ShimMethod("get_CustomFunctions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_CustomFunctions", typeof(NFunctionCollection), new Type[0]); }
            }

            /// <summary>
            /// Replaces the CustomFunctions setter; the delegate gets the engine and the assigned
            /// collection, so a test can capture or ignore the assignment.
            /// </summary>
            public static FakesDelegates.Action<NFormulaEngine, NFunctionCollection> CustomFunctionsSetNFunctionCollection
            {
                [ShimMethod("set_CustomFunctions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "set_CustomFunctions", typeof(void), new Type[] { typeof(NFunctionCollection) }); }
            }

            public static FakesDelegates.Func<NFormulaEngine, NOperatorContainer> CustomOperatorsGet
            {
                [ShimMethod("get_CustomOperators", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_CustomOperators", typeof(NOperatorContainer), new Type[0]); }
            }

            public static FakesDelegates.Action<NFormulaEngine, NOperatorContainer> CustomOperatorsSetNOperatorContainer
            {
                [ShimMethod("set_CustomOperators", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "set_CustomOperators", typeof(void), new Type[] { typeof(NOperatorContainer) }); }
            }

            /// <summary>
            /// Property getters and setters are detoured separately, so shimming only the getter of
            /// DelegateGetReferenceValue leaves assignments to it going to the real setter.
            /// </summary>
            public static FakesDelegates.Func<NFormulaEngine, GetReferenceValue> DelegateGetReferenceValueGet
            {
                [ShimMethod("get_DelegateGetReferenceValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_DelegateGetReferenceValue", typeof(GetReferenceValue), new Type[0]); }
            }

            public static FakesDelegates.Action<NFormulaEngine, GetReferenceValue> DelegateGetReferenceValueSetGetReferenceValue
            {
                [ShimMethod("set_DelegateGetReferenceValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "set_DelegateGetReferenceValue", typeof(void), new Type[] { typeof(GetReferenceValue) }); }
            }

            public static FakesDelegates.Func<NFormulaEngine, IsReferenceName> DelegateIsReferenceNameGet
            {
                [ShimMethod("get_DelegateIsReferenceName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_DelegateIsReferenceName", typeof(IsReferenceName), new Type[0]); }
            }

            public static FakesDelegates.Action<NFormulaEngine, IsReferenceName> DelegateIsReferenceNameSetIsReferenceName
            {
                [ShimMethod("set_DelegateIsReferenceName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "set_DelegateIsReferenceName", typeof(void), new Type[] { typeof(IsReferenceName) }); }
            }

            /// <summary>
            /// Detours Evaluate for an already parsed NFormulaElement. The single-element Type
            /// array picks the overload that takes an NFormulaElement.
            /// </summary>
            public static FakesDelegates.Func<NFormulaEngine, NFormulaElement, NVariant> EvaluateNFormulaElement
            {
                [ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "Evaluate", typeof(NVariant), new Type[] { typeof(NFormulaElement) }); }
            }

            public static FakesDelegates.Func<NFormulaEngine, string, NVariant> GetReferenceValueString
            {
                [ShimMethod("GetReferenceValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "GetReferenceValue", typeof(NVariant), new Type[] { typeof(string) }); }
            }

            public static FakesDelegates.Func<NFormulaEngine, string, bool> IsReferenceNameString
            {
                [ShimMethod("IsReferenceName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "IsReferenceName", typeof(bool), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Detours ParseAndEvaluate, which takes the formula text and returns an NVariant.
            /// Shimming only Parse does not reach code that calls ParseAndEvaluate, because each
            /// member name is registered on its own.
            /// </summary>
            public static FakesDelegates.Func<NFormulaEngine, string, NVariant> ParseAndEvaluateString
            {
                [ShimMethod("ParseAndEvaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "ParseAndEvaluate", typeof(NVariant), new Type[] { typeof(string) }); }
            }

            public static FakesDelegates.Func<NFormulaEngine, string, NFormulaElement> ParseString
            {
                [ShimMethod("Parse", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "Parse", typeof(NFormulaElement), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// UsedFunctions, UsedOperators and Variables get only getter shims here, unlike
            /// CustomFunctions and CustomOperators, which get both.
            /// </summary>
            public static FakesDelegates.Func<NFormulaEngine, NFunctionCollection> UsedFunctionsGet
            {
                [ShimMethod("get_UsedFunctions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_UsedFunctions", typeof(NFunctionCollection), new Type[0]); }
            }

            public static FakesDelegates.Func<NFormulaEngine, NOperatorContainer> UsedOperatorsGet
            {
                [ShimMethod("get_UsedOperators", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_UsedOperators", typeof(NOperatorContainer), new Type[0]); }
            }

            public static FakesDelegates.Func<NFormulaEngine, NVariableCollection> VariablesGet
            {
                [ShimMethod("get_Variables", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, "get_Variables", typeof(NVariableCollection), new Type[0]); }
            }

            /// <summary>
            /// Targets a non-public, parameterless, void instance member by name, so it uses
            /// SetShimNonPublicInstance instead of the public variant.
            /// </summary>
            public static FakesDelegates.Action<NFormulaEngine> NonPublicMethod
            {
                // The attribute's number tracks the kind of registration in the setter: 20 goes
                // with public instance members, 36 with this non-public instance member, and 40
                // with the non-public static constructor.
                [ShimMethod("l1lI1I1I", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(NFormulaEngine), null, "l1lI1I1I", typeof(void), new Type[0]); }
            }
        }

        /// <summary>
        /// Creates a shim without supplying an engine; the per-instance setters then use whatever
        /// Instance the base class holds.
        /// </summary>
        public ShimNFormulaEngine()
        {
        }

        /// <summary>
        /// Wraps an existing engine so that the per-instance setters below detour calls on that
        /// object alone.
        /// </summary>
        public ShimNFormulaEngine(NFormulaEngine instance) : base(instance) { }

        /// <summary>
        /// Replaces the parameterless constructor for all new engines. The delegate receives the
        /// object being built, which a test can wrap in a new ShimNFormulaEngine to shim its
        /// members.
        /// </summary>
        public static FakesDelegates.Action<NFormulaEngine> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaEngine), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Instance-level properties drop the engine parameter from the delegate, since the target
        /// object is fixed by this.Instance.
        /// </summary>
        public FakesDelegates.Func<NFunctionCollection> CustomFunctionsGet
        {
            // Uncurrify adapts the parameterless delegate into one that takes the engine as well,
            // matching the shape ShimRuntime expects, while passing this.Instance limits the
            // detour to that object.
            [ShimMethod("get_CustomFunctions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NFunctionCollection>(value), typeof(NFormulaEngine), this.Instance, "get_CustomFunctions", typeof(NFunctionCollection), new Type[0]); }
        }

        public FakesDelegates.Action<NFunctionCollection> CustomFunctionsSetNFunctionCollection
        {
            [ShimMethod("set_CustomFunctions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NFunctionCollection>(value), typeof(NFormulaEngine), this.Instance, "set_CustomFunctions", typeof(void), new Type[] { typeof(NFunctionCollection) }); }
        }

        public FakesDelegates.Func<NOperatorContainer> CustomOperatorsGet
        {
            [ShimMethod("get_CustomOperators", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NOperatorContainer>(value), typeof(NFormulaEngine), this.Instance, "get_CustomOperators", typeof(NOperatorContainer), new Type[0]); }
        }

        public FakesDelegates.Action<NOperatorContainer> CustomOperatorsSetNOperatorContainer
        {
            [ShimMethod("set_CustomOperators", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NOperatorContainer>(value), typeof(NFormulaEngine), this.Instance, "set_CustomOperators", typeof(void), new Type[] { typeof(NOperatorContainer) }); }
        }

        public FakesDelegates.Func<GetReferenceValue> DelegateGetReferenceValueGet
        {
            [ShimMethod("get_DelegateGetReferenceValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, GetReferenceValue>(value), typeof(NFormulaEngine), this.Instance, "get_DelegateGetReferenceValue", typeof(GetReferenceValue), new Type[0]); }
        }

        public FakesDelegates.Action<GetReferenceValue> DelegateGetReferenceValueSetGetReferenceValue
        {
            [ShimMethod("set_DelegateGetReferenceValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, GetReferenceValue>(value), typeof(NFormulaEngine), this.Instance, "set_DelegateGetReferenceValue", typeof(void), new Type[] { typeof(GetReferenceValue) }); }
        }

        public FakesDelegates.Func<IsReferenceName> DelegateIsReferenceNameGet
        {
            [ShimMethod("get_DelegateIsReferenceName", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, IsReferenceName>(value), typeof(NFormulaEngine), this.Instance, "get_DelegateIsReferenceName", typeof(IsReferenceName), new Type[0]); }
        }

        public FakesDelegates.Action<IsReferenceName> DelegateIsReferenceNameSetIsReferenceName
        {
            [ShimMethod("set_DelegateIsReferenceName", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, IsReferenceName>(value), typeof(NFormulaEngine), this.Instance, "set_DelegateIsReferenceName", typeof(void), new Type[] { typeof(IsReferenceName) }); }
        }

        /// <summary>
        /// Same detour as the AllInstances Evaluate shim, but only calls made on this.Instance are
        /// redirected; calls on other engines still run normally.
        /// </summary>
        public FakesDelegates.Func<NFormulaElement, NVariant> EvaluateNFormulaElement
        {
            [ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NFormulaElement, NVariant>(value), typeof(NFormulaEngine), this.Instance, "Evaluate", typeof(NVariant), new Type[] { typeof(NFormulaElement) }); }
        }

        public FakesDelegates.Func<string, NVariant> GetReferenceValueString
        {
            [ShimMethod("GetReferenceValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, string, NVariant>(value), typeof(NFormulaEngine), this.Instance, "GetReferenceValue", typeof(NVariant), new Type[] { typeof(string) }); }
        }

        public FakesDelegates.Func<string, bool> IsReferenceNameString
        {
            [ShimMethod("IsReferenceName", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, string, bool>(value), typeof(NFormulaEngine), this.Instance, "IsReferenceName", typeof(bool), new Type[] { typeof(string) }); }
        }

        public FakesDelegates.Func<string, NVariant> ParseAndEvaluateString
        {
            [ShimMethod("ParseAndEvaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, string, NVariant>(value), typeof(NFormulaEngine), this.Instance, "ParseAndEvaluate", typeof(NVariant), new Type[] { typeof(string) }); }
        }

        public FakesDelegates.Func<string, NFormulaElement> ParseString
        {
            [ShimMethod("Parse", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, string, NFormulaElement>(value), typeof(NFormulaEngine), this.Instance, "Parse", typeof(NFormulaElement), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Replaces the type's non-public static constructor. There is no instance to pass, so it
        /// uses SetShimNonPublicStatic and a parameterless Action.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The number differs from the instance shims because this registration is static and
            // non-public.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(NFormulaEngine), ".cctor", typeof(void), new Type[0]); }
        }

        public FakesDelegates.Func<NFunctionCollection> UsedFunctionsGet
        {
            [ShimMethod("get_UsedFunctions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NFunctionCollection>(value), typeof(NFormulaEngine), this.Instance, "get_UsedFunctions", typeof(NFunctionCollection), new Type[0]); }
        }

        public FakesDelegates.Func<NOperatorContainer> UsedOperatorsGet
        {
            [ShimMethod("get_UsedOperators", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NOperatorContainer>(value), typeof(NFormulaEngine), this.Instance, "get_UsedOperators", typeof(NOperatorContainer), new Type[0]); }
        }

        public FakesDelegates.Func<NVariableCollection> VariablesGet
        {
            [ShimMethod("get_Variables", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine, NVariableCollection>(value), typeof(NFormulaEngine), this.Instance, "get_Variables", typeof(NVariableCollection), new Type[0]); }
        }

        /// <summary>
        /// Same member as AllInstances.NonPublicMethod, but tied to this.Instance through
        /// Uncurrify.
        /// </summary>
        public FakesDelegates.Action NonPublicMethod
        {
            [ShimMethod("l1lI1I1I", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NFormulaEngine>(value), typeof(NFormulaEngine), this.Instance, "l1lI1I1I", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Makes calls to members that have no registered delegate run the real NFormulaEngine
        /// code, so a test shims only what it needs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to members without a registered delegate fail instead of running the real
        /// code, which shows up any call a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only: the chosen behavior is attached to the NFormulaEngine type as a whole rather
        /// than to one object, so it affects every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType registers the behavior for the type, and it then applies to every
                // member call that no delegate above has been assigned for.
                ShimBehaviors.AttachToType(typeof(NFormulaEngine), value);
            }
        }
    }
}
