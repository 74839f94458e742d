using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Fakes
{
    /// <summary>
    /// Stub type of l1lIl1
    /// </summary>
    [StubClass(typeof(l1lIl1))]
    [DebuggerDisplay("Stub of l1lIl1")]
    [DebuggerNonUserCode]
    public class Stubl1lIl1 : l1lIl1, IStub<l1lIl1>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This stub declares no overridable members. These fields only hold the settings exposed
        /// by CallBase, InstanceBehavior and InstanceObserver.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stubl1lIl1"/> class
        /// </summary>
        public Stubl1lIl1()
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
