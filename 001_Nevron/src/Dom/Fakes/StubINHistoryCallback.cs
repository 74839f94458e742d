/*
 * Stands in for INHistoryCallback in tests. Each of its three void callbacks can be reached only
 * through an INHistoryCallback reference. Each one first reports the call to an attached observer.
 * It then runs the matching public delegate field if a test has assigned one, and otherwise hands
 * the call to the stub's instance behavior under the member's full name. The callbacks keep no
 * state of their own and share only the observer and behavior inherited from StubBase, so tests
 * may call them in any order.
 */
#region using

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#endregion

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// A stub implementation of <see cref="Nevron.Dom.INHistoryCallback" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.INHistoryCallback))]
    [DebuggerDisplay("Stub of INHistoryCallback")]
    [DebuggerNonUserCode]
    public class StubINHistoryCallback : StubBase<global::Nevron.Dom.INHistoryCallback>, global::Nevron.Dom.INHistoryCallback
    {
        /// <summary>
        /// Sets the stub of INHistoryCallback.OnHistoryAction(String action)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnHistoryActionString;
        /// <summary>
        /// Sets the stub of INHistoryCallback.OnStateChangedFromHistory(String hint)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangedFromHistoryString;
        /// <summary>
        /// Sets the stub of INHistoryCallback.OnStateChangingFromHistory(String hint)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangingFromHistoryString;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubINHistoryCallback"/> class.
        /// </summary>
        public StubINHistoryCallback()
        {
        }
        /// <summary>
        /// Sets the stub of INHistoryCallback.OnHistoryAction(String action)
        /// </summary>
        void global::Nevron.Dom.INHistoryCallback.OnHistoryAction(string action)
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same instance.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
            // The method group is converted through the interface because the member is
            // implemented explicitly. The resulting delegate points back at this very method. The
            // observer gets it with the action argument before any stubbed logic runs, so the call
            // is recorded even if the delegate below throws.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __action = ((global::Nevron.Dom.INHistoryCallback)this).OnHistoryAction;
            observer.Enter(typeof(global::Nevron.Dom.INHistoryCallback), __action, action);}
            // A delegate assigned by the test takes precedence, and the return right after it
            // means the instance behavior is never consulted for that call.
            if (this.OnHistoryActionString != null)
            {
                this.OnHistoryActionString(action);
                return;
            }
            else
            {
                // With no delegate assigned, the outcome of the call is left to the behavior
                // configured on the stub. The string names the interface member so the behavior
                // can tell which callback was reached.
                IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                stubIStubBehavior.VoidResult<StubINHistoryCallback>(this, "Nevron.Dom.INHistoryCallback.OnHistoryAction");
                return;
            }
        }
        /// <summary>
        /// Sets the stub of INHistoryCallback.OnStateChangedFromHistory(String hint)
        /// </summary>
        void global::Nevron.Dom.INHistoryCallback.OnStateChangedFromHistory(string hint)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __action = ((global::Nevron.Dom.INHistoryCallback)this).OnStateChangedFromHistory;
            // Same observer step as OnHistoryAction, with the hint recorded as the argument.
            observer.Enter(typeof(global::Nevron.Dom.INHistoryCallback), __action, hint);}
            if (this.OnStateChangedFromHistoryString != null)
            {
                this.OnStateChangedFromHistoryString(hint);
                return;
            }
            else
            {
                IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                stubIStubBehavior.VoidResult<StubINHistoryCallback>(this, "Nevron.Dom.INHistoryCallback.OnStateChangedFromHistory");
                return;
            }
        }
        /// <summary>
        /// Sets the stub of INHistoryCallback.OnStateChangingFromHistory(String hint)
        /// </summary>
        void global::Nevron.Dom.INHistoryCallback.OnStateChangingFromHistory(string hint)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __action = ((global::Nevron.Dom.INHistoryCallback)this).OnStateChangingFromHistory;
            observer.Enter(typeof(global::Nevron.Dom.INHistoryCallback), __action, hint);}
            // The Changing and Changed hints go to separate fields, so a test that wants to see
            // both around one history step must assign both.
            if (this.OnStateChangingFromHistoryString != null)
            {
                this.OnStateChangingFromHistoryString(hint);
                return;
            }
            else
            {
                IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                stubIStubBehavior.VoidResult<StubINHistoryCallback>(this, "Nevron.Dom.INHistoryCallback.OnStateChangingFromHistory");
                return;
            }
        }
    }
}
