/*
 * Provides a test double for the element history service. It subclasses the service and overrides
 * its virtual members. Each override first reports the call and its arguments to the instance
 * observer, if there is one. It then runs the matching public delegate field if that is set, or
 * else the base implementation if CallBase is true, or else asks the stub behavior, and it stops
 * at the first of these that applies. The only state all members share is the CallBase flag, the
 * behavior and the observer. Name can also bind itself to a value holder, so that it keeps what is
 * assigned to it.
 */
namespace Nevron.Dom.Fakes
{
	using System;
	using System.Windows.Forms;
	using System.Diagnostics;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using Microsoft.QualityTools.Testing.Fakes.Instances;
	
	
	/// <summary>
	/// DebuggerNonUserCode makes the debugger step over these members, StubClass links the stub to
	/// the type it stands in for, and DebuggerDisplay sets the text shown for an instance in watch
	/// windows.
	/// </summary>
	[DebuggerNonUserCode()]
	[StubClass(typeof(NElementHistoryService))]
	[DebuggerDisplay("Stub of NElementHistoryService")]
	public class StubNElementHistoryService : NElementHistoryService, IStub<NElementHistoryService>, IStubObservable, IPartialStub
	{
		
		/// <summary>
		/// Each public delegate field below replaces one override. When the field is non-null, the
		/// override calls it and returns at once, so neither the base nor the behavior runs. When
		/// the field is null, the call falls through to the next option.
		/// </summary>
		public FakesDelegates.Action AbortTransaction01;
		
		public FakesDelegates.Func<bool> CanRecord01;
		
		public FakesDelegates.Func<bool> CanRedo01;
		
		public FakesDelegates.Func<bool> CanUndo01;
		
		/// <summary>
		/// Commit01 also supplies Commit's return value, so a test can make a commit report success
		/// or failure without any real transaction.
		/// </summary>
		public FakesDelegates.Func<bool> Commit01;
		
		public FakesDelegates.Action CreateFieldNonSerializedObjects01;
		
		public FakesDelegates.Action CreateNonSerializedObjects01;
		
		/// <summary>
		/// DumpToListBoxesListBoxListBox receives the undo list and the redo list in that order,
		/// exactly as passed to DumpToListBoxes.
		/// </summary>
		public FakesDelegates.Action<ListBox, ListBox> DumpToListBoxesListBoxListBox;
		
		public FakesDelegates.Action<TreeView, TreeView> DumpToTreesTreeViewTreeView;
		
		/// <summary>
		/// GetReferenceProvider01 and the other fields whose names match no override in this class
		/// are declared here, but none of the shown members reads them.
		/// </summary>
		public FakesDelegates.Func<INReferenceProvider> GetReferenceProvider01;
		
		/// <summary>
		/// NameGet and NameSetString hold the Name accessors. AttachBackingFieldToName may fill
		/// both fields itself the first time Name is read or written.
		/// </summary>
		public FakesDelegates.Func<string> NameGet;
		
		public FakesDelegates.Action<string> NameSetString;
		
		public FakesDelegates.Action OnAbortTransaction01;
		
		public FakesDelegates.Action OnCommit01;
		
		public FakesDelegates.Action OnOperationRecorded01;
		
		public FakesDelegates.Action OnOperationRecordingRequested01;
		
		public FakesDelegates.Action OnPause01;
		
		public FakesDelegates.Action OnRedoExecuted01;
		
		public FakesDelegates.Action OnResume01;
		
		public FakesDelegates.Action OnRollback01;
		
		public FakesDelegates.Action OnStart01;
		
		public FakesDelegates.Action OnStartTransaction01;
		
		public FakesDelegates.Action OnStop01;
		
		public FakesDelegates.Action OnUndoExecuted01;
		
		public FakesDelegates.Action Pause01;
		
		/// <summary>
		/// ProvideReferenceType maps a Type to an object, matching the delegate type it is declared
		/// with. No override shown here invokes it.
		/// </summary>
		public FakesDelegates.Func<System.Type, object> ProvideReferenceType;
		
		public FakesDelegates.Action<string, INElement, string> RecordAttributeActionStringINElementString;
		
		public FakesDelegates.Action<string, INElement, string, string> RecordAttributePropertyChangeStringINElementStringString;
		
