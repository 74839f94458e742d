namespace Nevron.Compiler.Fakes
{
    
    
    /// <summary>Stub type of Nevron.Compiler.InstallReferenceGuid</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compiler.InstallReferenceGuid))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InstallReferenceGuid")]
    public class StubInstallReferenceGuid : global::Nevron.Compiler.InstallReferenceGuid, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compiler.InstallReferenceGuid>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Default false, so the base call described on CallBase is off for a new stub.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, reads resolve to StubBehaviors' current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null, reads resolve to StubObservers' current observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubInstallReferenceGuid" />
        /// class.</summary>
        public StubInstallReferenceGuid()
        {
            // InitializeStub does nothing, so the fields above keep their default values after
            // construction.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent prefers this stub's own behavior and otherwise uses the shared
                // one at the time of the read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to the observer, so setting this field to null
                // restores the shared observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        private void InitializeStub()
        {
        }
    }
}
