/*
 * Stands in for NElementIdentifier in tests, keeping its real constructors and rerouting ToString
 * and the Type getter through a fixed order of choices. Each of those calls first reports itself
 * to the instance observer, if one is found. It then runs a delegate assigned to the matching
 * public field. If no delegate is set, it runs the inherited member when CallBase is true, and
 * otherwise asks the instance behavior for a result. The delegate fields, the CallBase flag and
 * the behavior and observer slots are per-instance state that a test sets after construction and
 * before the calls it wants to shape.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NElementIdentifier))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NElementIdentifier")]
    public class StubNElementIdentifier : NElementIdentifier, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NElementIdentifier>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INDocument, object> FindInDocumentINDocument;
        /// <summary>
        /// When set, ToString returns this delegate's result, and neither the base method nor the
        /// behavior is consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Globalization.CultureInfo, string> ToStringCultureInfo;
        /// <summary>
        /// When set, the Type getter returns this delegate's result; it takes precedence over
        /// CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType> TypeGet;
        /// <summary>
        /// False by default, so members without a delegate go to the behavior rather than to
        /// NElementIdentifier's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then substitutes the shared
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned, but the getter may still return a shared current observer, so calls
        /// can be recorded without setting this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementIdentifier() :
                base()
        {
            // The base constructor runs before this line. If it calls ToString or Type, the
            // override sees no delegates and CallBase false, and goes straight to the behavior.
            InitializeStub();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementIdentifier(string s) :
                base(s)
        {
            InitializeStub();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementIdentifier(int elementId) :
                base(elementId)
        {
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
        /// <summary>
        /// Reads go through StubBehaviors.GetValueOrCurrent, so setting the field back to null
        /// restores the shared current behavior.
        /// </summary>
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
        /// <summary>
        /// Same fallback as InstanceBehavior: a null field yields whatever StubObservers currently
        /// holds, which may itself be null.
        /// </summary>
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
        /// Resolves in order: observer notice, then ToString01, then base ToString when CallBase is
        /// true, otherwise the behavior keyed by the name "ToString".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toStringDelegate;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer receives a delegate
                // that would go through this whole dispatch again if invoked.
                toStringDelegate = this.ToString;
                observer.Enter(typeof(NElementIdentifier), toStringDelegate);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Reached only when ToString01 is null and CallBase is false; the behavior decides
                // the string from the stub instance and the member name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNElementIdentifier, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Same precedence as ToString, but the behavior sees the accessor name get_Type rather
        /// than the property name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override IdentifierType Type
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType> getDelegate;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be taken as a method group, so StubRuntime.BindProperty
                    // builds a Func for this instance's Type getter to hand to the observer.
                    getDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType>), this, typeof(NElementIdentifier), "Type", true, typeof(IdentifierType))));
                    observer.Enter(typeof(NElementIdentifier), getDelegate);
                }
                if ((this.TypeGet != null))
                {
                    return this.TypeGet();
                }
                if (this.___callBase)
                {
                    return base.Type;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubNElementIdentifier, IdentifierType>(this, "get_Type");
                }
            }
        }
    }
}
