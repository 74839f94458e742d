/*
 * Test double for INOperator with one assignable delegate field per member: the two-argument
 * Evaluate plus the IsUnary, Priority and Type getters. Each member notifies the instance observer
 * first, when one exists. It then returns the delegate's result or, with no delegate, the result
 * InstanceBehavior gives for the member's fully qualified name. Evaluate passes both arguments to
 * the observer and to the delegate unchanged, so even a unary use reaches the delegate with its
 * second argument exactly as given.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.INOperator</summary>
	[DebuggerDisplay("Stub of INOperator")]
	[StubClass(typeof(INOperator))]
	[DebuggerNonUserCode]
	public class StubINOperator : StubBase<INOperator>, INOperator
	{
        /// <summary>Sets the stub of INOperator.Evaluate(NVariant argument1, NVariant argument2)</summary>
		public FakesDelegates.Func<NVariant, NVariant, NVariant> EvaluateNVariantNVariant;

        /// <summary>Sets the stub of Getter of INOperator.IsUnary()</summary>
		public FakesDelegates.Func<Boolean> IsUnaryGet;

        /// <summary>Sets the stub of Getter of INOperator.Priority()</summary>
		public FakesDelegates.Func<Int32> PriorityGet;

        /// <summary>Sets the stub of Getter of INOperator.Type()</summary>
		public FakesDelegates.Func<Nevron.FormulaEngine.OperatorType> TypeGet;

		/// <summary>Initializes a new instance</summary>
		public StubINOperator()
		{
		}

		Boolean INOperator.IsUnary
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The observer is given a delegate bound to the IsUnary getter that stands for
					// this call; it is not run here.
					FakesDelegates.Func<Boolean> observation = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(INOperator), "IsUnary", true, typeof(Boolean));

					observer.Enter(typeof(INOperator), observation);
				}

				FakesDelegates.Func<Boolean> func = this.IsUnaryGet;
				// For example, IsUnaryGet = () => true makes this getter report a unary operator
				// without the behavior being consulted.
				var __result = func != null ? func() : this.InstanceBehavior.Result<StubINOperator, Boolean>(this, "Nevron.FormulaEngine.INOperator.get_IsUnary");
				return __result;
			}
		}

		NVariant INOperator.Evaluate(NVariant argument1, NVariant argument2)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Casting to INOperator is needed to name the explicit implementation as a method
				// group.
				FakesDelegates.Func<NVariant, NVariant, NVariant> observation = ((INOperator)this).Evaluate;
				observer.Enter(typeof(INOperator), observation, argument1, argument2);
			}

			FakesDelegates.Func<NVariant, NVariant, NVariant> func = this.EvaluateNVariantNVariant;
			// Both arguments reach the delegate in the order received, argument1 then argument2.
			var __result = func != null ? func(argument1, argument2) : this.InstanceBehavior.Result<StubINOperator, NVariant>(this, "Nevron.FormulaEngine.INOperator.Evaluate");
			return __result;
		}

		Int32 INOperator.Priority
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Int32> observation = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(INOperator), "Priority", true, typeof(Int32));

					observer.Enter(typeof(INOperator), observation);
				}

				FakesDelegates.Func<Int32> func = this.PriorityGet;
				// With PriorityGet unset, the value comes from InstanceBehavior under the
				// get_Priority key.
				var __result = func != null ? func() : this.InstanceBehavior.Result<StubINOperator, Int32>(this, "Nevron.FormulaEngine.INOperator.get_Priority");
				return __result;
			}
		}

		Nevron.FormulaEngine.OperatorType INOperator.Type
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Nevron.FormulaEngine.OperatorType> observation = (FakesDelegates.Func<Nevron.FormulaEngine.OperatorType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Nevron.FormulaEngine.OperatorType>), this, typeof(INOperator), "Type", true, typeof(Nevron.FormulaEngine.OperatorType));

					observer.Enter(typeof(INOperator), observation);
				}

				FakesDelegates.Func<Nevron.FormulaEngine.OperatorType> func = this.TypeGet;
				// The Type getter follows the same order: observer, then TypeGet, then the
				// behavior keyed by get_Type.
				var __result = func != null ? func() : this.InstanceBehavior.Result<StubINOperator, Nevron.FormulaEngine.OperatorType>(this, "Nevron.FormulaEngine.INOperator.get_Type");
				return __result;
			}
		}
	}
}
