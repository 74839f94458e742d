	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Windows.Forms;

	using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Threading.Fakes
{
    /// <summary>
    /// Stub type of <see cref="NReaderWriterData" />
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of NReaderWriterData`1")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NReaderWriterData<>))]
    public class StubNReaderWriterData<NChunkType> : NReaderWriterData<NChunkType>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NReaderWriterData<NChunkType>>
        where NChunkType : INDataChunk
    {

        /// <summary>
        /// Defaults to false, so base methods are not called automatically unless a test turns this
        /// on.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNReaderWriterData(int chunkCount) : 
                base(chunkCount)
        {
// The base constructor runs first with chunkCount, so base code sees the stub before any stub
// setup.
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
                // A null stored behavior falls back to the current default behavior.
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
                // A null stored observer falls back to the current default observer, which may
                // itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
