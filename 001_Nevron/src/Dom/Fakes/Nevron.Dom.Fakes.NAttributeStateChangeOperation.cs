/*
 * Subclasses NAttributeStateChangeOperation with two constructors, one taking a hint and one
 * taking both a fields array and a hint. Each constructor forwards every argument unchanged to the
 * matching base constructor and then calls the empty InitializeStub. The class also holds delegate
 * fields typed for an NElementHistoryService or a TreeNode, and the Microsoft Fakes CallBase,
 * behavior and observer state.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Dom;
using Nevron.History;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nevron.Dom.Fakes {
    [DebuggerNonUserCode]
    [StubClass(typeof(NAttributeStateChangeOperation))]
    [DebuggerDisplay("Stub of NAttributeStateChangeOperation")]
    public class StubNAttributeStateChangeOperation : NAttributeStateChangeOperation, IStub<NAttributeStateChangeOperation>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Action<NElementHistoryService > ExecuteNElementHistoryService;

        public FakesDelegates.Action<NElementHistoryService > RedoNElementHistoryService;

        public FakesDelegates.Action<TreeNode > ToTreeNodeTreeNode;

        public FakesDelegates.Action<NElementHistoryService > UndoNElementHistoryService;

        public StubNAttributeStateChangeOperation(string description, INElement element, string attributeName, string hint)
            : base(description, element, attributeName, hint) {
            this.InitializeStub();
            return;
        }

        /// <summary>
        /// Same as the constructor above, but it also passes the fields array to the base; the stub
        /// itself neither reads nor checks the array.
        /// </summary>
        public StubNAttributeStateChangeOperation(string description, INElement element, string attributeName, string[] fields, string hint)
            : base(description, element, attributeName, fields, hint) {
            this.InitializeStub();
            return;
        }

        /// <summary>
        /// Only stored here. No method in this class is overridden, so nothing in it branches on
        /// this flag.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
                return;
            }
        }

        private void InitializeStub() {
            return;
        }

        public IStubBehavior InstanceBehavior {
            get {
                // An unset behavior resolves to the one currently in effect for stubs.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
                return;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
                return;
            }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