		public FakesDelegates.Action<string, INElement, string, string> RecordAttributeStateChangeStringINElementStringString;
		
		/// <summary>
		/// The two RecordAttributeStateChange overloads have separate fields, so a test can replace
		/// one overload without affecting the other.
		/// </summary>
		public FakesDelegates.Action<string, INElement, string, string[], string> RecordAttributeStateChangeStringINElementStringStringArrayString;
		
		public FakesDelegates.Action<string, INElement> RecordElementActionStringINElement;
		
		public FakesDelegates.Action<string, INElement, string> RecordElementPropertyChangeStringINElementString;
		
		public FakesDelegates.Action<string, INElement, string> RecordElementStateChangeStringINElementString;
		
		public FakesDelegates.Action<string, INElement, string[], string> RecordElementStateChangeStringINElementStringArrayString;
		
		public FakesDelegates.Action<string, INElementComposite, INElement, int> RecordInsertElementStringINElementCompositeINElementInt32;
		
		/// <summary>
		/// RecordOperationNOperation receives the NOperation object itself, unchanged, which lets a
		/// test capture the operations that would have been recorded.
		/// </summary>
		public FakesDelegates.Action<NOperation> RecordOperationNOperation;
		
		public FakesDelegates.Action<string, INElementComposite, INElement> RecordRemoveElementStringINElementCompositeINElement;
		
		public FakesDelegates.Action<string, INElementContainer, INElement, int> RecordSetElementIndexStringINElementContainerINElementInt32;
		
		public FakesDelegates.Func<bool> Redo01;
		
		public FakesDelegates.Action Restart01;
		
		public FakesDelegates.Action Resume01;
		
		public FakesDelegates.Action Rollback01;
		
		public FakesDelegates.Action Start01;
		
		public FakesDelegates.Action<string> StartTransactionString;
		
		/// <summary>
		/// StatusGet is the only Status field because the stub overrides only the getter of Status.
		/// </summary>
		public FakesDelegates.Func<ServiceStatus> StatusGet;
		
		public FakesDelegates.Action Stop01;
		
		public FakesDelegates.Func<bool> Undo01;
		
		public FakesDelegates.Action<INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
		
		public FakesDelegates.Action<INReferenceProvider> UpdateReferencesINReferenceProvider;
		
		/// <summary>
		/// ___callBase is false by default, so the base implementation runs only after a test sets
		/// CallBase to true, and even then only for members whose delegate is null.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// ___instanceBehavior is null until set. While it is null, InstanceBehavior falls back to
		/// the current shared behavior.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// ___instanceObserver is null until set. While it is null, InstanceObserver falls back to
		/// the current shared observer, which may itself be null, and then no call is reported.
		/// </summary>
		private IStubObserver ___instanceObserver;
		
		/// <summary>
		/// The base constructor runs before InitializeStub. If it calls a virtual member, that call
		/// reaches the override here while every delegate is still null and CallBase is false, so
		/// the behavior decides the outcome.
		/// </summary>
		public StubNElementHistoryService()
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Forwards name and started unchanged to the matching base constructor, then runs the same
		/// initialization as the default constructor.
		/// </summary>
		public StubNElementHistoryService(string name, bool started) : 
				base(name, started)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// AbortTransaction follows the order used by every override here: observer, then delegate,
		/// then base, then behavior. Example: with AbortTransaction01 set and CallBase true, only
		/// the delegate runs.
		/// </summary>
		public override void AbortTransaction()
		{
			// Reading through the interface goes through InstanceObserver, so the fallback to the
			// current shared observer applies.
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				// The delegate is bound to this override, so the observer records which member was
				// entered. Enter runs before any replacement, so the call is recorded even if the
				// replacement then throws.
				FakesDelegates.Action ___shimReplacement = this.AbortTransaction;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			// The field is copied to a local first, so the value that was null-checked is the same
			// value that gets invoked, even if the field is reassigned in between.
			FakesDelegates.Action replacementDelegate = this.AbortTransaction01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			// This check is reached only when AbortTransaction01 is null, so a set delegate always
			// wins over CallBase.
			if (this.___callBase)
			{
				base.AbortTransaction();
				return;
			}
			// The behavior gets the stub instance and the member name as a string. What happens
			// next, a silent return or an exception, depends on the behavior in use.
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "AbortTransaction");
		}
		
