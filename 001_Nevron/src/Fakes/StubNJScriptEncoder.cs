/*
 * A Microsoft Fakes stub of NJScriptEncoder with a parameterless constructor that defers to the
 * base. This class overrides no base member, so every call on it runs NJScriptEncoder's own code.
 * The only state it adds is the CallBase flag and the optional per-instance behavior and observer.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Nevron.Json;
    
    
    /// <summary>Stub type of Nevron.System.Json.NJScriptEncoder</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Json.NJScriptEncoder))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NJScriptEncoder")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNJScriptEncoder : NJScriptEncoder, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Json.NJScriptEncoder>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false and is exposed through CallBase. No override in this class reads it.
        /// </summary>
        private bool @__callBase;
        
        /// <summary>
        /// When null, the InstanceBehavior getter returns the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__instanceBehavior;
        
        /// <summary>
        /// When null, the InstanceObserver getter returns the library's current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubNJScriptEncoder() :
                base()
        {
            // InitializeStub has no body, so construction equals the base construction.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.@__callBase;
            }
            set
            {
                this.@__callBase = value;
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior if one was set, and otherwise the current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.@__instanceBehavior);
            }
            set
            {
                this.@__instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if one was set, and otherwise the current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.@__instanceObserver);
            }
            set
            {
                this.@__instanceObserver = value;
            }
        }
    }
}
