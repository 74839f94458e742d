using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Fakes
{
    /// <summary>
    /// Stub type of l1llIII
    /// </summary>
    [StubClass(typeof(l1llIII))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of l1llIII")]
    public class Stubl1llIII : l1llIII, IStub<l1llIII>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This stub declares no overridable members. These fields only back the three settings
        /// below.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stubl1llIII"/> class
        /// </summary>
        public Stubl1llIII()
        {
            // InitializeStub is empty, so nothing is preset beyond field defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current global behavior on every read.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field resolves to the current global observer on every read.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
