/*
 * Stands in for INAttributeContainer in tests, with the Attributes getter and the
 * GetAttributeByName, GetAttributeName and SetAttributeByName methods implemented explicitly and
 * routed the same way. An attached observer is told first and receives a delegate to the member
 * plus the call's arguments. Next, the public delegate field for that member handles the call if
 * it is set. Otherwise the instance behavior supplies a result, or for the void setter only acts
 * on the call. Field names join the member name with its parameter types, so
 * GetAttributeByName(string) maps to GetAttributeByNameString.
 */
using System;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Dom.INAttributeContainer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Dom.INAttributeContainer))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of INAttributeContainer")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubINAttributeContainer : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Dom.INAttributeContainer>, global::Nevron.Dom.INAttributeContainer
    {
        /// <summary>
        /// Hook returning the NAttributeList for Attributes. The stub keeps no list of its own, so
        /// every read returns whatever the hook returns at that moment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeList> AttributesGet;

        /// <summary>
        /// Stub getter for Attributes
        /// </summary>
        /// <returns>Method result</returns>
        global::Nevron.Dom.NAttributeList global::Nevron.Dom.INAttributeContainer.Attributes
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    // The getter is bound at run time through BindProperty, and this read passes
                    // no arguments to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeList> bindTemp = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeList>)((object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeList>), this, typeof(global::Nevron.Dom.INAttributeContainer), "Attributes", true, typeof(global::Nevron.Dom.NAttributeList)));
                    observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), bindTemp);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeList> hook = this.AttributesGet;
                if (hook != null) {
                    return hook();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttributeContainer, global::Nevron.Dom.NAttributeList>(this, "Nevron.Dom.INAttributeContainer.get_Attributes");
            }
        }

        /// <summary>
        /// Hook for lookup by name, which receives the name unchanged, so any matching rule lives
        /// in the test's delegate. For example, n =&gt; n == "a" ? attrA : null answers attrA only
        /// for "a".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.Dom.INAttribute> GetAttributeByNameString;

        /// <summary>
        /// Stub method for Nevron.Dom.INAttribute GetAttributeByName(string)
        /// </summary>
        /// <param name="attributeName">Method attributeName value</param>
        /// <returns>Stub method result</returns>
        global::Nevron.Dom.INAttribute global::Nevron.Dom.INAttributeContainer.GetAttributeByName(string attributeName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                // The delegate targets the interface method on this stub, so an observer that
                // invokes it goes back through this same routing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.Dom.INAttribute> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.Dom.INAttribute>(((global::Nevron.Dom.INAttributeContainer)this).GetAttributeByName);
                // attributeName follows the delegate so the observer records the argument
                // alongside the call.
                observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callTemp, attributeName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.Dom.INAttribute> hook = this.GetAttributeByNameString;
            if (hook != null) {
                return hook(attributeName);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttributeContainer, global::Nevron.Dom.INAttribute>(this, "Nevron.Dom.INAttributeContainer.GetAttributeByName");
        }

        /// <summary>
        /// Hook mapping an attribute back to a name. It is a separate delegate from
        /// GetAttributeByNameString, so setting one does nothing to make the two lookups agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttribute, string> GetAttributeNameINAttribute;

        /// <summary>
        /// Stub method for string GetAttributeName(Nevron.Dom.INAttribute)
        /// </summary>
        /// <param name="attribute">Method attribute value</param>
        /// <returns>Stub method result</returns>
        string global::Nevron.Dom.INAttributeContainer.GetAttributeName(global::Nevron.Dom.INAttribute attribute) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttribute, string> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttribute, string>(((global::Nevron.Dom.INAttributeContainer)this).GetAttributeName);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callTemp, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttribute, string> hook = this.GetAttributeNameINAttribute;
            if (hook != null) {
                return hook(attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttributeContainer, string>(this, "Nevron.Dom.INAttributeContainer.GetAttributeName");
        }

        /// <summary>
        /// Action hook for SetAttributeByName. The stub stores nothing, so a later
        /// GetAttributeByName does not see the attribute unless the test's hooks share state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Dom.INAttribute> SetAttributeByNameStringINAttribute;

        /// <summary>
        /// Stub method for void SetAttributeByName(string, Nevron.Dom.INAttribute)
        /// </summary>
        /// <param name="attributeName">Method attributeName value</param>
        /// <param name="attribute">Method attribute value</param>
        void global::Nevron.Dom.INAttributeContainer.SetAttributeByName(string attributeName, global::Nevron.Dom.INAttribute attribute) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Dom.INAttribute> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Dom.INAttribute>(((global::Nevron.Dom.INAttributeContainer)this).SetAttributeByName);
                // Both arguments are forwarded in declaration order, name first, then attribute.
                observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callTemp, attributeName, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Dom.INAttribute> hook = this.SetAttributeByNameStringINAttribute;
            if (hook != null) {
                hook(attributeName, attribute);
                // Returning here keeps VoidResult from also running once a hook has handled the
                // call.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no hook, VoidResult gets the qualified member name, and since there is no value
            // to return, the behavior can only act on the call itself.
            stubBehavior.VoidResult<global::Nevron.Dom.Fakes.StubINAttributeContainer>(this, "Nevron.Dom.INAttributeContainer.SetAttributeByName");
            return;
        }
    }
}
