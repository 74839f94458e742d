/*
 * Subclasses NAttributeActionOperation so a test can build one from a description, an element and
 * an attribute name, and control it through the Microsoft Fakes stub interfaces. The constructor
 * passes its arguments unchanged to the base class and then calls InitializeStub, which does
 * nothing. CallBase, InstanceBehavior and InstanceObserver each store a value in a private field.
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
    [StubClass(typeof(NAttributeActionOperation))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of NAttributeActionOperation")]
    public class StubNAttributeActionOperation : NAttributeActionOperation, IStub<NAttributeActionOperation>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Action<NElementHistoryService > ExecuteNElementHistoryService;

        public FakesDelegates.Action<NElementHistoryService > RedoNElementHistoryService;

        public FakesDelegates.Action<TreeNode > ToTreeNodeTreeNode;

        public FakesDelegates.Action<NElementHistoryService > UndoNElementHistoryService;

        public StubNAttributeActionOperation(string description, INElement element, string attributeName)
            : base(description, element, attributeName) {
            this.InitializeStub();
            return;
        }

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
                // GetValueOrCurrent returns the stored behavior when one was set. When the field
                // is null it returns the behavior currently in effect for stubs, so an unset field
                // falls back to that shared default.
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
