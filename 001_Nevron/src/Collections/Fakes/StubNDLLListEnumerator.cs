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
    /// <summary>Stub type of Nevron.Collections.NDLLListEnumerator</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Collections.NDLLListEnumerator))]
    [DebuggerDisplay("Stub of NDLLListEnumerator")]
    [DebuggerNonUserCode]
    public class StubNDLLListEnumerator : Nevron.Collections.NDLLListEnumerator, IStub<Nevron.Collections.NDLLListEnumerator>, IStubObservable, IPartialStub, IStub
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
                // A null field defers to the current observer, so this can return one even when
                // none was assigned.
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
                // A null field defers to the current behavior. Assigning null restores that
                // default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// This type declares no hook fields and no overrides, so CallBase and the behavior change
        /// no enumerator call shown here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the stub type</summary>
        /// <param name="list">Nevron.Collections.NDLList</param>
        [DebuggerHidden]
        public StubNDLLListEnumerator(Nevron.Collections.NDLList list)
            : 
                base(list)
        {
            // The list has already been handed to the base constructor before the stub setup runs.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
