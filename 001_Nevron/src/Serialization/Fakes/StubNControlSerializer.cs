/*
 * Subclasses NControlSerializer so tests can redirect its loading and saving members, which read
 * or write control state from a file or a stream, with a format and a filter. Each override first
 * reports the call and its arguments to the instance observer if one is set. It then runs the
 * matching delegate field if that is not null. Only the two parameterless methods, which return
 * bool, can then fall back to the base implementation when CallBase is true. All remaining cases
 * are settled by the instance behavior, which is given the member name. The two overloads of each
 * file method share a name, so the behavior sees the same name for both.
 */
namespace Nevron.Serialization.Fakes
{
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    using global::System;
    using global::System.Reflection;
    using global::System.IO;
    
    /// <summary>Stub type of Nevron.Serialization.NControlSerializer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Serialization.NControlSerializer))]
    [DebuggerDisplay("Stub of NControlSerializer")]
    [DebuggerNonUserCode]
    public class StubNControlSerializer : global::Nevron.Serialization.NControlSerializer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Serialization.NControlSerializer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Handler for the parameterless LoadControlStateFromFile. Its bool result is returned
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LoadControlStateFromFile01;
        
        /// <summary>
        /// Handler for the file overload of LoadControlStateFromFile. It receives the path, format
        /// and filter exactly as the caller passed them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> LoadControlStateFromFileStringPersistencyFormatINSerializationFilter;
        
        /// <summary>
        /// Handler for LoadControlStateFromStream. It gets the caller's stream without reading it,
        /// so any reading is up to the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> LoadControlStateFromStreamStreamPersistencyFormatINSerializationFilter;
        
        /// <summary>
        /// Handler for the parameterless SaveControlStateToFile, whose bool result is returned as
        /// is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SaveControlStateToFile01;
        
        /// <summary>
        /// Handler for the file overload of SaveControlStateToFile, with the path, format and
        /// filter passed straight through.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> SaveControlStateToFileStringPersistencyFormatINSerializationFilter;
        
        /// <summary>
        /// Handler for SaveControlStateToStream. A test can write to the supplied stream here, or
        /// just record the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> SaveControlStateToStreamStreamPersistencyFormatINSerializationFilter;
        
        /// <summary>
        /// Read only by the two parameterless methods. The four overloads that take arguments skip
        /// this step and go straight from handler to behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; InstanceBehavior then falls back to the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; InstanceObserver then falls back to the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The constructor calls InitializeStub, which is empty, so every handler starts null and
        /// CallBase starts false.
        /// </summary>
        public StubNControlSerializer()
        {
            this.InitializeStub();
        }
        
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
        /// Empty; only the constructor calls it.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Setting this to null restores the current default, because the getter replaces a null
        /// field with it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Every override reads this once at entry and reports to the result only if it is not
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// For example, with LoadControlStateFromFile01 null and CallBase true, the result comes
        /// from base.LoadControlStateFromFile(). With CallBase false, the behavior's result for
        /// that name is returned.
        /// </summary>
        public override bool LoadControlStateFromFile()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
            if (observer != null)
            {
                // This.LoadControlStateFromFile is an overloaded method group. The target
                // Func<bool> picks the parameterless overload for the callback.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.LoadControlStateFromFile);
                observer.Enter(typeof(global::Nevron.Serialization.NControlSerializer), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.LoadControlStateFromFile01;
            if ((func != null))
            {
                return func();
            }
            // This check sits after the handler, so an assigned handler wins even when CallBase is
            // true.
            bool @base = this.___callBase;
            if ((@base == true))
            {
                return base.LoadControlStateFromFile();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The bare method name is passed, so the behavior cannot tell this overload from the
            // one with a path, format and filter.
            return stub_behavior.Result<StubNControlSerializer, bool>(this, "LoadControlStateFromFile");
        }
        
        /// <summary>
        /// Only the handler or the behavior can serve this overload; setting CallBase never makes
        /// it run the base code.
        /// </summary>
        public override void LoadControlStateFromFile(string filePath, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> callback;
            if (observer != null)
            {
                // Here the Action type with three parameters selects the file overload from the
                // same method group.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter>(this.LoadControlStateFromFile);
                observer.Enter(typeof(global::Nevron.Serialization.NControlSerializer), callback, filePath, format, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> fakesDelegate = this.LoadControlStateFromFileStringPersistencyFormatINSerializationFilter;
            if ((fakesDelegate != null))
            {
                fakesDelegate(filePath, format, filter);
                return;
            }
            // If the default behavior is in effect, what happens without a handler depends
            // entirely on that behavior, for example an error or doing nothing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubNControlSerializer>(this, "LoadControlStateFromFile");
        }
        
        /// <summary>
        /// Stream variant of loading. Dispatch is the same as the file overload: observer, then
        /// handler, then behavior, with no CallBase step.
        /// </summary>
        public override void LoadControlStateFromStream(global::System.IO.Stream stream, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter>(this.LoadControlStateFromStream);
                observer.Enter(typeof(global::Nevron.Serialization.NControlSerializer), callback, stream, format, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> fakesDelegate = this.LoadControlStateFromStreamStreamPersistencyFormatINSerializationFilter;
            if ((fakesDelegate != null))
            {
                fakesDelegate(stream, format, filter);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubNControlSerializer>(this, "LoadControlStateFromStream");
        }
        
        /// <summary>
        /// Mirrors the parameterless load: observer, then handler, then base when CallBase is true,
        /// then behavior.
        /// </summary>
        public override bool SaveControlStateToFile()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.SaveControlStateToFile);
                observer.Enter(typeof(global::Nevron.Serialization.NControlSerializer), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.SaveControlStateToFile01;
            if ((func != null))
            {
                return func();
            }
            bool @base = this.___callBase;
            if ((@base == true))
            {
                // Runs the real save logic of NControlSerializer, so a test that sets CallBase
                // gets its actual side effects.
                return base.SaveControlStateToFile();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub_behavior.Result<StubNControlSerializer, bool>(this, "SaveControlStateToFile");
        }
        
        /// <summary>
        /// The file overload of saving. The handler gets the target path without any file being
        /// touched unless the handler touches it.
        /// </summary>
        public override void SaveControlStateToFile(string filePath, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter>(this.SaveControlStateToFile);
                observer.Enter(typeof(global::Nevron.Serialization.NControlSerializer), callback, filePath, format, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> fakesDelegate = this.SaveControlStateToFileStringPersistencyFormatINSerializationFilter;
            if ((fakesDelegate != null))
            {
                fakesDelegate(filePath, format, filter);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubNControlSerializer>(this, "SaveControlStateToFile");
        }
        
        /// <summary>
        /// Stream variant of saving. When no handler is set, the behavior is asked for a void
        /// result named SaveControlStateToStream.
        /// </summary>
        public override void SaveControlStateToStream(global::System.IO.Stream stream, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter>(this.SaveControlStateToStream);
                observer.Enter(typeof(global::Nevron.Serialization.NControlSerializer), callback, stream, format, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> fakesDelegate = this.SaveControlStateToStreamStreamPersistencyFormatINSerializationFilter;
            if ((fakesDelegate != null))
            {
                fakesDelegate(stream, format, filter);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubNControlSerializer>(this, "SaveControlStateToStream");
        }
    }
}
