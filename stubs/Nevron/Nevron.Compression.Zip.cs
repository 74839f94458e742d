// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Compression.Zip that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Compression.Zip
{
    public partial class Inflater
    {
    }
    public partial class InflaterInputStream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Fill() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal long Skip(long p0) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void StopDecrypting() { }
        /// <summary>
        /// In this stub the stream argument is dropped and nothing is read from it, unlike the real
        /// class, which wraps it as its compressed source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputStream(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputStream(global::System.IO.Stream p0, global::Nevron.Compression.Zip.Inflater p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputStream(global::System.IO.Stream p0, global::Nevron.Compression.Zip.Inflater p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.IAsyncResult BeginWrite(byte[] p0, int p1, int p2, global::System.AsyncCallback p3, object p4) { return default(global::System.IAsyncResult); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Close() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Flush() { }
        /// <summary>
        /// Read always returns 0 in this stub, which a Stream caller takes as the end of the data;
        /// the real class fills the buffer with inflated bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int Read(byte[] p0, int p1, int p2) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public long Seek(long p0, global::System.IO.SeekOrigin p1) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetLength(long p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Write(byte[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void WriteByte(byte p0) { }
        internal int Available { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Available; }  }
        public bool CanRead { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanRead; }  }
        public bool CanSeek { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanSeek; }  }
        public bool CanWrite { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanWrite; }  }
        public long Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Length; }  }
        public long Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Position; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Position = value; } }
        internal bool l1llIII1lI1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1lI1; } [MethodImpl(MethodImplOptions.NoInlining)] set { __l1llIII1lI1 = value; } }
        private int __Available;
        private bool __CanRead;
        private bool __CanSeek;
        private bool __CanWrite;
        private long __Length;
        private long __Position;
        private bool __l1llIII1lI1;
    }
}
