/*
 * Subclasses NAttributePropertyChangeOperation so a test can create one from a description, an
 * element, an attribute name and a property name, all forwarded unchanged to the base constructor.
 * The class adds public delegate fields typed for an NElementHistoryService or a TreeNode
 * argument. It also carries the Microsoft Fakes stub state: a CallBase flag plus behavior and
 * observer fields. The behavior and observer fields read back through the shared Fakes defaults
 * when they are left null.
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
    [StubClass(typeof(NAttributePropertyChangeOperation))]
    [DebuggerDisplay("Stub of NAttributePropertyChangeOperation")]
    public class StubNAttributePropertyChangeOperation : NAttributePropertyChangeOperation, IStub<NAttributePropertyChangeOperation>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Action<NElementHistoryService > ExecuteNElementHistoryService;

        public FakesDelegates.Action<NElementHistoryService > RedoNElementHistoryService;

        public FakesDelegates.Action<TreeNode > ToTreeNodeTreeNode;

        public FakesDelegates.Action<NElementHistoryService > UndoNElementHistoryService;

        public StubNAttributePropertyChangeOperation(string description, INElement element, string attributeName, string propertyName)
            : base(description, element, attributeName, propertyName) {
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

        /// <summary>
        /// Does nothing, but the constructor calls it after the base constructor has finished, so
        /// any setup placed here would see a fully built base object.
        /// </summary>
        private void InitializeStub() {
            return;
        }

        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
                return;
            }
        }

        public IStubObserver InstanceObserver {
            // Falls back to the current shared observer when none was assigned to this instance.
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