		/// <summary>
		/// AttachBackingFieldToName lets Name act like a stored property. It attaches only when
		/// neither accessor delegate is set, CallBase is false, and the behavior supplies an
		/// initial value through TryGetValue. Example: if the behavior yields a value, setting Name
		/// to "A" and then reading it returns "A".
		/// </summary>
		public void AttachBackingFieldToName()
		{
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			string backingFieldValue;
			// Any accessor delegate already assigned is left as it is, so a test's own getter or
			// setter is never overwritten. With CallBase true nothing is attached, and Name goes
			// to the base.
			if (((this.NameGet == null) 
						&& ((this.NameSetString == null) 
						&& (this.___callBase == false))) && behavior.TryGetValue(this, out backingFieldValue))
			{
				// The getter and setter both come from one holder, so they share one stored value.
				// After this runs, NameGet is non-null, so later calls skip the attachment.
				StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingFieldValue);
				this.NameGet = valueHolder.GetGetter();
				this.NameSetString = valueHolder.GetSetter();
			}
		}
		
		/// <summary>
		/// CallBase turns the base implementation on or off for every member at once. A member that
		/// has its own delegate still uses the delegate whatever this flag says.
		/// </summary>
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
		
		/// <summary>
		/// CanRecord returns the delegate's result if set. Otherwise it returns the base result if
		/// CallBase is true, or otherwise the bool the behavior supplies.
		/// </summary>
		public override bool CanRecord()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				// The method group becomes a Func of bool bound to this instance, which is the
				// form the observer takes for members with no parameters.
				FakesDelegates.Func<bool> ___shimReplacement = this.CanRecord;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Func<bool> replacementDelegate = this.CanRecord01;
			if ((replacementDelegate != null))
			{
				return replacementDelegate();
			}
			if (this.___callBase)
			{
				return base.CanRecord();
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<StubNElementHistoryService, bool>(this, "CanRecord");
		}
		
		/// <summary>
		/// Same order as CanRecord. Example: with CanRedo01 set to a function that returns false,
		/// CanRedo returns false even when CallBase is true and the base would return true.
		/// </summary>
		public override bool CanRedo()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Func<bool> ___shimReplacement = this.CanRedo;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Func<bool> replacementDelegate = this.CanRedo01;
			if ((replacementDelegate != null))
			{
				return replacementDelegate();
			}
			if (this.___callBase)
			{
				return base.CanRedo();
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<StubNElementHistoryService, bool>(this, "CanRedo");
		}
		
		/// <summary>
		/// CanUndo is independent of Undo. Replacing one does not change what the other returns, so
		/// a test that needs both to agree must set both delegates.
		/// </summary>
		public override bool CanUndo()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Func<bool> ___shimReplacement = this.CanUndo;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Func<bool> replacementDelegate = this.CanUndo01;
			if ((replacementDelegate != null))
			{
				return replacementDelegate();
			}
			if (this.___callBase)
			{
				return base.CanUndo();
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<StubNElementHistoryService, bool>(this, "CanUndo");
		}
		
		/// <summary>
		/// Commit is public, and when CallBase is true the base runs in full. Any virtual hook the
		/// base calls during the commit is dispatched to the overrides below, where its own
		/// delegate applies.
		/// </summary>
		public override bool Commit()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Func<bool> ___shimReplacement = this.Commit;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Func<bool> replacementDelegate = this.Commit01;
			if ((replacementDelegate != null))
			{
				return replacementDelegate();
			}
			if (this.___callBase)
			{
				return base.Commit();
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<StubNElementHistoryService, bool>(this, "Commit");
		}
		
		/// <summary>
		/// DumpToListBoxes passes both list boxes to the observer and to the delegate, but the
		/// behavior receives only the member name, not the arguments.
		/// </summary>
		public override void DumpToListBoxes(ListBox undoList, ListBox redoList)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<ListBox, ListBox> ___shimReplacement = this.DumpToListBoxes;
				// The arguments come after the delegate in Enter, in the same order as the
				// method's parameters.
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, undoList, redoList);
			}
			FakesDelegates.Action<ListBox, ListBox> replacementDelegate = this.DumpToListBoxesListBoxListBox;
			if ((replacementDelegate != null))
			{
				replacementDelegate(undoList, redoList);
				return;
			}
			if (this.___callBase)
			{
				base.DumpToListBoxes(undoList, redoList);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "DumpToListBoxes");
		}
		
		/// <summary>
		/// Works like DumpToListBoxes, but with tree views for the undo side and the redo side.
		/// </summary>
		public override void DumpToTrees(TreeView undoTree, TreeView redoTree)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<TreeView, TreeView> ___shimReplacement = this.DumpToTrees;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, undoTree, redoTree);
			}
			FakesDelegates.Action<TreeView, TreeView> replacementDelegate = this.DumpToTreesTreeViewTreeView;
			if ((replacementDelegate != null))
			{
				replacementDelegate(undoTree, redoTree);
				return;
			}
			if (this.___callBase)
			{
				base.DumpToTrees(undoTree, redoTree);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "DumpToTrees");
		}
		
		/// <summary>
		/// InitializeStub has an empty body. Both constructors call it after the base constructor
		/// has finished.
		/// </summary>
		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// The getter returns the assigned behavior, or the current shared one when none is
		/// assigned. Setting null therefore restores the fallback.
		/// </summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Same fallback as InstanceBehavior, applied to the observer. Every override reads this
		/// property and never the field.
		/// </summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>
		/// Name is declared on NService, so the observer is entered with that type and not with the
		/// history service type.
		/// </summary>
		public override string Name
		{
			get
			{
				// This runs before the delegate is read, so a first read can install the value
				// holder, and that same read then returns the holder's value.
				this.AttachBackingFieldToName();
				IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// There is no method group for a property accessor, so BindProperty builds a
					// getter delegate for Name on this instance. The true argument selects the
					// getter.
					FakesDelegates.Func<string> ___shimReplacement = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NService), "Name", true, typeof(string))));
					observer.Enter(typeof(NService), ___shimReplacement);
				}
				FakesDelegates.Func<string> replacementDelegate = this.NameGet;
				if ((replacementDelegate != null))
				{
					return replacementDelegate();
				}
				if (this.___callBase)
				{
					return base.Name;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				// The behavior is asked for the name under the accessor's name get_Name, which is
				// how the getter is identified.
				return behavior.Result<StubNElementHistoryService, string>(this, "get_Name");
			}
			// The setter mirrors the getter, with false passed to BindProperty to select the
			// setter and value passed on to Enter.
			set
			{
				// If the holder is installed here, the assigned value is stored by the holder's
				// setter that runs just below.
				this.AttachBackingFieldToName();
				IStubObserver observer2 = ((IStubObservable)(this)).InstanceObserver;
				if ((observer2 != null))
				{
					FakesDelegates.Action<string> ___shimReplacement = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NService), "Name", false, typeof(string))));
					observer2.Enter(typeof(NService), ___shimReplacement, value);
				}
				FakesDelegates.Action<string> replacementDelegate = this.NameSetString;
				if ((replacementDelegate != null))
				{
					replacementDelegate(value);
					return;
				}
				if (this.___callBase)
				{
					base.Name = value;
					return;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				// With no delegate, no holder and no CallBase, the assigned value is handed only
				// to the behavior under the name set_Name.
				behavior.VoidResult<StubNElementHistoryService>(this, "set_Name");
			}
		}
		
		/// <summary>
		/// The protected hooks are overridden so that a test can intercept notifications the base
		/// raises from inside its own methods. Their delegate fields are public, so a test can set
		/// them even though the methods themselves are protected.
		/// </summary>
		protected override void OnAbortTransaction()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnAbortTransaction;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnAbortTransaction01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnAbortTransaction();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnAbortTransaction");
		}
		
		/// <summary>
		/// OnCommit dispatches like the public members. With no delegate and CallBase false, the
		/// base notification code does not run at all.
		/// </summary>
		protected override void OnCommit()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnCommit;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnCommit01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnCommit();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnCommit");
		}
		
		/// <summary>
		/// OnOperationRecorded follows the same order. Its delegate replaces the base hook
		/// completely instead of adding to it.
		/// </summary>
		protected override void OnOperationRecorded()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnOperationRecorded;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnOperationRecorded01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnOperationRecorded();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnOperationRecorded");
		}
		
		/// <summary>
		/// OnOperationRecordingRequested follows the same dispatch. Setting its delegate suppresses
		/// the base hook unless the delegate calls something equivalent itself.
		/// </summary>
		protected override void OnOperationRecordingRequested()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnOperationRecordingRequested;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnOperationRecordingRequested01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnOperationRecordingRequested();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnOperationRecordingRequested");
		}
		
		/// <summary>
		/// OnRedoExecuted dispatches the same way.
		/// </summary>
		protected override void OnRedoExecuted()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnRedoExecuted;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnRedoExecuted01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnRedoExecuted();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnRedoExecuted");
		}
		
		/// <summary>
		/// OnRollback dispatches the same way.
		/// </summary>
		protected override void OnRollback()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnRollback;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnRollback01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnRollback();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnRollback");
		}
		
		/// <summary>
		/// OnStartTransaction dispatches the same way.
		/// </summary>
		protected override void OnStartTransaction()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnStartTransaction;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnStartTransaction01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnStartTransaction();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnStartTransaction");
		}
		
		/// <summary>
		/// OnUndoExecuted dispatches the same way and is the last of the protected hooks.
		/// </summary>
		protected override void OnUndoExecuted()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.OnUndoExecuted;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.OnUndoExecuted01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.OnUndoExecuted();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "OnUndoExecuted");
		}
		
		/// <summary>
		/// The observer receives desc, element and attributeName, but the behavior receives only
		/// the member name.
		/// </summary>
		public override void RecordAttributeAction(string desc, INElement element, string attributeName)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement, string> ___shimReplacement = this.RecordAttributeAction;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, attributeName);
			}
			FakesDelegates.Action<string, INElement, string> replacementDelegate = this.RecordAttributeActionStringINElementString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, attributeName);
				return;
			}
			if (this.___callBase)
			{
				base.RecordAttributeAction(desc, element, attributeName);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordAttributeAction");
		}
		
		/// <summary>
		/// RecordAttributePropertyChange dispatches the same way and passes all four arguments to
		/// the observer and to the delegate.
		/// </summary>
		public override void RecordAttributePropertyChange(string desc, INElement element, string attributeName, string propertyName)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement, string, string> ___shimReplacement = this.RecordAttributePropertyChange;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, attributeName, propertyName);
			}
			FakesDelegates.Action<string, INElement, string, string> replacementDelegate = this.RecordAttributePropertyChangeStringINElementStringString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, attributeName, propertyName);
				return;
			}
			if (this.___callBase)
			{
				base.RecordAttributePropertyChange(desc, element, attributeName, propertyName);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordAttributePropertyChange");
		}
		
		/// <summary>
		/// In the first RecordAttributeStateChange overload, the last string is hint. In the second
		/// overload, hint moves after the fieldNames array.
		/// </summary>
		public override void RecordAttributeStateChange(string desc, INElement element, string attributeName, string hint)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement, string, string> ___shimReplacement = this.RecordAttributeStateChange;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, attributeName, hint);
			}
			FakesDelegates.Action<string, INElement, string, string> replacementDelegate = this.RecordAttributeStateChangeStringINElementStringString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, attributeName, hint);
				return;
			}
			if (this.___callBase)
			{
				base.RecordAttributeStateChange(desc, element, attributeName, hint);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordAttributeStateChange");
		}
		
		/// <summary>
		/// Both overloads report the same name to the behavior. Only the delegate field and the
		/// observer's bound delegate tell them apart.
		/// </summary>
		public override void RecordAttributeStateChange(string desc, INElement element, string attributeName, string[] fieldNames, string hint)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				// The declared delegate type decides which overload the method group binds to.
				// Here it binds to the overload that takes a string array.
				FakesDelegates.Action<string, INElement, string, string[], string> ___shimReplacement = this.RecordAttributeStateChange;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, attributeName, fieldNames, hint);
			}
			FakesDelegates.Action<string, INElement, string, string[], string> replacementDelegate = this.RecordAttributeStateChangeStringINElementStringStringArrayString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, attributeName, fieldNames, hint);
				return;
			}
			if (this.___callBase)
			{
				base.RecordAttributeStateChange(desc, element, attributeName, fieldNames, hint);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordAttributeStateChange");
		}
		
		/// <summary>
		/// RecordElementAction is the smallest recording member, forwarding only desc and element.
		/// </summary>
		public override void RecordElementAction(string desc, INElement element)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement> ___shimReplacement = this.RecordElementAction;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element);
			}
			FakesDelegates.Action<string, INElement> replacementDelegate = this.RecordElementActionStringINElement;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element);
				return;
			}
			if (this.___callBase)
			{
				base.RecordElementAction(desc, element);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordElementAction");
		}
		
		/// <summary>
		/// RecordElementPropertyChange dispatches the same way, with a property name in place of an
		/// attribute name.
		/// </summary>
		public override void RecordElementPropertyChange(string desc, INElement element, string propertyName)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement, string> ___shimReplacement = this.RecordElementPropertyChange;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, propertyName);
			}
			FakesDelegates.Action<string, INElement, string> replacementDelegate = this.RecordElementPropertyChangeStringINElementString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, propertyName);
				return;
			}
			if (this.___callBase)
			{
				base.RecordElementPropertyChange(desc, element, propertyName);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordElementPropertyChange");
		}
		
		/// <summary>
		/// As with the attribute overloads, the hint-only overload and the field-names overload of
		/// RecordElementStateChange share one behavior name.
		/// </summary>
		public override void RecordElementStateChange(string desc, INElement element, string hint)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement, string> ___shimReplacement = this.RecordElementStateChange;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, hint);
			}
			FakesDelegates.Action<string, INElement, string> replacementDelegate = this.RecordElementStateChangeStringINElementString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, hint);
				return;
			}
			if (this.___callBase)
			{
				base.RecordElementStateChange(desc, element, hint);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordElementStateChange");
		}
		
		/// <summary>
		/// The fieldNames array is passed on as the same reference to the observer, the delegate or
		/// the base.
		/// </summary>
		public override void RecordElementStateChange(string desc, INElement element, string[] fieldNames, string hint)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElement, string[], string> ___shimReplacement = this.RecordElementStateChange;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, element, fieldNames, hint);
			}
			FakesDelegates.Action<string, INElement, string[], string> replacementDelegate = this.RecordElementStateChangeStringINElementStringArrayString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, element, fieldNames, hint);
				return;
			}
			if (this.___callBase)
			{
				base.RecordElementStateChange(desc, element, fieldNames, hint);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordElementStateChange");
		}
		
		/// <summary>
		/// The index is forwarded unchanged, so a recording delegate sees exactly the position the
		/// caller requested.
		/// </summary>
		public override void RecordInsertElement(string desc, INElementComposite composite, INElement element, int index)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElementComposite, INElement, int> ___shimReplacement = this.RecordInsertElement;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, composite, element, index);
			}
			FakesDelegates.Action<string, INElementComposite, INElement, int> replacementDelegate = this.RecordInsertElementStringINElementCompositeINElementInt32;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, composite, element, index);
				return;
			}
			if (this.___callBase)
			{
				base.RecordInsertElement(desc, composite, element, index);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordInsertElement");
		}
		
		/// <summary>
		/// RecordOperation forwards the operation object itself, so a delegate can capture it
		/// without going through the base.
		/// </summary>
		public override void RecordOperation(NOperation operation)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<NOperation> ___shimReplacement = this.RecordOperation;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, operation);
			}
			FakesDelegates.Action<NOperation> replacementDelegate = this.RecordOperationNOperation;
			if ((replacementDelegate != null))
			{
				replacementDelegate(operation);
				return;
			}
			if (this.___callBase)
			{
				base.RecordOperation(operation);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordOperation");
		}
		
		/// <summary>
		/// Unlike the insert and set-index members, RecordRemoveElement takes no index.
		/// </summary>
		public override void RecordRemoveElement(string desc, INElementComposite composite, INElement element)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElementComposite, INElement> ___shimReplacement = this.RecordRemoveElement;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, composite, element);
			}
			FakesDelegates.Action<string, INElementComposite, INElement> replacementDelegate = this.RecordRemoveElementStringINElementCompositeINElement;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, composite, element);
				return;
			}
			if (this.___callBase)
			{
				base.RecordRemoveElement(desc, composite, element);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordRemoveElement");
		}
		
		/// <summary>
		/// The container and newIndex go unchanged to whichever of the delegate or the base handles
		/// the call.
		/// </summary>
		public override void RecordSetElementIndex(string desc, INElementContainer container, INElement element, int newIndex)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string, INElementContainer, INElement, int> ___shimReplacement = this.RecordSetElementIndex;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc, container, element, newIndex);
			}
			FakesDelegates.Action<string, INElementContainer, INElement, int> replacementDelegate = this.RecordSetElementIndexStringINElementContainerINElementInt32;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc, container, element, newIndex);
				return;
			}
			if (this.___callBase)
			{
				base.RecordSetElementIndex(desc, container, element, newIndex);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "RecordSetElementIndex");
		}
		
		/// <summary>
		/// Redo returns the delegate's bool if set. Otherwise it returns the base result if
		/// CallBase is true, or otherwise the behavior's bool. CanRedo is never consulted on the
		/// way.
		/// </summary>
		public override bool Redo()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Func<bool> ___shimReplacement = this.Redo;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Func<bool> replacementDelegate = this.Redo01;
			if ((replacementDelegate != null))
			{
				return replacementDelegate();
			}
			if (this.___callBase)
			{
				return base.Redo();
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<StubNElementHistoryService, bool>(this, "Redo");
		}
		
		/// <summary>
		/// Rollback is void. With no delegate and CallBase false, the behavior handles it under the
		/// name Rollback.
		/// </summary>
		public override void Rollback()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action ___shimReplacement = this.Rollback;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Action replacementDelegate = this.Rollback01;
			if ((replacementDelegate != null))
			{
				replacementDelegate();
				return;
			}
			if (this.___callBase)
			{
				base.Rollback();
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "Rollback");
		}
		
		/// <summary>
		/// StartTransaction passes desc to the observer and then to the delegate or the base. The
		/// behavior receives only the member name.
		/// </summary>
		public override void StartTransaction(string desc)
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Action<string> ___shimReplacement = this.StartTransaction;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement, desc);
			}
			FakesDelegates.Action<string> replacementDelegate = this.StartTransactionString;
			if ((replacementDelegate != null))
			{
				replacementDelegate(desc);
				return;
			}
			if (this.___callBase)
			{
				base.StartTransaction(desc);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<StubNElementHistoryService>(this, "StartTransaction");
		}
		
		/// <summary>
		/// Status is read-only here and has no value holder. A value can come only from StatusGet,
		/// the base, or the behavior under get_Status.
		/// </summary>
		public override ServiceStatus Status
		{
			get
			{
				IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// Built the same way as the Name getter binding, because a property getter has
					// no method group to convert.
					FakesDelegates.Func<ServiceStatus> ___shimReplacement = ((FakesDelegates.Func<ServiceStatus>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ServiceStatus>), this, typeof(NService), "Status", true, typeof(ServiceStatus))));
					observer.Enter(typeof(NService), ___shimReplacement);
				}
				FakesDelegates.Func<ServiceStatus> replacementDelegate = this.StatusGet;
				if ((replacementDelegate != null))
				{
					return replacementDelegate();
				}
				if (this.___callBase)
				{
					return base.Status;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				return behavior.Result<StubNElementHistoryService, ServiceStatus>(this, "get_Status");
			}
		}
		
		/// <summary>
		/// Undo follows the same order as Redo. Example: if Undo01 returns true and CallBase is
		/// false, Undo returns true and no real undo takes place.
		/// </summary>
		public override bool Undo()
		{
			IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				FakesDelegates.Func<bool> ___shimReplacement = this.Undo;
				observer.Enter(typeof(NElementHistoryService), ___shimReplacement);
			}
			FakesDelegates.Func<bool> replacementDelegate = this.Undo01;
			if ((replacementDelegate != null))
			{
				return replacementDelegate();
			}
			if (this.___callBase)
			{
				return base.Undo();
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<StubNElementHistoryService, bool>(this, "Undo");
		}
	}
}
