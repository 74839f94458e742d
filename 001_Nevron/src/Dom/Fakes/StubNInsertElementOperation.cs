/*
 * Test double for NInsertElementOperation that passes the description, target composite, element
 * and index unchanged to the base constructor. It exposes four public delegate fields that tests
 * may assign. It also has CallBase and per-instance behavior and observer settings, whose getters
 * fall back to the library's current defaults while their fields are null.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    /// <summary>Stub type of Nevron.Dom.NInsertElementOperation</summary>
    [DebuggerDisplay("Stub of NInsertElementOperation")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NInsertElementOperation))]
    public class StubNInsertElementOperation : NInsertElementOperation, IStub<NInsertElementOperation>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds an action that takes one NElementHistoryService; like the three delegate fields
        /// below it, it starts as null.
        /// </summary>
        public FakesDelegates.Action<NElementHistoryService> ExecuteNElementHistoryService;
        public FakesDelegates.Action<NElementHistoryService> RedoNElementHistoryService;
        /// <summary>
        /// Unlike the others, this delegate takes a Windows Forms TreeNode, which is why
        /// System.Windows.Forms is imported.
        /// </summary>
        public FakesDelegates.Action<TreeNode> ToTreeNodeTreeNode;
        public FakesDelegates.Action<NElementHistoryService> UndoNElementHistoryService;
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNInsertElementOperation(string description, INElementComposite composite, INElement element, int index)
            : base(description, composite, element, index)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.callBase;
            }
            set
            {
                this.callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior when one was assigned, otherwise the current one
                // from StubBehaviors, so setting null restores the default.
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
   }
}
