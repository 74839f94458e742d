using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.NFunctionElement</summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(NFunctionElement))]
	[DebuggerDisplay("Stub of NFunctionElement")]
	public class StubNFunctionElement : Nevron.FormulaEngine.NFunctionElement, IStub<NFunctionElement>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Sets the stub of Evaluate(Nevron.FormulaEngine.NFormulaEngine)</summary>
		public FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine;

		/// <summary>Sets the stub of ToTreeNode()</summary>
		public FakesDelegates.Func<System.Windows.Forms.TreeNode> ToTreeNode01;

		/// <summary>
		/// Null until assigned; the getter then resolves the shared default.
		/// </summary>
		private IStubBehavior instanceBehavior;
		private IStubObserver instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubNFunctionElement(Nevron.FormulaEngine.INFunction function) : base(function)
		{
			// The function has already been handed to the base constructor when this runs.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase { get; set; }

		/// <summary>
		/// Empty; every constructor calls it.
		/// </summary>
		private void InitializeStub()
		{}

		/// <summary>The stub implementations used to replace instance's behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			// Null per-instance value means the current global behaviour.
			get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
			set { this.instanceBehavior = value; }
		}

		/// <summary>The stub implementations of instance observers.</summary>
		public IStubObserver InstanceObserver
		{
			// Null per-instance value means the current global observer.
			get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
			set { this.instanceObserver = value; }
		}
	}
}
