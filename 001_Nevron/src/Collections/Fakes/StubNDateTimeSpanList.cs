using System;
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
    /// <summary>Stub type of Nevron.Collections.NDateTimeSpanList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Collections.NDateTimeSpanList))]
    [DebuggerDisplay("Stub of NDateTimeSpanList")]
    [DebuggerNonUserCode]
    public class StubNDateTimeSpanList : Nevron.Collections.NDateTimeSpanList, IStub<Nevron.Collections.NDateTimeSpanList>, IStubObservable, IPartialStub, IStub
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
                // A null field yields the current observer.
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
                // A null field yields the current behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// False until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the stub type</summary>
        [DebuggerHidden]
        public StubNDateTimeSpanList()
        {
            // Runs after the base constructor, whose virtual calls saw this stub with default
            // fields.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of NCollection.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Left empty, so a new instance starts with CallBase false and the Clone01 hook null.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
