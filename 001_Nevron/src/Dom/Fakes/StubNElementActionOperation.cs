using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Dom.NElementActionOperation
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of NElementActionOperation")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.NElementActionOperation))]
	public class StubNElementActionOperation : global::Nevron.Dom.NElementActionOperation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NElementActionOperation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Initializes a new instance of StubNElementActionOperation
		/// </summary>
		/// <param name="description"></param>
		/// <param name="element"></param>
		public StubNElementActionOperation(string description, global::Nevron.Dom.INElement element)
			: base(description, element)
		{
			// Description and element are passed unchanged to the base constructor. The stub adds
			// no argument checks of its own.
			this.InitializeStub();
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// When false, the default behavior handles calls that have no delegate. When true,
				// they reach the base implementation.
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}

		private void InitializeStub()
		{
		}

		/// <summary>
		/// Gets or sets the stub behavior that corresponds to instances of this stub type. If no behavior is set, the instance inherits the behavior from the current test context.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// This falls back to the current test context when no instance behavior is set, so
				// two instances can share one context default.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Null here means "inherit from context", not "no behavior".
				this.___instanceBehavior = value;
			}
		}
		/// <summary>
		/// Gets or sets the observer of this stub instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// The result may be null. Call paths check for that before notifying.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// These start as null, null and false. All three are reassigned freely by tests.
		/// </summary>
		private bool ___callBase;

		/// <summary>
		/// Sets the stub of NElementActionOperation.Execute(NElementHistoryService historyService)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService;

		/// <summary>
		/// Sets the stub of NElementActionOperation.Redo(NElementHistoryService historyService)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> RedoNElementHistoryService;

		/// <summary>
		/// Sets the stub of NElementActionOperation.ToTreeNode(TreeNode node)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode;

		/// <summary>
		/// Sets the stub of NElementActionOperation.Undo(NElementHistoryService historyService)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> UndoNElementHistoryService;
	}
}
