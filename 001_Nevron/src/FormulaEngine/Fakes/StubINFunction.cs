/*
 * Test double for INFunction. Every member first reports the call to the instance observer when
 * one is present. It then runs the delegate field a test has assigned, and otherwise asks
 * InstanceBehavior for a result keyed by the member's fully qualified name. The observer sees the
 * call before the delegate or behavior runs, so a delegate that throws still leaves the call
 * recorded. Each call reads the field into a local at call time, so a test may assign or replace
 * delegates between calls.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.INFunction</summary>
	[DebuggerDisplay("Stub of INFunction")]
	[StubClass(typeof(INFunction))]
	[DebuggerNonUserCode]
	public class StubINFunction : StubBase<INFunction>, INFunction
	{
        /// <summary>Sets the stub of Getter of INFunction.Category()</summary>
		public FakesDelegates.Func<String> CategoryGet;

        /// <summary>Sets the stub of INFunction.Evaluate(NVariant[] arguments)</summary>
		public FakesDelegates.Func<NVariant[], NVariant> EvaluateNVariantArray;

        /// <summary>Sets the stub of INFunction.GetArgumentsInfo(out Int32 minCount, out Int32 maxCount)</summary>
		public FakesDelegates.OutOutAction<Int32, Int32> GetArgumentsInfoInt32OutInt32Out;

        /// <summary>Sets the stub of Getter of INFunction.Name()</summary>
		public FakesDelegates.Func<String> NameGet;

		/// <summary>Initializes a new instance</summary>
		public StubINFunction()
		{
		}

		String INFunction.Category
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty yields a delegate bound to this stub's Category getter; it is
					// handed to the observer as the identity of the call and is not invoked here.
					FakesDelegates.Func<String> observation = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(INFunction), "Category", true, typeof(String));

					observer.Enter(typeof(INFunction), observation);
				}

				FakesDelegates.Func<String> func = this.CategoryGet;
				// The delegate wins when set, and the string key names the getter for the
				// behavior. For example, CategoryGet = () => "Math" makes the getter return "Math"
				// without consulting the behavior.
				var __result = func != null ? func() : this.InstanceBehavior.Result<StubINFunction, String>(this, "Nevron.FormulaEngine.INFunction.get_Category");
				return __result;
			}
		}

		String INFunction.Name
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<String> observation = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(INFunction), "Name", true, typeof(String));

					observer.Enter(typeof(INFunction), observation);
				}

				FakesDelegates.Func<String> func = this.NameGet;
				var __result = func != null ? func() : this.InstanceBehavior.Result<StubINFunction, String>(this, "Nevron.FormulaEngine.INFunction.get_Name");
				return __result;
			}
		}

		NVariant INFunction.Evaluate(NVariant[] arguments)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast is required because Evaluate is an explicit interface implementation,
				// reachable only through INFunction; the resulting delegate points back at this
				// method so the observer can identify the call along with its arguments.
				FakesDelegates.Func<NVariant[], NVariant> observation = ((INFunction)this).Evaluate;
				observer.Enter(typeof(INFunction), observation, (object)arguments);
			}

			FakesDelegates.Func<NVariant[], NVariant> func = this.EvaluateNVariantArray;
			var __result = func != null ? func(arguments) : this.InstanceBehavior.Result<StubINFunction, NVariant>(this, "Nevron.FormulaEngine.INFunction.Evaluate");
			return __result;
		}

		void INFunction.GetArgumentsInfo(out Int32 minCount, out Int32 maxCount)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.OutOutAction<Int32, Int32> observation = ((INFunction)this).GetArgumentsInfo;
				// Out parameters have no value at entry, so the observer receives null for both of
				// them.
				observer.Enter(typeof(INFunction), observation, null, null);
			}

			FakesDelegates.OutOutAction<Int32, Int32> action = this.GetArgumentsInfoInt32OutInt32Out;
			if (action != null)
			{
				// The delegate assigns both out values, as C# requires of out parameters, and
				// returning here skips the behavior entirely.
				action(out minCount, out maxCount);
				return;
			}

			IStubBehavior behavior = this.InstanceBehavior;
			// Without a delegate, the behavior supplies each out value under its own key, minCount
			// first and then maxCount. VoidResult is then called with the method's key.
			behavior.ValueAtReturn<StubINFunction, Int32>(this, "Nevron.FormulaEngine.INFunction.GetArgumentsInfo.minCount", out minCount);
			behavior.ValueAtReturn<StubINFunction, Int32>(this, "Nevron.FormulaEngine.INFunction.GetArgumentsInfo.maxCount", out maxCount);
			behavior.VoidResult<StubINFunction>(this, "Nevron.FormulaEngine.INFunction.GetArgumentsInfo");
		}
	}
}
