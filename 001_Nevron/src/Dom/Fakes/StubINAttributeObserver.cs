/*
 * Stands in for INAttributeObserver in tests, implementing its three notification callbacks
 * explicitly. Each callback first reports itself and its arguments to any attached instance
 * observer. It then runs the matching public delegate field if one is set, and falls back to the
 * instance behavior otherwise. Two of the callbacks return nothing, while
 * OnAttributePropertyChanging returns a bool that the hook or the behavior supplies.
 */
using System;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Dom.INAttributeObserver
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Dom.INAttributeObserver))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of INAttributeObserver")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubINAttributeObserver : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Dom.INAttributeObserver>, global::Nevron.Dom.INAttributeObserver
    {
        /// <summary>
        /// Hook for OnAttributeChanged, receiving the attribute's full name exactly as passed in. A
        /// test can append each name to a list to check which attributes changed and in what order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnAttributeChangedString;

        /// <summary>
        /// Stub method for void OnAttributeChanged(string)
        /// </summary>
        /// <param name="attributeFullName">Method attributeFullName value</param>
        void global::Nevron.Dom.INAttributeObserver.OnAttributeChanged(string attributeFullName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Nevron.Dom.INAttributeObserver)this).OnAttributeChanged);
                // The instance observer here is the Fakes-level call recorder, distinct from the
                // INAttributeObserver role this stub itself plays.
                observer.Enter(typeof(global::Nevron.Dom.INAttributeObserver), callTemp, attributeFullName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.OnAttributeChangedString;
            if (hook != null) {
                hook(attributeFullName);
                // Returning after the hook keeps the behavior's VoidResult from also running.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            stubBehavior.VoidResult<global::Nevron.Dom.Fakes.StubINAttributeObserver>(this, "Nevron.Dom.INAttributeObserver.OnAttributeChanged");
            return;
        }

        /// <summary>
        /// Hook for the after-change notice, receiving the attribute's full name and the property
        /// name, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> OnAttributePropertyChangedStringString;

        /// <summary>
        /// Stub method for void OnAttributePropertyChanged(string, string)
        /// </summary>
        /// <param name="attributeFullName">Method attributeFullName value</param>
        /// <param name="propertyName">Method propertyName value</param>
        void global::Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged(string attributeFullName, string propertyName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((global::Nevron.Dom.INAttributeObserver)this).OnAttributePropertyChanged);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeObserver), callTemp, attributeFullName, propertyName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> hook = this.OnAttributePropertyChangedStringString;
            if (hook != null) {
                hook(attributeFullName, propertyName);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            stubBehavior.VoidResult<global::Nevron.Dom.Fakes.StubINAttributeObserver>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged");
            return;
        }

        /// <summary>
        /// Hook for the before-change callback, and its bool is returned unchanged. For example,
        /// (a, p, v) =&gt; p != "X" makes the stub return false only when the property name is "X".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> OnAttributePropertyChangingStringStringObject;

        /// <summary>
        /// Stub method for bool OnAttributePropertyChanging(string, string, object)
        /// </summary>
        /// <param name="attributeFullName">Method attributeFullName value</param>
        /// <param name="propertyName">Method propertyName value</param>
        /// <param name="newValue">Method newValue value</param>
        /// <returns>Stub method result</returns>
        bool global::Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool>(((global::Nevron.Dom.INAttributeObserver)this).OnAttributePropertyChanging);
                // All three arguments, including the proposed newValue, reach the observer before
                // the hook decides the result.
                observer.Enter(typeof(global::Nevron.Dom.INAttributeObserver), callTemp, attributeFullName, propertyName, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> hook = this.OnAttributePropertyChangingStringStringObject;
            if (hook != null) {
                return hook(attributeFullName, propertyName, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Without a hook, the bool comes from the instance behavior, keyed by the qualified
            // method name.
            return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttributeObserver, bool>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging");
        }
    }
}
