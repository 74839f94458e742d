/*
 * Gives tests a subclass of NElementStateChangeOperation that keeps both real constructors: one
 * taking a hint, and one also taking an array of field names. It overrides no operation members,
 * so inherited calls run the base code. The added state is a CallBase flag plus behavior and
 * observer slots whose getters defer to the shared current values while unset.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NElementStateChangeOperation))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NElementStateChangeOperation")]
    public class StubNElementStateChangeOperation : NElementStateChangeOperation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NElementStateChangeOperation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> ExecuteNElementHistoryService;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> RedoNElementHistoryService;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNode> ToTreeNodeTreeNode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> UndoNElementHistoryService;
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Three-argument form: description, element and hint go to the base constructor as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementStateChangeOperation(string description, INElement element, string hint) :
                base(description, element, hint)
        {
            InitializeStub();
        }

        /// <summary>
        /// Four-argument form with the fields array before the hint. The array reference passes
        /// unchanged to the base, so any handling of a null or empty array is the base class's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementStateChangeOperation(string description, INElement element, string[] fields, string hint) :
                base(description, element, fields, hint)
        {
            InitializeStub();
        }
        /// <summary>
        /// Stored for the partial-stub contract; with no overrides in this class, it has no effect
        /// on which code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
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

        private void InitializeStub()
        {
        }
        /// <summary>
        /// A null field yields the shared current behavior from StubBehaviors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// A null field yields the shared current observer from StubObservers, which can itself be
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
