/*
 * Stands in for NForwardAttributeIterator, built from the same root object, with MoveNext and
 * Reset made replaceable. Both overrides follow one order. First they report the call to the
 * observer, if there is one. Then they run the matching delegate field, fall back to the inherited
 * iterator when CallBase is true, and otherwise let the instance behavior supply the outcome.
 * Because CallBase is false by default, a fresh stub does not run the base iteration until a test
 * assigns MoveNext01 or sets CallBase.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NForwardAttributeIterator))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NForwardAttributeIterator")]
    public class StubNForwardAttributeIterator : NForwardAttributeIterator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NForwardAttributeIterator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replaces MoveNext entirely when set; its return value is what callers receive, and
        /// CallBase is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> MoveNext01;
        /// <summary>
        /// Replaces Reset when set; the override returns right after calling it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        /// <summary>
        /// False by default; true lets MoveNext and Reset run the inherited code whenever their
        /// delegate is null.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNForwardAttributeIterator(object root) :
                base(root)
        {
            // The root goes to the base constructor. If that constructor calls MoveNext or Reset,
            // the overrides run before any delegate can be assigned, and so they reach the
            // behavior.
            InitializeStub();
        }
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
        /// <summary>
        /// Returns the next item as an object; whether a delegate, the base call or the behavior
        /// produces it depends on the fields checked below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override object MoveNext()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> moveNextDelegate;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binds to this override, so the observer gets the stubbed MoveNext rather than
                // the base one.
                moveNextDelegate = this.MoveNext;
                observer.Enter(typeof(NForwardAttributeIterator), moveNextDelegate);
            }
            if ((this.MoveNext01 != null))
            {
                return this.MoveNext01();
            }
            // Only reached when MoveNext01 is null; base.MoveNext runs the inherited iteration.
            if (this.___callBase)
            {
                return base.MoveNext();
            }
            else
            {
                // The behavior, keyed by "MoveNext", supplies the object to return.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNForwardAttributeIterator, object>(this, "MoveNext");
            }
        }
        /// <summary>
        /// Void counterpart of MoveNext with the same order of choices; each branch returns early,
        /// so only one of them runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void Reset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetDelegate;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                resetDelegate = this.Reset;
                observer.Enter(typeof(NForwardAttributeIterator), resetDelegate);
            }
            if ((this.Reset01 != null))
            {
                // The explicit return keeps the base Reset and the behavior from also running.
                this.Reset01();
                return;
            }
            if (this.___callBase)
            {
                // Runs the inherited Reset only when Reset01 is null and CallBase is true.
                base.Reset();
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult passes the call to the behavior with no value expected back.
                behavior.VoidResult<StubNForwardAttributeIterator>(this, "Reset");
            }
        }
    }
}
