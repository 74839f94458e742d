/*
 * Subclasses NAttributeList with one constructor for each base constructor: empty, from a single
 * attribute, from an ArrayList, or from any ICollection. Each constructor forwards its argument to
 * the base and then calls the empty InitializeStub. Stub state lives in three private fields
 * exposed through CallBase, InstanceBehavior and InstanceObserver. The latter two resolve a null
 * field to the current shared default.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Dom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nevron.Dom.Fakes {
    [StubClass(typeof(NAttributeList))]
    [DebuggerDisplay("Stub of NAttributeList")]
    [DebuggerNonUserCode]
    public class StubNAttributeList : NAttributeList, IStub<NAttributeList>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Func<object > Clone01;

        public StubNAttributeList()
            : base() {
            this.InitializeStub();
            return;
        }

        public StubNAttributeList(INAttribute attribute)
            : base(attribute) {
            this.InitializeStub();
            return;
        }

        /// <summary>
        /// Takes the ArrayList overload of the base constructor rather than the ICollection one.
        /// </summary>
        public StubNAttributeList(ArrayList array)
            : base(array) {
            this.InitializeStub();
            return;
        }

        /// <summary>
        /// ArrayList also implements ICollection, so an ArrayList argument binds to the more
        /// specific overload above; only other collections arrive here.
        /// </summary>
        public StubNAttributeList(ICollection collection)
            : base(collection) {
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
            // A null field yields the behavior currently in effect for all stubs, not null.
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
