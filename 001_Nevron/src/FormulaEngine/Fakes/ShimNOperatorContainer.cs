/*
 * Lets code replace the constructor and the OperatorType indexer of NOperatorContainer with
 * delegates through the Microsoft Fakes shim runtime. Instance setters on ShimNOperatorContainer
 * uncurry the caller's delegate and register it for the one wrapped container. The AllInstances
 * setters register delegates that take the container first and apply to every container. The
 * static Constructor setter covers every construction. Behavior and its two helper methods set the
 * type-wide fallback for shimmed members that have no delegate.
 */
namespace Nevron.FormulaEngine.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Windows.Forms;

    /// <summary>
    /// Fakes Shim type for <see cref="Nevron.FormulaEngine.NOperatorContainer"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.FormulaEngine.NOperatorContainer))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NOperatorContainer")]
    public  class ShimNOperatorContainer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.FormulaEngine.NOperatorContainer>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNOperatorContainer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance via given shim instance.
        /// </summary>
        public ShimNOperatorContainer(global::Nevron.FormulaEngine.NOperatorContainer instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of shims of type Nevron.FormulaEngine.NOperatorContainer
        /// to call the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This has the same effect as assigning Behavior. CurrentProxy makes shimmed
            // NOperatorContainer members fall back to the type's own code.
            global::Nevron.FormulaEngine.Fakes.ShimNOperatorContainer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of shims of type Nevron.FormulaEngine.NOperatorContainer
        /// to throw <see cref="global::System.NotImplementedException"/> when shimmed methods are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			// With NotImplemented, a shimmed member of NOperatorContainer that has no delegate
			// throws NotImplementedException when called.
			global::Nevron.FormulaEngine.Fakes.ShimNOperatorContainer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Represents the behaviors of all shims of type Nevron.FormulaEngine.NOperatorContainer
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is provided, because the behavior is kept by the shim runtime against
            // the type.
            set
            {
// The behavior is bound to the NOperatorContainer type, so it applies to all containers rather
// than to one.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NOperatorContainer), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of NOperatorContainer.NOperatorContainer()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NOperatorContainer> Constructor
        {
            // This is static because no container exists to wrap while its constructor runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the container under construction. The null instance and
                // the empty Type array select the parameterless constructor for every
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NOperatorContainer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NOperatorContainer.get_Item(OperatorType opType)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> ItemGetOperatorType
        {
            // get_Item is the getter of the indexer keyed by OperatorType, so this shim replaces
            // reads such as container[opType].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uncurrify turns Func<OperatorType, INOperator> into a delegate that also takes
                // the container, and drops the container before calling the caller's Func.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator>(value);
                // The OperatorType parameter type identifies this indexer getter. Only reads on
                // base.Instance are detoured, and each one returns the INOperator the delegate
                // gives for that key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NOperatorContainer), base.Instance, "get_Item", typeof(global::Nevron.FormulaEngine.INOperator), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.OperatorType)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NOperatorContainer.set_Item(OperatorType opType, INOperator value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> ItemSetOperatorTypeINOperator
        {
            // set_Item is the matching indexer setter, so this shim replaces writes such as
            // container[opType] = op.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The uncurried Action keeps the order OperatorType then INOperator after the
                // container, the same order the indexer setter uses.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator>(value);
                // The Type array lists OperatorType and then INOperator, which identifies the
                // setter's signature. The detour is limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NOperatorContainer), base.Instance, "set_Item", typeof(void), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.OperatorType), typeof(global::Nevron.FormulaEngine.INOperator)});
            }
        }
        
        /// <summary>
        /// Fakes Shim type for <see cref="Nevron.FormulaEngine.NOperatorContainer"/>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of NOperatorContainer.get_Item(OperatorType opType)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> ItemGetOperatorType
            {
                // This shims the OperatorType indexer getter on every container.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate already takes the container, then the key, so it is registered
                    // as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> d = value;
                    // The null instance means every container's indexer read calls this delegate
                    // with its own receiver, so results can differ per container.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NOperatorContainer), null, "get_Item", typeof(global::Nevron.FormulaEngine.INOperator), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.OperatorType)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NOperatorContainer.set_Item(OperatorType opType, INOperator value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> ItemSetOperatorTypeINOperator
            {
                // This shims the OperatorType indexer setter on every container.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The delegate takes the container, the OperatorType and the INOperator in the
                    // order the runtime passes them.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NOperatorContainer, global::Nevron.FormulaEngine.OperatorType, global::Nevron.FormulaEngine.INOperator> d = value;
                    // The null instance applies the detour to writes on all containers, and the
                    // two parameter types select the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NOperatorContainer), null, "set_Item", typeof(void), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.OperatorType), typeof(global::Nevron.FormulaEngine.INOperator)});
                }
            }
        }
    }
}
