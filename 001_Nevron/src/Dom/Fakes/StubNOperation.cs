/*
 * Lets tests replace the Execute, Redo, Undo and ToTreeNode steps of an NOperation one instance at
 * a time. Each of the four overrides follows the same chain. It notifies the instance observer
 * with a delegate to the method and its argument. It then runs the matching hook delegate if one
 * is assigned, else the base method when CallBase is true, else hands the call to the instance
 * behavior by method name. Each path returns right after it acts, so exactly one of hook, base or
 * behavior runs per call.
 */
using System;
using System.Windows.Forms;

namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NOperation </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NOperation")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NOperation))]
	public class StubNOperation : NOperation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NOperation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNOperation

		/// <summary>
		/// The description goes straight to the base constructor; the stub adds only null hooks and
		/// a false CallBase.
		/// </summary>
		public StubNOperation(string description) : 
				base(description)
		{
			this.InitializeStub();
		}
		/// <summary>Sets the stub of NOperation.Undo(NElementHistoryService service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> UndoNElementHistoryService;
		/// <summary>Sets the stub of NOperation.Redo(NElementHistoryService service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> RedoNElementHistoryService;
		/// <summary>Sets the stub of NOperation.Execute(NElementHistoryService service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService;
		/// <summary>Sets the stub of NOperation.ToTreeNode(TreeNode parent)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode;
		#endregion
		#endregion
		#region Fields

		/// <summary>
		/// Shared by all four overrides: setting it true makes any of them without an assigned hook
		/// run the real NOperation code.
		/// </summary>
		bool ___callBase;
		private void InitializeStub()
		{
		}

		#endregion
		#region Properties

		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// With ExecuteNElementHistoryService set, the base Execute is skipped entirely, so any
		/// work on the history service happens only if the hook does it.
		/// </summary>
		public override void Execute(NElementHistoryService service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// The delegate is bound to this same override, so if the observer invokes it the
				// call re-enters the stub and goes through the hook, CallBase and behavior chain
				// again rather than straight to the base.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> wrappedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService>(this.Execute);
				observer.Enter(typeof(global::Nevron.Dom.NOperation), wrappedDelegate, service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> hook = this.ExecuteNElementHistoryService;
			if ((hook != null))
			{
				// Returning right after the hook keeps the base method and the behavior from also
				// running; without it the call would take effect twice.
				hook(service);
				return;
			}
			if (this.___callBase)
			{
				base.Execute(service);
				return;
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// A void method has no result to supply, so the behavior receives only the stub
				// and the name Execute; what it then does, such as nothing or throwing, depends on
				// the behavior in use.
				behavior.@VoidResult<StubNOperation>(this, "Execute");
				return;
			}
		}
		/// <summary>
		/// Mirrors Execute step for step, with RedoNElementHistoryService as its hook and Redo as
		/// the name given to the behavior.
		/// </summary>
		public override void Redo(NElementHistoryService service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> wrappedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService>(this.Redo);
				observer.Enter(typeof(global::Nevron.Dom.NOperation), wrappedDelegate, service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> hook = this.RedoNElementHistoryService;
			if ((hook != null))
			{
				hook(service);
				return;
			}
			if (this.___callBase)
			{
				base.Redo(service);
				return;
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.@VoidResult<StubNOperation>(this, "Redo");
				return;
			}
		}
		/// <summary>
		/// Follows the same chain but takes a Windows Forms TreeNode; the hook or the base method
		/// receives the parent exactly as passed, including null.
		/// </summary>
		public override void ToTreeNode(TreeNode parent)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode> wrappedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode>(this.ToTreeNode);
				// The parent node goes to the observer along with the delegate, so a recording
				// observer sees the exact argument of each call.
				observer.Enter(typeof(global::Nevron.Dom.NOperation), wrappedDelegate, parent);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode> hook = this.ToTreeNodeTreeNode;
			if ((hook != null))
			{
				hook(parent);
				return;
			}
			if (this.___callBase)
			{
				base.ToTreeNode(parent);
				return;
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.@VoidResult<StubNOperation>(this, "ToTreeNode");
				return;
			}
		}
		/// <summary>
		/// Uses UndoNElementHistoryService as its hook; a test that assigns only the Execute and
		/// Redo hooks still reaches the base Undo or the behavior here, depending on CallBase.
		/// </summary>
		public override void Undo(NElementHistoryService service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> wrappedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService>(this.Undo);
				observer.Enter(typeof(global::Nevron.Dom.NOperation), wrappedDelegate, service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> hook = this.UndoNElementHistoryService;
			if ((hook != null))
			{
				hook(service);
				return;
			}
			if (this.___callBase)
			{
				base.Undo(service);
				return;
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.@VoidResult<StubNOperation>(this, "Undo");
				return;
			}
		}

		#endregion
		#region Behavior

		// Initializes the behavior holders
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Gets or sets the value that directs Moles to use the behavior of the instance fakes when it calls members of this type.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Falls back to the library's current default behavior when none has been assigned
				// to this instance, which is what the final branch of each override calls.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the observer that is notified of calls to members of this instance.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// An unassigned observer resolves to the current default, which may be null; each
				// override skips notification in that case.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		#endregion
	}
}
