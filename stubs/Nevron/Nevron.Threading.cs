// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Threading that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Threading
{
    public partial interface INDataChunk
    {
        void Clear();
    }
    public partial class NParallel
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NParallel() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Terminate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l111lIl1(object p0) { }
        /// <summary>
        /// This stub never calls the loop body, so no iteration runs for the index range from p0 to
        /// p1, while the library's For runs the body across that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static void For(int p0, int p1, global::Nevron.Threading.NParallel.ForLoopBody p2) { }
        internal static global::Nevron.Threading.NParallel Instance { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Instance; }  }
        public static int ThreadsCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ThreadsCount; } [MethodImpl(MethodImplOptions.NoInlining)] set { __ThreadsCount = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] static NParallel() { }
        private static global::Nevron.Threading.NParallel __Instance;
        private static int __ThreadsCount;
        public partial class ForLoopBody
        {
        }
    }
    public partial class NReaderWriterData<NChunkType>
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NReaderWriterData(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NReaderWriterData() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddWriteChunk(NChunkType p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NChunkType GetReadChunk() { return default(NChunkType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public NChunkType GetWriteChunk() { return default(NChunkType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecycleReadChunk(NChunkType p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecycleWriteChunk(NChunkType p0) { }
        public bool HasPendingReadChunks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __HasPendingReadChunks; }  }
        private bool __HasPendingReadChunks;
    }
    public partial class NThreadTask
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NThreadTask() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void DoWork(object p0) { }
    }
    public partial class NThreadTaskItem
    {
    }
    public partial class NThreadTaskManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NThreadTaskManager() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ExecuteAndRecycleTasks(global::Nevron.Threading.NThreadTask[] p0) { }
        /// <summary>
        /// No task in the array is run here, while the library's ExecuteTasks executes each task it
        /// is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void ExecuteTasks(global::Nevron.Threading.NThreadTask[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ExecuteTasksAsync(global::Nevron.Threading.NThreadTask[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Threading.NThreadTask GetTask() { return default(global::Nevron.Threading.NThreadTask); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecycleTask(global::Nevron.Threading.NThreadTask p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecycleTasks(global::Nevron.Threading.NThreadTask[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ExecuteTasks(global::Nevron.Threading.NThreadTaskItem[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ExecuteTasksAsync(global::Nevron.Threading.NThreadTaskItem[] p0) { }
        public static global::Nevron.Threading.NThreadTaskManager Instance { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Instance; }  }
        private static global::Nevron.Threading.NThreadTaskManager __Instance;
    }
    public partial class l111III
    {
    }
}
