/*
 * Subclasses NChildNodeEventArgs so a test can build the arguments from a node and a child,
 * forwarded unchanged to the base constructor, and attach Microsoft Fakes settings. No member is
 * overridden, so all base members behave as usual. CallBase is only stored, and the behavior and
 * observer properties resolve a null field to the current shared default.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Dom;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nevron.Dom.Fakes {
    [StubClass(typeof(NChildNodeEventArgs))]
    [DebuggerDisplay("Stub of NChildNodeEventArgs")]
    [DebuggerNonUserCode]
    public class StubNChildNodeEventArgs : NChildNodeEventArgs, IStub<NChildNodeEventArgs>, IStubObservable, IPartialStub, IStub {
        public StubNChildNodeEventArgs(INNode node, INNode child)
            : base(node, child) {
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
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
                return;
            }
        }

        public IStubObserver InstanceObserver {
            // Returns the current shared observer when none was assigned to this instance.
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
