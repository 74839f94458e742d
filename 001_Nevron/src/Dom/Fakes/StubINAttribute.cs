/*
 * Stands in for INAttribute in tests by implementing its three read-only properties and
 * ICloneable.Clone explicitly, so each member is reached only through the interface type. Every
 * member runs the same sequence. If an instance observer is attached, it is told of the call
 * first. Then the matching public delegate field answers, if the test has set it. Otherwise the
 * instance behavior produces the result under the member's qualified name. The delegate fields are
 * the only per-instance state a test sets, while the observer and behavior are read through
 * interfaces that StubBase supplies.
 */
using System;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Dom.INAttribute
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Dom.INAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of INAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubINAttribute : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Dom.INAttribute>, global::Nevron.Dom.INAttribute, global::System.ICloneable
    {
        /// <summary>
        /// Getter hook for AttributeContainer, and while it is null the getter falls through to the
        /// instance behavior. Assigning, say, () =&gt; container makes every interface read return
        /// that same container.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeContainer> AttributeContainerGet;

        /// <summary>
        /// Stub getter for AttributeContainer
        /// </summary>
        /// <returns>Method result</returns>
        global::Nevron.Dom.INAttributeContainer global::Nevron.Dom.INAttribute.AttributeContainer
        {
            get
            {
                // With no observer attached, the recording step is skipped and only the hook or
                // the behavior runs.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    // C# has no method-group syntax for a property getter, so BindProperty builds
                    // a Func over it at run time, using the property name and result type to
                    // identify it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeContainer> bindTemp = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeContainer>)((object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeContainer>), this, typeof(global::Nevron.Dom.INAttribute), "AttributeContainer", true, typeof(global::Nevron.Dom.INAttributeContainer)));
                    // The observer is entered before the hook runs, so the call is recorded even
                    // when the hook throws.
                    observer.Enter(typeof(global::Nevron.Dom.INAttribute), bindTemp);
                }
                // Copying the field to a local means the null check and the call see the same
                // delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttributeContainer> hook = this.AttributeContainerGet;
                if (hook != null) {
                    return hook();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // With no hook, the behavior decides the result, and the qualified getter name
                // tells it which member went unanswered.
                return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttribute, global::Nevron.Dom.INAttributeContainer>(this, "Nevron.Dom.INAttribute.get_AttributeContainer");
            }
        }

        /// <summary>
        /// Hook for AttributeName, following the same observer, hook and behavior order as
        /// AttributeContainer, with a string result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttributeNameGet;

        /// <summary>
        /// Stub getter for AttributeName
        /// </summary>
        /// <returns>Method result</returns>
        string global::Nevron.Dom.INAttribute.AttributeName
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindTemp = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Nevron.Dom.INAttribute), "AttributeName", true, typeof(string)));
                    observer.Enter(typeof(global::Nevron.Dom.INAttribute), bindTemp);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.AttributeNameGet;
                if (hook != null) {
                    return hook();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttribute, string>(this, "Nevron.Dom.INAttribute.get_AttributeName");
            }
        }

        /// <summary>
        /// Hook for ICloneable.Clone. The field can share the method's name only because Clone is
        /// implemented explicitly, so tests set this field and callers reach the method by casting
        /// to ICloneable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone;

        /// <summary>
        /// Stub method for object System.ICloneable.Clone()
        /// </summary>
        /// <returns>Stub method result</returns>
        object global::System.ICloneable.Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null) {
                // Unlike the properties, a method can be bound directly as a method group on the
                // ICloneable view, so no run-time binding is needed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callTemp = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::System.ICloneable)this).Clone);
                observer.Enter(typeof(global::System.ICloneable), callTemp);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone;
            if (hook != null) {
                return hook();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The fallback name carries the System.ICloneable prefix rather than the INAttribute
            // one, matching the interface that declares Clone.
            return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttribute, object>(this, "System.ICloneable.Clone");
        }

        /// <summary>
        /// Hook for FullAttributeName, separate from AttributeNameGet, so a test that sets only one
        /// of them leaves the other to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FullAttributeNameGet;

        /// <summary>
        /// Stub getter for FullAttributeName
        /// </summary>
        /// <returns>Method result</returns>
        string global::Nevron.Dom.INAttribute.FullAttributeName
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindTemp = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Nevron.Dom.INAttribute), "FullAttributeName", true, typeof(string)));
                    observer.Enter(typeof(global::Nevron.Dom.INAttribute), bindTemp);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.FullAttributeNameGet;
                if (hook != null) {
                    return hook();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<global::Nevron.Dom.Fakes.StubINAttribute, string>(this, "Nevron.Dom.INAttribute.get_FullAttributeName");
            }
        }
    }
}
