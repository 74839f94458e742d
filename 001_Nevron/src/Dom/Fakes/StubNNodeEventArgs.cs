namespace Nevron.Dom.Fakes
{
    /// <summary>Stub type of NNodeEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Dom.NNodeEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NNodeEventArgs")]
    public class StubNNodeEventArgs : global::Nevron.Dom.NNodeEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NNodeEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Initializes a new instance of the type</summary>
        /// <param name="node">The type-initializer argument</param>
        public StubNNodeEventArgs(global::Nevron.Dom.INNode node)
            : base(node)
        {
            // Runs after the base constructor has taken the node, so stub setup cannot change how
            // the base handles it.
            this.InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Null means no behavior was set on this instance, and the current default from
                // StubBehaviors is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null means no observer was set on this instance, and the current default from
                // StubObservers is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Empty hook called from the constructor; stub setup added here runs once per instance.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
