using System;
using Nevron.FormulaEngine;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>
	/// Shim type for <see cref="NConstantElement"/>.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NConstantElement))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NConstantElement")]
	public class ShimNConstantElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NConstantElement>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNConstantElement"/> class.
		/// </summary>
		public ShimNConstantElement()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNConstantElement"/> class from the specified instance.
		/// </summary>
		/// <param name="instance">The instance used to create the shim.</param>
		public ShimNConstantElement(NConstantElement instance) : base(instance) { /* No code. */ }

		/// <summary>
		/// Configures the shimmed type to run according to its current behavior.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members without a delegate fall through to the real NConstantElement code, which
			// keeps partial shimming possible.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Configures the shimmed type to throw a <see cref="System.NotImplementedException"/> when a shimmed method is called.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unset shimmed members throw NotImplementedException instead of running product code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the static implementation of the .ctor method.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NConstantElement, NVariant> ConstructorNVariant
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
			set
			{
				// The trailing NVariant type picks out the one-argument constructor, and the null
				// instance type makes the delegate apply to every construction, not just one
				// object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NConstantElement), default(global::System.Type), ".ctor", typeof(void), typeof(global::Nevron.FormulaEngine.NVariant));
			}
		}

		/// <summary>
		/// Gets or sets the behavior of the shim.
		/// </summary>
		/// <value>The behavior.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This sets the fallback for the whole type, so it also covers instances that have
				// no per-instance shim of their own.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NConstantElement), value);
			}
		}

		/// <summary>
		/// Sets the implementation of the Evaluate method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NFormulaEngine, NVariant> EvaluateNFormulaEngine
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
			set
			{
				// Uncurrify turns the instance delegate into one that also takes the element as
				// its first argument, and passing base.Instance limits the detour to the wrapped
				// object only. Other elements keep the AllInstances shim or their real Evaluate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NConstantElement, NFormulaEngine, NVariant>(value), typeof(NConstantElement), base.Instance, "Evaluate", typeof(NVariant), typeof(NFormulaEngine));
			}
		}

		/// <summary>
		/// Sets the implementation of the ToTreeNode method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TreeNode> ToTreeNode
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
			set
			{
				// The detour matches ToTreeNode by name, return type and an empty parameter list,
				// so an overload that takes arguments is not replaced.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NConstantElement, global::System.Windows.Forms.TreeNode>(value), typeof(NConstantElement), base.Instance, "ToTreeNode", typeof(global::System.Windows.Forms.TreeNode));
			}
		}

		/// <summary>
		/// Sets the implementation of the get_Value method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVariant> ValueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
			set
			{
				// A property is shimmed through its get_Value accessor, so every read of Value on
				// this instance goes to the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NConstantElement, NVariant>(value), typeof(NConstantElement), base.Instance, "get_Value", typeof(NVariant));
			}
		}

		/// <summary>
		/// Sets the implementation of the set_Value method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVariant> ValueSetNVariant
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
			set
			{
				// Only writes through set_Value are replaced here. Reads still follow ValueGet or
				// the real getter, so a test that swaps storage needs to shim both.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NConstantElement, NVariant>(value), typeof(NConstantElement), base.Instance, "set_Value", typeof(void), typeof(global::Nevron.FormulaEngine.NVariant));
			}
		}

		/// <summary>
		/// Defines shims that are applied to instances of type NConstantElement.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the implementation of the Evaluate method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NConstantElement, NFormulaEngine, NVariant> EvaluateNFormulaEngine
			{
				// A null instance registers the delegate for every NConstantElement. The element
				// arrives as the first delegate argument because no single instance is bound.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NConstantElement), null, "Evaluate", typeof(NVariant), typeof(NFormulaEngine));
				}
			}

			/// <summary>
			/// Sets the implementation of the ToTreeNode method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NConstantElement, global::System.Windows.Forms.TreeNode> ToTreeNode
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
				set
				{
					// This applies to every instance. A per-instance ToTreeNode set on a shim
					// object is registered for that object alone.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NConstantElement), null, "ToTreeNode", typeof(global::System.Windows.Forms.TreeNode));
				}
			}

			/// <summary>
			/// Sets the implementation of the get_Value method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NConstantElement, NVariant> ValueGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
				set
				{
					// Every read of Value on any NConstantElement goes through this delegate while
					// the shims context is active.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NConstantElement), null, "get_Value", typeof(NVariant));
				}
			}

			/// <summary>
			/// Sets the implementation of the set_Value method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NConstantElement, NVariant> ValueSetNVariant
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.PublicInstance)]
				set
				{
					// The void return and single NVariant parameter describe the setter's
					// signature, which the runtime uses to find the accessor to replace.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NConstantElement), null, "set_Value", typeof(void), typeof(global::Nevron.FormulaEngine.NVariant));
				}
			}
		}
	}
}
