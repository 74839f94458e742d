using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NDLList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Collections.NDLList))]
    [DebuggerDisplay("Stub of NDLList")]
    [DebuggerNonUserCode]
    public class StubNDLList : Nevron.Collections.NDLList, IStub<Nevron.Collections.NDLList>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        /// <remarks>Use <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver" /> to verify the call sequence of instance method calls.</remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current observer rather than null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        /// <remarks>
        /// Use <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior" /> to modify fakeable method return values and other behavior.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current behavior, so clearing the setter returns to the
                // default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// This stub defines no overrides of its own, so these fields only back the stub
        /// interfaces.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the stub type</summary>
        [DebuggerHidden]
        public StubNDLList()
        {
            // The base constructor has finished before this point, so virtual calls it made saw
            // default stub state.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
