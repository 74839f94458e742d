/*
 * Partial stub deriving from NFormulaEngine that lets tests replace reference lookup
 * (GetReferenceValue and IsReferenceName) while keeping the rest of the engine. Each override
 * notifies the observer, then takes the first available of three sources: the assigned delegate,
 * the base engine when CallBase is true, or InstanceBehavior. A delegate therefore takes
 * precedence over CallBase, which only matters when the delegate field is null.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.NFormulaEngine</summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(NFormulaEngine))]
	[DebuggerDisplay("Stub of NFormulaEngine")]
	public class StubNFormulaEngine : Nevron.FormulaEngine.NFormulaEngine, IStub<NFormulaEngine>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Sets the stub of GetReferenceValue(System.String)</summary>
		public FakesDelegates.Func<System.String, Nevron.FormulaEngine.NVariant> GetReferenceValueString;

		/// <summary>Sets the stub of IsReferenceName(System.String)</summary>
		public FakesDelegates.Func<System.String, System.Boolean> IsReferenceNameString;

		/// <summary>
		/// Backing fields for InstanceBehavior and InstanceObserver; when left null, the getters
		/// resolve through StubBehaviors and StubObservers.
		/// </summary>
		private IStubBehavior instanceBehavior;
		private IStubObserver instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubNFormulaEngine()
		{
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase { get; set; }

		/// <inheritdoc />
		public override Nevron.FormulaEngine.NVariant GetReferenceValue(System.String refName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<System.String, Nevron.FormulaEngine.NVariant> observation = this.GetReferenceValue;
				observer.Enter(typeof(NFormulaEngine), observation, refName);
			}

			FakesDelegates.Func<System.String, Nevron.FormulaEngine.NVariant> func = this.GetReferenceValueString;
			// Worked case: with GetReferenceValueString = n => v and CallBase true,
			// GetReferenceValue("x") returns v and the base lookup never runs.
			if (func != null)
			{
				var _result = func(refName);
				return _result;
			}
			else if (this.CallBase)
			{
				// This branch is reached only with no delegate, and it runs the engine's own
				// lookup for refName.
				return base.GetReferenceValue(refName);
			}
			else
			{
				// With neither a delegate nor CallBase, the behavior answers under the key
				// GetReferenceValue.
				var _result = this.InstanceBehavior.Result<StubNFormulaEngine, Nevron.FormulaEngine.NVariant>(this, "GetReferenceValue");
			    return _result;
			}
		}
		private void InitializeStub()
		{}

		/// <summary>The stub implementations used to replace instance's behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
			set { this.instanceBehavior = value; }
		}

		/// <summary>The stub implementations of instance observers.</summary>
		public IStubObserver InstanceObserver
		{
			get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
			set { this.instanceObserver = value; }
		}

		/// <inheritdoc />
		public override System.Boolean IsReferenceName(System.String refName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<System.String, System.Boolean> observation = this.IsReferenceName;
				observer.Enter(typeof(NFormulaEngine), observation, refName);
			}

			FakesDelegates.Func<System.String, System.Boolean> func = this.IsReferenceNameString;
			// This follows the same order as GetReferenceValue, so IsReferenceNameString = n =>
			// false rejects every name even with CallBase set.
			if (func != null)
			{
				var _result = func(refName);
				return _result;
			}
			else if (this.CallBase)
			{
				// This branch is reached only when IsReferenceNameString is null and CallBase is
				// true.
				return base.IsReferenceName(refName);
			}
			else
			{
				var _result = this.InstanceBehavior.Result<StubNFormulaEngine, System.Boolean>(this, "IsReferenceName");
			    return _result;
			}
		}
	}
}
