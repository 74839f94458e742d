/*
 * Stands in for NHierarchicalIdentifier in tests, keeping all four real constructors:
 * parameterless, from a node, from an index string and from an index array. ToString and the Type
 * getter are overridden with one precedence. The observer is notified first. Then the matching
 * delegate field wins if set, then the inherited member runs when CallBase is true, and the
 * instance behavior answers last. Tests set the delegates, CallBase, behavior and observer on the
 * instance before making the calls they want to control.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NHierarchicalIdentifier))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NHierarchicalIdentifier")]
    public class StubNHierarchicalIdentifier : NHierarchicalIdentifier, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NHierarchicalIdentifier>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INDocument, object> FindInDocumentINDocument;
        /// <summary>
        /// When set, ToString returns this delegate's result and skips both the base method and the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Globalization.CultureInfo, string> ToStringCultureInfo;
        /// <summary>
        /// When set, the Type getter returns this delegate's result regardless of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType> TypeGet;
        /// <summary>
        /// False by default, so a fresh stub's ToString and Type go to the behavior, not to
        /// NHierarchicalIdentifier.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNHierarchicalIdentifier() :
                base()
        {
            // The base constructor runs first; if it calls ToString or Type, no delegate is set
            // yet and the behavior answers.
            InitializeStub();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNHierarchicalIdentifier(INNode node) :
                base(node)
        {
            // The node goes to the base constructor unchanged.
            InitializeStub();
        }

        /// <summary>
        /// Index-string form. A bare null argument would be ambiguous among the string, INNode and
        /// int[] overloads, so callers must cast it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNHierarchicalIdentifier(string indices) :
                base(indices)
        {
            InitializeStub();
        }

        /// <summary>
        /// The array reference passes to the base as given, so the base sees later changes the
        /// caller makes to that array.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNHierarchicalIdentifier(int[] indices) :
                base(indices)
        {
            InitializeStub();
        }

        /// <summary>
        /// Read only by the ToString and Type overrides below, after their delegate checks.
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
        private void InitializeStub()
        {
        }
        /// <summary>
        /// A null field falls back to the shared current behavior from StubBehaviors on each read.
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
        /// A null field falls back to the shared current observer from StubObservers on each read.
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
        /// true, otherwise the behavior keyed by "ToString".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toStringDelegate;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so invoking the observer's delegate
                // would go through this dispatch again.
                toStringDelegate = this.ToString;
                observer.Enter(typeof(NHierarchicalIdentifier), toStringDelegate);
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
                // Reached only with no ToString01 and CallBase false; the behavior produces the
                // string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNHierarchicalIdentifier, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Same precedence as ToString; the behavior is keyed by the accessor name get_Type.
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
                    // Properties cannot be used as method groups, so StubRuntime.BindProperty
                    // creates a Func bound to this instance's Type getter for the observer.
                    getDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IdentifierType>), this, typeof(NHierarchicalIdentifier), "Type", true, typeof(IdentifierType))));
                    observer.Enter(typeof(NHierarchicalIdentifier), getDelegate);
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
                    return behavior.Result<StubNHierarchicalIdentifier, IdentifierType>(this, "get_Type");
                }
            }
        }
    }
}
