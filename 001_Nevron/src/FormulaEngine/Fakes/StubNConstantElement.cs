using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.NConstantElement</summary>
	[DebuggerDisplay("Stub of NConstantElement")]
	[StubClass(typeof(NConstantElement))]
	[DebuggerNonUserCode]
	public class StubNConstantElement : Nevron.FormulaEngine.NConstantElement, IStub<NConstantElement>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Sets the stub of Evaluate(Nevron.FormulaEngine.NFormulaEngine)</summary>
		public FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine;

		/// <summary>Sets the stub of ToTreeNode()</summary>
		public FakesDelegates.Func<System.Windows.Forms.TreeNode> ToTreeNode01;

		/// <summary>
		/// Null means the shared current behaviour is used; see InstanceBehavior.
		/// </summary>
		private IStubBehavior instanceBehavior;
		private IStubObserver instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubNConstantElement(Nevron.FormulaEngine.NVariant val) : base(val)
		{
			// Runs after the base constructor has already used the value.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase { get; set; }

		/// <summary>
		/// Empty; called by every constructor so that there is one place for setup.
		/// </summary>
		private void InitializeStub()
		{}

		/// <summary>The stub implementations used to replace instance's behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			// A null per-instance value falls back to the current global behaviour, so setting
			// null restores the default.
			get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
			set { this.instanceBehavior = value; }
		}

		/// <summary>The stub implementations of instance observers.</summary>
		public IStubObserver InstanceObserver
		{
			// A null per-instance value falls back to the current global observer.
			get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
			set { this.instanceObserver = value; }
		}
	}
}
