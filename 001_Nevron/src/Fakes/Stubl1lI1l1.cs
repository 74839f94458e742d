using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Fakes
{
    /// <summary>
    /// Stub type of l1lI1l1
    /// </summary>
    [DebuggerDisplay("Stub of l1lI1l1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(l1lI1l1))]
    public class Stubl1lI1l1 : l1lI1l1, IStub<l1lI1l1>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This stub declares no overridable members. These fields only hold the CallBase flag and
        /// the behavior and observer settings it exposes.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stubl1lI1l1"/> class
        /// </summary>
        public Stubl1lI1l1()
        {
            // InitializeStub is empty, so a new instance has CallBase false and no behavior or
            // observer set.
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
            // A null field resolves to the current global behavior each time it is read. Setting
            // null restores that default.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field resolves to the current global observer.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
