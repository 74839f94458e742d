	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Windows.Forms;

	using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Threading.Fakes
{
    /// <summary>
    /// Stub type of <see cref="NThreadTask" />
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of NThreadTask")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NThreadTask))]
    public class StubNThreadTask : NThreadTask, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NThreadTask>
    {

        /// <summary>
        /// Defaults to false; a test sets CallBase to use the real NThreadTask code for members
        /// without a delegate.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNThreadTask()
        {
// Called after the NThreadTask base constructor has finished.
this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to call the base method automatically when no delegate was set.
        /// </summary>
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
        
        /// <summary>
        /// Empty; it gives the constructor a single setup hook.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets an instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behavior when none was set on this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the current default observer when none was set on this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
