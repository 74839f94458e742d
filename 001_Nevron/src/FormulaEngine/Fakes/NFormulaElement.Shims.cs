using System;
using Nevron.FormulaEngine;

namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NFormulaElement"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NFormulaElement))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NFormulaElement")]
    public class ShimNFormulaElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NFormulaElement>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNFormulaElement"/> class from the specified instance.
        /// </summary>
        /// <param name="instance">The instance used to create the shim.</param>
        public ShimNFormulaElement(NFormulaElement instance) : base(instance) { /* No code. */ }

        /// <summary>
        /// Configures the shimmed type to run according to its current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy leaves any member that has no delegate assigned running the real code
            // of NFormulaElement, so a test shims only the parts it replaces.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shimmed type to throw a <see cref="System.NotImplementedException"/> when a shimmed method is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any shimmed member called without a delegate then throws NotImplementedException,
            // which shows every call the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        /// <value>The behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to one instance, so it covers
                // every NFormulaElement for the rest of the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NFormulaElement), value);
            }
        }

        /// <summary>
        /// Sets the static implementation of the .ctor method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NFormulaElement> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
            set
            {
                // The null instance argument makes this delegate run for every constructor call,
                // and the empty parameter list after the return type matches only the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NFormulaElement), null, ".ctor", typeof(void));
            }
        }
    }
}
