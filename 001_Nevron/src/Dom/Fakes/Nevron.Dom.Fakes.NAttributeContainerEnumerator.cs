/*
 * Subclasses NAttributeContainerEnumerator so a test can create one over a container, an attribute
 * filter and a depth, all passed unchanged to the base constructor. The test can then attach
 * Microsoft Fakes behavior and observer settings. No member is overridden in this class, so every
 * enumerator call runs the base code, and the stored CallBase value is never consulted here.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Dom;
using Nevron.Filters;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nevron.Dom.Fakes {
    [StubClass(typeof(NAttributeContainerEnumerator))]
    [DebuggerDisplay("Stub of NAttributeContainerEnumerator")]
    [DebuggerNonUserCode]
    public class StubNAttributeContainerEnumerator : NAttributeContainerEnumerator, IStub<NAttributeContainerEnumerator>, IStubObservable, IPartialStub, IStub {
        public StubNAttributeContainerEnumerator(INAttributeContainer container, INFilter attributeFilter, int attributeDepth)
            : base(container, attributeFilter, attributeDepth) {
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
            get {
                // An observer left null resolves through StubObservers to the one currently set
                // for all stubs, so reading this property does not return the raw field.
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
