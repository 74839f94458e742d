namespace Nevron.Dom.Fakes
{
    /// <summary>Stub type of NNodeEnumerator</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Dom.NNodeEnumerator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NNodeEnumerator")]
    public class StubNNodeEnumerator : global::Nevron.Dom.NNodeEnumerator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NNodeEnumerator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then supplies the current default
        /// behavior from StubBehaviors instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set; calls are then reported to the current default
        /// observer from StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Initializes a new instance of the type</summary>
        /// <param name="container">The type-initializer argument</param>
        public StubNNodeEnumerator(global::Nevron.Dom.INNodeContainer container)
            : base(container)
        {
            // Runs only after the base constructor returns, so nothing the base constructor does
            // sees any stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the type</summary>
        /// <param name="container">The type-initializer argument</param>
        /// <param name="filter">The type-initializer argument</param>
        public StubNNodeEnumerator(global::Nevron.Dom.INNodeContainer container, global::Nevron.Filters.INFilter filter)
            : base(container, filter)
        {
            // Same setup as the single-argument constructor, so both construction paths leave the
            // stub in the same state.
            this.InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current default behavior, so the getter can still
                // return a value when nothing was assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current default observer; assigning null here
                // restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Empty hook called by every constructor; setup placed here applies to all of them.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
