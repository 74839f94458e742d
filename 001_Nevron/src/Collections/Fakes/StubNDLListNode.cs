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
    /// <summary>Stub type of Nevron.Collections.NDLListNode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Collections.NDLListNode))]
    [DebuggerDisplay("Stub of NDLListNode")]
    [DebuggerNonUserCode]
    public class StubNDLListNode : Nevron.Collections.NDLListNode, IStub<Nevron.Collections.NDLListNode>, IStubObservable, IPartialStub, IStub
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
                // Falls back to the current observer when none has been set on this instance.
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
                // Falls back to the current behavior when none has been set on this instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// No hook fields exist on this type, so this flag changes no method shown here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the stub type</summary>
        [DebuggerHidden]
        public StubNDLListNode()
        {
            // Runs after the parameterless base constructor. The stub state is still at its
            // defaults during that constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the stub type</summary>
        /// <param name="data">System.Object</param>
        [DebuggerHidden]
        public StubNDLListNode(object data)
            : 
                base(data)
        {
            // The data object goes to the base constructor unchanged, and stub setup comes
            // afterwards.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
