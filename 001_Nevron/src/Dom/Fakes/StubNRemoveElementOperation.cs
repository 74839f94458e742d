namespace Nevron.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Dom;

    /// <summary>
    /// Stub type of Nevron.Dom.NRemoveElementOperation
    /// </summary>
    [StubClass(typeof(NRemoveElementOperation))]
    [DebuggerDisplay("Stub of NRemoveElementOperation")]
    [DebuggerNonUserCode]
    public class StubNRemoveElementOperation : NRemoveElementOperation, IStub<NRemoveElementOperation>, IStubObservable, IPartialStub, IStub
    {
        #region Instance Fields

        /// <summary>
        /// When true, delegate fields left unassigned fall through to the NRemoveElementOperation
        /// implementation instead of the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value here means no per-instance behavior. The InstanceBehavior getter then
        /// substitutes the current default on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value means no per-instance observer. The InstanceObserver getter substitutes the
        /// current default on every read.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        #endregion

        #region Static Fields
        #endregion
        #region Constructor

        /// <summary>
        /// Stub constructor of NRemoveElementOperation
        /// </summary>
        public StubNRemoveElementOperation(string description, INElementComposite composite, INElement element)
            : base(description, composite, element)
        {
            // This runs only after the base constructor has finished. Any virtual call made from
            // the base constructor sees the stub before this point.
            this.InitializeStub();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase; 
                
            }
            set
            {
                ___callBase = value;
                
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Initializes the properties with the values from the corresponding fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
        #region ExecuteNElementHistoryService

        /// <summary>
        /// Sets the stub of NRemoveElementOperation.Execute(NElementHistoryService owner)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService;
        #endregion

        #region RedoNElementHistoryService

        /// <summary>
        /// Sets the stub of NRemoveElementOperation.Redo(NElementHistoryService owner)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> RedoNElementHistoryService;
        #endregion

        #region ToTreeNodeTreeNode

        /// <summary>
        /// Sets the stub of NRemoveElementOperation.ToTreeNode(TreeNode parent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TreeNode> ToTreeNodeTreeNode;
        #endregion

        #region UndoNElementHistoryService

        /// <summary>
        /// Sets the stub of NRemoveElementOperation.Undo(NElementHistoryService owner)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> UndoNElementHistoryService;
        #endregion
        /// <summary>
        /// The stored null is never returned as-is. Each read resolves to the behavior current at
        /// that moment, so changing the default later still affects stubs that never set their own.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved the same way as InstanceBehavior. A test sets this to capture the calls made on
        /// this particular instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
