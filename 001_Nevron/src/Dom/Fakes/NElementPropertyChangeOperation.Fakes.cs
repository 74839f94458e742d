/*
 * Wraps NElementPropertyChangeOperation for tests and takes the same description, element and
 * property name as the real constructor. None of the operation's members are overridden here, so
 * calls to inherited members run the base class code. The stub adds only CallBase and the
 * per-instance behavior and observer slots, whose getters defer to shared current values while
 * unset.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NElementPropertyChangeOperation))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NElementPropertyChangeOperation")]
    public class StubNElementPropertyChangeOperation : NElementPropertyChangeOperation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NElementPropertyChangeOperation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> ExecuteNElementHistoryService;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> RedoNElementHistoryService;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNode> ToTreeNodeTreeNode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> UndoNElementHistoryService;
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// The stub adds no checks of its own: all three arguments go to the base constructor
        /// unchanged, and then the empty InitializeStub runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementPropertyChangeOperation(string description, INElement element, string propertyName) :
                base(description, element, propertyName)
        {
            InitializeStub();
        }
        /// <summary>
        /// Plain stored flag; no override in this class consults it.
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
        /// Returns the assigned behavior, or the shared current one from StubBehaviors when the
        /// field is null.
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
        /// Returns the assigned observer, or the shared current one from StubObservers when the
        /// field is null.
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
