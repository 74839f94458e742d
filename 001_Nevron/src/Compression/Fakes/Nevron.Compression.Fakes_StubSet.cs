/*
 * Stands in for the program's zip compression interfaces and its inflater input buffer in tests.
 * Every interface method on the two interface stubs runs the same three steps: it reports the call
 * to an observer if one is attached, then runs the test's delegate for that method if one is set,
 * and otherwise lets the configured stub behavior produce the result. The buffer stub instead
 * derives from the real class and only stores the observer, behavior and call-base settings the
 * Fakes library reads.
 */
namespace Nevron.Compression.Fakes {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Implements the compressor interface explicitly, so a public delegate field can share the
    /// interface method's name without clashing with it.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compression.INZipCompressor))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of INZipCompressor")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubINZipCompressor : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Compression.INZipCompressor>, 
        global::Nevron.Compression.INZipCompressor {
        
        
        /// <summary>
        /// Test hook for GetStreamsToCompress; when it is null, the call goes to the instance
        /// behavior instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, System.IO.Stream>>> GetStreamsToCompress;
        
        
        /// <summary>
        /// Test hook for OnEntryCompressed; the name adds the parameter types string and Stream to
        /// the method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.Stream> OnEntryCompressedStringStream;
        
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubINZipCompressor() {
        }
        
        System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, System.IO.Stream>> global::Nevron.Compression.INZipCompressor.GetStreamsToCompress() {
            // The observer is notified before the hook runs, so a recording observer sees every
            // call whether or not a hook is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Passes the observer a delegate bound to this same interface method, together
                // with the call's arguments where there are any.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, System.IO.Stream>>> then = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, System.IO.Stream>>>(((global::Nevron.Compression.INZipCompressor)(this)).GetStreamsToCompress);
                observer.Enter(typeof(global::Nevron.Compression.INZipCompressor), then);
            }
            // Reads the field once into a local, so the null check and the call use the same
            // delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, System.IO.Stream>>> hook = this.GetStreamsToCompress;
            if ((hook != null)) {
                return hook();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only when no hook is set; the behavior receives the fully qualified method
            // name to decide the returned sequence.
            return behavior.Result<StubINZipCompressor, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, System.IO.Stream>>>(this, "Nevron.Compression.INZipCompressor.GetStreamsToCompress");
        }
        
        /// <summary>
        /// Void counterpart of the compressor stub: once the observer is notified, a set hook
        /// receives the entry name and stream, and the method returns without asking the behavior.
        /// </summary>
        void global::Nevron.Compression.INZipCompressor.OnEntryCompressed(string entryName, System.IO.Stream stream) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.Stream> then = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.Stream>(((global::Nevron.Compression.INZipCompressor)(this)).OnEntryCompressed);
                observer.Enter(typeof(global::Nevron.Compression.INZipCompressor), then, entryName, stream);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.Stream> hook = this.OnEntryCompressedStringStream;
            if ((hook != null)) {
                hook(entryName, stream);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no hook, the behavior gets the method name and decides what a void call without
            // a handler does.
            behavior.VoidResult<StubINZipCompressor>(this, "Nevron.Compression.INZipCompressor.OnEntryCompressed");
        }
    }


    /// <summary>
    /// Decompressor stub following the same observer, hook, behavior order as the compressor stub.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compression.INZipDecompressor))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of INZipDecompressor")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubINZipDecompressor : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Compression.INZipDecompressor>, 
        global::Nevron.Compression.INZipDecompressor {
        
        
        /// <summary>
        /// Hook deciding Filter's answer; for example, with name =&gt; name.EndsWith(".xml"),
        /// Filter("a.xml") returns true and Filter("a.txt") false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> FilterString;
        
        
        /// <summary>
        /// Hook receiving each decompressed entry as its name and a MemoryStream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.MemoryStream> OnEntryDecompressedStringMemoryStream;
        
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubINZipDecompressor() {
        }
        
        /// <summary>
        /// Returns the hook's answer for the entry name when FilterString is set; otherwise the
        /// bool comes from the instance behavior.
        /// </summary>
        bool global::Nevron.Compression.INZipDecompressor.Filter(string entryName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> then = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Nevron.Compression.INZipDecompressor)(this)).Filter);
                observer.Enter(typeof(global::Nevron.Compression.INZipDecompressor), then, entryName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> hook = this.FilterString;
            if ((hook != null)) {
                return hook(entryName);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked for a bool keyed by the method's full name.
            return behavior.Result<StubINZipDecompressor, bool>(this, "Nevron.Compression.INZipDecompressor.Filter");
        }
        
        /// <summary>
        /// Forwards the entry name and decompressed stream to the hook unchanged when one is set.
        /// </summary>
        void global::Nevron.Compression.INZipDecompressor.OnEntryDecompressed(string entryName, System.IO.MemoryStream decompressedStream) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.MemoryStream> then = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.MemoryStream>(((global::Nevron.Compression.INZipDecompressor)(this)).OnEntryDecompressed);
                observer.Enter(typeof(global::Nevron.Compression.INZipDecompressor), then, entryName, decompressedStream);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IO.MemoryStream> hook = this.OnEntryDecompressedStringMemoryStream;
            if ((hook != null)) {
                hook(entryName, decompressedStream);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a hook, the void outcome is left to the behavior.
            behavior.VoidResult<StubINZipDecompressor>(this, "Nevron.Compression.INZipDecompressor.OnEntryDecompressed");
        }
    }


    /// <summary>
    /// Unlike the interface stubs, this one derives from the real buffer class and implements the
    /// stub interfaces itself.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compression.InflaterInputBuffer))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of InflaterInputBuffer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubInflaterInputBuffer : global::Nevron.Compression.InflaterInputBuffer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<InflaterInputBuffer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Backs CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backing store that may be null; the InstanceBehavior getter substitutes the library's
        /// current behavior in that case.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing store that may be null; the InstanceObserver getter substitutes the library's
        /// current observer in that case.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Passes the stream straight to the base constructor, so any checks the real buffer makes
        /// on it still apply.
        /// </summary>
        public StubInflaterInputBuffer(System.IO.Stream stream) : 
                base(stream) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same as the single-argument constructor but also hands the requested buffer size to the
        /// base class.
        /// </summary>
        public StubInflaterInputBuffer(System.IO.Stream stream, int bufferSize) : 
                base(stream, bufferSize) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Never returns an unset field as is: a null field yields the library's current default
        /// behavior, and setting null restores that fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolves the same way as InstanceBehavior, returning the stored observer or the
        /// library's current one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
