/*
 * Partial stub deriving from NFormulaElement that overrides Evaluate and ToTreeNode so tests can
 * replace them through the EvaluateNFormulaEngine and ToTreeNode01 fields. Each override notifies
 * the observer, then calls the field's delegate or, when it is null, InstanceBehavior under a
 * short key. CallBase is exposed but neither override reads it, so with no delegate the behavior
 * always decides the result.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.NFormulaElement</summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(NFormulaElement))]
	[DebuggerDisplay("Stub of NFormulaElement")]
	public class StubNFormulaElement : NFormulaElement, IStub<NFormulaElement>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Sets the stub of Evaluate(Nevron.FormulaEngine.NFormulaEngine)</summary>
		public FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine;

		/// <summary>Sets the stub of ToTreeNode()</summary>
		public FakesDelegates.Func<System.Windows.Forms.TreeNode> ToTreeNode01;

		/// <summary>
		/// These stay null until a test assigns them; the properties below then resolve a value
		/// through StubBehaviors or StubObservers instead.
		/// </summary>
		private IStubBehavior instanceBehavior;
		private IStubObserver instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubNFormulaElement()
		{
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase { get; set; }

		/// <inheritdoc />
		public override Nevron.FormulaEngine.NVariant Evaluate(Nevron.FormulaEngine.NFormulaEngine engine)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group binds to this override, giving the observer a delegate that
				// identifies Evaluate together with the engine argument.
				FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> observation = this.Evaluate;
				observer.Enter(typeof(NFormulaElement), observation, engine);
			}

			FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> func = this.EvaluateNFormulaEngine;
			// The engine is passed to the delegate unchanged, so a test can check which engine
			// evaluated the element.
			var __result = func != null ? func(engine) : this.InstanceBehavior.Result<StubNFormulaElement, Nevron.FormulaEngine.NVariant>(this, "Evaluate");
			return __result;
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
		public override System.Windows.Forms.TreeNode ToTreeNode()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<System.Windows.Forms.TreeNode> observation = this.ToTreeNode;
				observer.Enter(typeof(NFormulaElement), observation);
			}

			FakesDelegates.Func<System.Windows.Forms.TreeNode> func = this.ToTreeNode01;
			// The key here is the bare method name, unlike the fully qualified keys used by the
			// interface stubs.
			var __result = func != null ? func() : this.InstanceBehavior.Result<StubNFormulaElement, System.Windows.Forms.TreeNode>(this, "ToTreeNode");
			return __result;
		}
	}
}
