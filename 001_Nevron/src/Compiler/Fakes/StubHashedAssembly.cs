namespace Nevron.Compiler.Fakes
{
    
    
    /// <summary>Stub type of Nevron.Compiler.l111l1</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compiler.l111l1))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of l111l1")]
    public class StubHashedAssembly : global::Nevron.Compiler.l111l1, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compiler.l111l1>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False until set, so the base call described on CallBase stays off for a new stub.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null here means the stub uses whatever StubBehaviors reports as current when the
        /// property is read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null here means the stub uses the observer that StubObservers reports as current.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubHashedAssembly" /> class.</summary>
        public StubHashedAssembly(string hash, global::System.Reflection.Assembly assembly) : 
                base(hash, assembly)
        {
            // This runs after the base constructor has received hash and assembly unchanged, so
            // any checks the base makes on them happen first.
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
                // Resolving at read time means a change to the shared default reaches every stub
                // whose own field is still null.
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
                // The observer is resolved the same way, so a stub with no observer of its own
                // follows the shared default.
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
