	/*
	 * Test stub for INDataChunk whose Clear call first reports to any attached observer, then runs
	 * the delegate a test assigned to the public Clear field, and otherwise leaves the outcome to
	 * the instance behavior.
	 */
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Windows.Forms;

	using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Threading.Fakes
{
    /// <summary>
    /// Stub type of <see cref="INDataChunk" />
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of INDataChunk")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(INDataChunk))]
    public class StubINDataChunk : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<INDataChunk>, INDataChunk
    {
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubINDataChunk()
        {
        }
        
        /// <summary>
        /// Sets the stub of INDataChunk.Clear()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;
        
        /// <summary>
        /// Implemented explicitly so the public Clear delegate field and this interface method can
        /// share the same name.
        /// </summary>
        void Nevron.Threading.INDataChunk.Clear()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((object)(observer) != null)
            {
                // Built from the interface-cast Clear so the observer records the interface method
                // rather than the delegate field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((INDataChunk)this).Clear);
                observer.Enter(typeof(INDataChunk), callback0);
            }
            // Copied to a local so the null check and the call use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Clear;
            if ((object)handler != null)
            {
                handler();
                // Returning here keeps the behavior from being consulted once a handler has run.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior r = this.InstanceBehavior;
            // With no handler set, the instance behavior decides what Clear does, identified by
            // its fully qualified name.
            r.VoidResult<StubINDataChunk>(this, "Nevron.Threading.INDataChunk.Clear");
        }
    }
}
