namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using Nevron.Dom;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of Nevron.Dom.NTransaction
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::Nevron.Dom.NTransaction))]
    [DebuggerDisplay("Stub of NTransaction")]
    public class StubNTransaction : global::Nevron.Dom.NTransaction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NTransaction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of NAction.Execute(NElementHistoryService service)
        /// </summary>
        public FakesDelegates.Action<NElementHistoryService> ExecuteNElementHistoryService;
        /// <summary>
        /// Sets the stub of NAction.Redo(NElementHistoryService service)
        /// </summary>
        public FakesDelegates.Action<NElementHistoryService> RedoNElementHistoryService;
        /// <summary>
        /// Sets the stub of NAction.ToTreeNode(TreeNode treeNode)
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode;
        /// <summary>
        /// Sets the stub of NAction.Undo(NElementHistoryService service)
        /// </summary>
        public FakesDelegates.Action<NElementHistoryService> UndoNElementHistoryService;
        /// <summary>
        /// This class declares no overrides, so nothing here reads this flag or the NAction
        /// delegate fields above.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNTransaction(string description) : 
                base(description)
        {
            // Runs only after the base constructor has received description.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current StubBehaviors default when no per-instance behavior
                // has been assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current StubObservers default when no per-instance observer
                // has been assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
