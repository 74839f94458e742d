namespace Nevron.Compiler.Fakes
{
    
    
    /// <summary>Stub type of Nevron.Compiler.Utils</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compiler.Utils))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Utils")]
    public class StubUtils : global::Nevron.Compiler.Utils, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compiler.Utils>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so the base call described on CallBase is not requested.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned, in which case the getter falls back to the shared current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned, in which case the getter falls back to the shared current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubUtils" /> class.</summary>
        public StubUtils()
        {
            // Construction runs an empty InitializeStub, so nothing beyond field defaults is set
            // up.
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
                // The fallback is computed on every read, so it reflects the shared default at
                // that moment.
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
                // Reads fall back to the shared observer while no instance observer is assigned.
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
