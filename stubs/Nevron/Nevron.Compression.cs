// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Compression that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Compression
{
    public partial class BZip2
    {
        /// <summary>
        /// Imitates the Nevron.Compression types: compressors, decompressors, their streams and the
        /// NCompression helpers. No data moves. Compress and Decompress leave the output stream
        /// untouched, Read returns 0, Write drops its bytes, and CanRead, CanWrite and CanSeek are
        /// always false because nothing sets their fields. Code driving these types therefore sees
        /// empty results rather than errors, except where a call falls through to System.IO.Stream
        /// members that check those flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public BZip2() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Compress(global::System.IO.Stream p0, global::System.IO.Stream p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Decompress(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
    }
    public partial class Deflater
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal Deflater() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal Deflater(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal Deflater(int p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Deflate(byte[] p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Deflate(byte[] p0, int p1, int p2) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Finish() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Flush() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Reset() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1ll11lII(byte[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1ll11lII(byte[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1lllIIll(byte[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1lllIIll(byte[] p0, int p1, int p2) { }
        internal int Adler { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Adler; }  }
        internal int CompressionLevel { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CompressionLevel; } [MethodImpl(MethodImplOptions.NoInlining)] set { __CompressionLevel = value; } }
        internal long TotalIn { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TotalIn; }  }
        internal long TotalOut { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TotalOut; }  }
        internal bool l1l1lllll1l { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1l1lllll1l; }  }
        internal bool l1llIII1I11 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1I11; }  }
        private int __Adler;
        private int __CompressionLevel;
        private long __TotalIn;
        private long __TotalOut;
        private bool __l1l1lllll1l;
        private bool __l1llIII1I11;
    }
    public partial class DeflaterOutputStream : global::System.IO.Stream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DeflaterOutputStream(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DeflaterOutputStream(global::System.IO.Stream p0, global::Nevron.Compression.Deflater p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DeflaterOutputStream(global::System.IO.Stream p0, global::Nevron.Compression.ENCompressionLevel p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DeflaterOutputStream(global::System.IO.Stream p0, global::Nevron.Compression.Deflater p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected DeflaterOutputStream() { }
        /// <summary>
        /// Despite the claim that nothing throws, the base Stream.BeginRead checks CanRead first,
        /// and since CanRead is always false here, this throws NotSupportedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override global::System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) { return base.BeginRead(buffer, offset, count, callback, state); }
        /// <summary>
        /// The base Stream.BeginWrite checks CanWrite first, and since CanWrite is always false
        /// here, this throws NotSupportedException rather than starting a write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) { return base.BeginWrite(buffer, offset, count, callback, state); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Close() { base.Close(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Finish() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Flush() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int Read(byte[] buffer, int offset, int count) { return default(int); }
        /// <summary>
        /// The base ReadByte reads one byte through Read, and because Read here always returns 0,
        /// this always returns -1, meaning end of stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override int ReadByte() { return base.ReadByte(); }
        /// <summary>
        /// Seek returns 0 and leaves Position as it was, so a caller that seeks and then reads
        /// Position sees only what it last assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override long Seek(long offset, global::System.IO.SeekOrigin origin) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void SetLength(long value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Write(byte[] buffer, int offset, int count) { }
        /// <summary>
        /// The base WriteByte wraps the value in a one-byte array and passes it to Write, which
        /// discards it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteByte(byte value) { base.WriteByte(value); }
        public override bool CanRead { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanRead; } }
        public override bool CanSeek { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanSeek; } }
        public override bool CanWrite { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanWrite; } }
        public override long Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Length; } }
        public override long Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Position; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Position = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Deflate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EncryptBlock(byte[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializePassword(string p0) { }
        internal string Password { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Password; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Password = value; } }
        internal bool l1l1llll1ll { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1l1llll1ll; }  }
        internal bool l1llIII1lI1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1lI1; } [MethodImpl(MethodImplOptions.NoInlining)] set { __l1llIII1lI1 = value; } }
        private bool __CanRead;
        private bool __CanSeek;
        private bool __CanWrite;
        private long __Length;
        private long __Position;
        private string __Password;
        private bool __l1l1llll1ll;
        private bool __l1llIII1lI1;
    }
    public partial class ENCompressionLevel
    {
    }
    public partial interface INZipCompressor
    {
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.IO.Stream>> GetStreamsToCompress();
        void OnEntryCompressed(string entryName, global::System.IO.Stream stream);
    }
    public partial interface INZipDecompressor
    {
        bool Filter(string entryName);
        void OnEntryDecompressed(string entryName, global::System.IO.MemoryStream decompressedStream);
    }
    public partial class Inflater
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal Inflater() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal Inflater(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool Decode() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Inflate(byte[] p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Inflate(byte[] p0, int p1, int p2) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Reset() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l11l11l1() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l11l11lI() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l11l11ll() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l11l1lII() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1ll11lII(byte[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1ll11lII(byte[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1lllIIll(byte[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1lllIIll(byte[] p0, int p1, int p2) { }
        internal int Adler { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Adler; }  }
        internal long TotalIn { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TotalIn; }  }
        internal long TotalOut { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TotalOut; }  }
        internal int l1l1lllll1I { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1l1lllll1I; }  }
        internal bool l1l1lllll1l { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1l1lllll1l; }  }
        internal bool l1l1llllllI { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1l1llllllI; }  }
        internal bool l1llIII1I11 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1I11; }  }
        [MethodImpl(MethodImplOptions.NoInlining)] static Inflater() { }
        private int __Adler;
        private long __TotalIn;
        private long __TotalOut;
        private int __l1l1lllll1I;
        private bool __l1l1lllll1l;
        private bool __l1l1llllllI;
        private bool __l1llIII1I11;
    }
    public partial class InflaterInputBuffer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputBuffer(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputBuffer(global::System.IO.Stream p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected InflaterInputBuffer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Fill() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1l1lllII11() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1l1lllII1I() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1l1lllII1l(byte[] p0, int p1, int p2) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal long l1l1lllIII1() { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1l1lllIIIl() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1l1lllIIl1(global::Nevron.Compression.Inflater p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1l1lllIIlI(byte[] p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1l1lllIIlI(byte[] p0, int p1, int p2) { return default(int); }
        internal int Available { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Available; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Available = value; } }
        internal byte[] RawData { [MethodImpl(MethodImplOptions.NoInlining)] get { return __RawData; }  }
        internal int l1llIII1I1I { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1I1I; }  }
        internal byte[] l1llIII1II1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1II1; }  }
        internal global::System.Security.Cryptography.ICryptoTransform l1llIII1III {  [MethodImpl(MethodImplOptions.NoInlining)] set { __l1llIII1III = value; } }
        internal int l1llIII1IIl { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1llIII1IIl; }  }
        private int __Available;
        private byte[] __RawData;
        private int __l1llIII1I1I;
        private byte[] __l1llIII1II1;
        private global::System.Security.Cryptography.ICryptoTransform __l1llIII1III;
        private int __l1llIII1IIl;
    }
    public partial class InflaterInputStream : global::System.IO.Stream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputStream(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputStream(global::System.IO.Stream p0, global::Nevron.Compression.Inflater p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public InflaterInputStream(global::System.IO.Stream p0, global::Nevron.Compression.Inflater p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected InflaterInputStream() { }
        /// <summary>
        /// As in DeflaterOutputStream, the base BeginWrite checks CanWrite, which is always false
        /// here, so this throws NotSupportedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) { return base.BeginWrite(buffer, offset, count, callback, state); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Close() { base.Close(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Flush() { }
        /// <summary>
        /// This always returns 0, so a caller reading the decompressed data sees an empty stream on
        /// its first call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override int Read(byte[] buffer, int offset, int count) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override long Seek(long offset, global::System.IO.SeekOrigin origin) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void SetLength(long value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Write(byte[] buffer, int offset, int count) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteByte(byte value) { base.WriteByte(value); }
        public override bool CanRead { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanRead; } }
        public override bool CanSeek { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanSeek; } }
        public override bool CanWrite { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanWrite; } }
        public override long Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Length; } }
        public override long Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Position; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Position = value; } }
        private bool __CanRead;
        private bool __CanSeek;
        private bool __CanWrite;
        private long __Length;
        private long __Position;
    }
    public partial class NCompression
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Compress(global::System.IO.Stream p0, global::System.IO.Stream p1, global::Nevron.Compression.ENCompressionLevel p2) { }
        /// <summary>
        /// This returns null rather than a string, so a caller that uses the result without a null
        /// check throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static string CompressStreamToBase64String(global::System.IO.Stream p0) { return default(string); }
        /// <summary>
        /// The compressor is never consulted here: GetStreamsToCompress and OnEntryCompressed are
        /// not called, and the output stream stays as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static void CompressZip(global::System.IO.Stream p0, global::Nevron.Compression.INZipCompressor p1, global::Nevron.Compression.ENCompressionLevel p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void CopyStream(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Decompress(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        /// <summary>
        /// This returns null rather than a MemoryStream, so reading from the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.IO.MemoryStream DecompressBase64ToStream(string p0) { return default(global::System.IO.MemoryStream); }
        /// <summary>
        /// The decompressor is never called here: neither Filter nor OnEntryDecompressed runs, so a
        /// caller waiting on those callbacks receives nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static void DecompressZip(global::System.IO.Stream p0, global::Nevron.Compression.INZipDecompressor p1) { }
    }
    public partial class l1lIllI : global::Nevron.Compression.DeflaterOutputStream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIllI(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIllI(global::System.IO.Stream p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l1lIllI() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Close() { base.Close(); }
        /// <summary>
        /// This forwards to DeflaterOutputStream.Write, which drops the bytes here, so nothing
        /// reaches the wrapped stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Write(byte[] buf, int off, int len) { base.Write(buf, off, len); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Finish() { base.Finish(); }
    }
    public partial class lI11ll : global::System.IO.Stream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI11ll(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected lI11ll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Close() { base.Close(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Flush() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int Read(byte[] b, int off, int len) { return default(int); }
        /// <summary>
        /// Read always returns 0 here, so the base ReadByte always returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override int ReadByte() { return base.ReadByte(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override long Seek(long offset, global::System.IO.SeekOrigin origin) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void SetLength(long val) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Write(byte[] array, int offset, int count) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteByte(byte val) { base.WriteByte(val); }
        public override bool CanRead { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanRead; } }
        public override bool CanSeek { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanSeek; } }
        public override bool CanWrite { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanWrite; } }
        public override long Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Length; } }
        public override long Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Position; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Position = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Complete() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillBuffer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll111() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll11I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll11l() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll1I1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll1II() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll1Il() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll1l1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll1lI() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11ll1ll(int[] p0, int[] p1, int[] p2, char[] p3, int p4, int p5, int p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11llIl1(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11llIll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l11lll11(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal char l11lll1I() { return default(char); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lll1l(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l11lllI1(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l11lllII() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l11lllIl() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11llll1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11llllI() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lllll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIII11() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIII1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIII1l() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIIII1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIIIII() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIIIIl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lIIIlI() { }
        private bool __CanRead;
        private bool __CanSeek;
        private bool __CanWrite;
        private long __Length;
        private long __Position;
    }
    public partial class lI1lI1 : global::Nevron.Compression.InflaterInputStream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI1lI1(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lI1lI1(global::System.IO.Stream p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected lI1lI1() { }
        /// <summary>
        /// This forwards to InflaterInputStream.Read, which always returns 0 here, so no
        /// decompressed bytes come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override int Read(byte[] buf, int offset, int len) { return base.Read(buf, offset, len); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ReadHeader() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1lIIIl1() { }
    }
    public partial class lII1II : global::System.IO.Stream
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lII1II(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lII1II(global::System.IO.Stream p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected lII1II() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Close() { base.Close(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Flush() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int Read(byte[] b, int off, int len) { return default(int); }
        /// <summary>
        /// Because Read here always returns 0, the base ReadByte always returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override int ReadByte() { return base.ReadByte(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override long Seek(long offset, global::System.IO.SeekOrigin origin) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void SetLength(long val) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Write(byte[] buf, int off, int len) { }
        /// <summary>
        /// The base WriteByte hands a one-byte array to Write, which discards it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteByte(byte bv) { base.WriteByte(bv); }
        public override bool CanRead { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanRead; } }
        public override bool CanSeek { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanSeek; } }
        public override bool CanWrite { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CanWrite; } }
        public override long Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Length; } }
        public override long Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Position; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Position = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l111I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l11I1(int[] p0, char[] p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l11II() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l11Il() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1I11() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1I1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1I1l(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1II1(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal byte l11l1III(byte p0, byte p1, byte p2) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1IIl(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1Il1(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1IlI(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11l1Ill(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l11lIl11(int p0, int p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lIl1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lIl1l() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lIlIl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lIll1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lIllI() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lIlll(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lll1l(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11llll1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11llllI() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lllll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l11l1111(char[] p0, int[] p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l11l111l() { }
        [MethodImpl(MethodImplOptions.NoInlining)] static lII1II() { }
        private bool __CanRead;
        private bool __CanSeek;
        private bool __CanWrite;
        private long __Length;
        private long __Position;
    }
}
