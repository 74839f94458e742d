/*
 * Implements INBinaryStreamable as a test stub whose StreamFromReader and StreamToWriter follow
 * the same three steps. Each first notifies the instance observer, if one is set, passing a
 * delegate to the method itself and the argument. Then, if the matching public delegate field is
 * assigned, it calls that delegate and returns. Otherwise it passes the call to the stub's
 * instance behavior under the method's full name. Tests assign the fields before the code under
 * test calls the interface.
 */
namespace Nevron.Serialization.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type for <see cref="INBinaryStreamable" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of INBinaryStreamable")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(INBinaryStreamable))]
    public class StubINBinaryStreamable : StubBase<INBinaryStreamable>, INBinaryStreamable
    {
        /// <summary>
        /// Gets or sets the stub to invoke when <see cref="INBinaryStreamable.StreamFromReader(System.IO.BinaryReader)" /> is called.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader;
        
        /// <summary>
        /// Gets or sets the stub to invoke when <see cref="INBinaryStreamable.StreamToWriter(System.IO.BinaryWriter)" /> is called.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubINBinaryStreamable" /> class.
        /// </summary>
        public StubINBinaryStreamable()
        {
        }
        
        /// <summary>
        /// Sets the stub of INBinaryStreamable.StreamFromReader(BinaryReader reader)
        /// </summary>
        void INBinaryStreamable.StreamFromReader(System.IO.BinaryReader reader)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same object.
            var call = ((IStubObservable)this).InstanceObserver;
            if ((call != null))
            {
                // fHook points back at this explicit interface method, so the observer can tell
                // which member was entered.
                var fHook = new FakesDelegates.Action<System.IO.BinaryReader>(((INBinaryStreamable)this).StreamFromReader);
                call.Enter(typeof(INBinaryStreamable), fHook, reader);
            }
            // Copying the field to a local means that reassigning it to null between the check and
            // the call cannot cause a null invocation.
            FakesDelegates.Action<System.IO.BinaryReader> inBinaryStreamableStreamFromReaderBinaryReader = this.StreamFromReaderBinaryReader;
            if ((inBinaryStreamableStreamFromReaderBinaryReader != null))
            {
                inBinaryStreamableStreamFromReaderBinaryReader(reader);
                // Returning here skips the fallback behavior, so an assigned delegate fully
                // replaces it.
                return;
            }
            var fBehavior = ((IStub)this).InstanceBehavior;
            // Reached only when no delegate is assigned; the result depends on the behavior set on
            // the stub, and the string names the member.
            fBehavior.VoidResult<StubINBinaryStreamable>(this, "Nevron.Serialization.INBinaryStreamable.StreamFromReader");
        }
        
        /// <summary>
        /// Sets the stub of INBinaryStreamable.StreamToWriter(BinaryWriter writer)
        /// </summary>
        void INBinaryStreamable.StreamToWriter(System.IO.BinaryWriter writer)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if ((call != null))
            {
                var fHook = new FakesDelegates.Action<System.IO.BinaryWriter>(((INBinaryStreamable)this).StreamToWriter);
                call.Enter(typeof(INBinaryStreamable), fHook, writer);
            }
            // Same order as StreamFromReader: observer first, then the assigned delegate, then the
            // instance behavior.
            FakesDelegates.Action<System.IO.BinaryWriter> inBinaryStreamableStreamToWriterBinaryWriter = this.StreamToWriterBinaryWriter;
            if ((inBinaryStreamableStreamToWriterBinaryWriter != null))
            {
                inBinaryStreamableStreamToWriterBinaryWriter(writer);
                return;
            }
            var fBehavior = ((IStub)this).InstanceBehavior;
            fBehavior.VoidResult<StubINBinaryStreamable>(this, "Nevron.Serialization.INBinaryStreamable.StreamToWriter");
        }
    }
}
