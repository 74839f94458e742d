/*
 * Stands in for NIdentifier in tests, overriding FindInDocument, ToString with a CultureInfo and
 * the Type getter. Each override notifies the instance observer first, and then either runs the
 * matching delegate field or, if it is null, asks the instance behavior. Unlike the derived
 * identifier stubs, none of these three overrides has a CallBase branch, so the flag never routes
 * them to NIdentifier's code. The parameterless ToString is not overridden, so it keeps its
 * inherited behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NIdentifier))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NIdentifier")]
    public class StubNIdentifier : NIdentifier, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NIdentifier>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When set, FindInDocument returns this delegate's result for the given document.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INDocument, object> FindInDocumentINDocument;
        /// <summary>
        /// When set, ToString(CultureInfo) returns this delegate's result; the parameterless
        /// ToString does not use it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Globalization.CultureInfo, string> ToStringCultureInfo;
        /// <summary>
        /// When set, supplies the Type getter's value; otherwise the behavior does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType> TypeGet;
        /// <summary>
        /// Stored and returned by CallBase only; the overrides in this class do not check it.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNIdentifier() :
                base()
        {
            // Runs after the base constructor. If that constructor reads Type or calls the
            // overridden members, the behavior answers, because no delegate is set yet.
            InitializeStub();
        }
        /// <summary>
        /// Setting this to true does not make FindInDocument, ToString(CultureInfo) or Type call
        /// the base, because those overrides have no such branch.
        /// </summary>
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
        /// <summary>
        /// Two outcomes after the observer notice: the FindInDocumentINDocument delegate if
        /// assigned, else the behavior's object for "FindInDocument".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override object FindInDocument(INDocument document)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INDocument, object> findInDocumentDelegate;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binds to this override; the document argument is passed to Enter separately so
                // the observer records it with the call.
                findInDocumentDelegate = this.FindInDocument;
                observer.Enter(typeof(NIdentifier), findInDocumentDelegate, document);
            }
            if ((this.FindInDocumentINDocument != null))
            {
                return this.FindInDocumentINDocument(document);
            }
            else
            {
                // The behavior gets the stub and the member name, but not the document argument.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNIdentifier, object>(this, "FindInDocument");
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
        /// Same two-way choice as FindInDocument, using the ToStringCultureInfo delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString(System.Globalization.CultureInfo cultureInfo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Globalization.CultureInfo, string> toStringDelegate;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Assigning to a Func taking a CultureInfo selects the CultureInfo overload of
                // ToString from the method group, which is this override.
                toStringDelegate = this.ToString;
                observer.Enter(typeof(NIdentifier), toStringDelegate, cultureInfo);
            }
            if ((this.ToStringCultureInfo != null))
            {
                // The caller's CultureInfo passes through to the delegate unchanged, including
                // null.
                return this.ToStringCultureInfo(cultureInfo);
            }
            else
            {
                // The behavior is keyed by "ToString", the same name the parameterless overload
                // would use, and does not receive the culture.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNIdentifier, string>(this, "ToString");
            }
        }
        /// <summary>
        /// No CallBase branch: without TypeGet, the behavior always supplies the value.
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
                    // StubRuntime.BindProperty builds a Func for this instance's Type getter,
                    // since a property cannot be converted to a delegate directly.
                    getDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType>), this, typeof(NIdentifier), "Type", true, typeof(IdentifierType))));
                    observer.Enter(typeof(NIdentifier), getDelegate);
                }
                if ((this.TypeGet != null))
                {
                    return this.TypeGet();
                }
                else
                {
                    // Keyed by the accessor name get_Type.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubNIdentifier, IdentifierType>(this, "get_Type");
                }
            }
        }
    }
}
