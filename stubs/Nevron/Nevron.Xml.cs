// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Xml that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Xml
{
    public partial class NXmlNodeWriter : global::System.Xml.XmlWriter
    {
        /// <summary>
        /// Both constructors ignore their arguments here, and every Write method below has an empty
        /// body, so nothing is ever added to the given XmlDocument or XmlElement, unlike a working
        /// XmlWriter, whose write calls produce output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NXmlNodeWriter(global::System.Xml.XmlDocument p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NXmlNodeWriter(global::System.Xml.XmlElement p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NXmlNodeWriter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Close() { base.Close(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Flush() { }
        /// <summary>
        /// This always returns null here, whatever was written before; XmlWriter callers read null
        /// as "no prefix is bound to namespaceURI".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override string LookupPrefix(string namespaceURI) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteBase64(byte[] buffer, int index, int count) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteBinHex(byte[] buffer, int index, int count) { base.WriteBinHex(buffer, index, count); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteCData(string text) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteCharEntity(char ch) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteChars(char[] buffer, int index, int count) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteComment(string text) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteDocType(string name, string pubid, string sysid, string subset) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteEndAttribute() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteEndDocument() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteEndElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteEntityRef(string name) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteFullEndElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteName(string name) { base.WriteName(name); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteNmToken(string name) { base.WriteNmToken(name); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteProcessingInstruction(string name, string text) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteQualifiedName(string localName, string ns) { base.WriteQualifiedName(localName, ns); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteRaw(char[] buffer, int index, int count) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteRaw(string data) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteStartAttribute(string prefix, string localName, string ns) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteStartDocument() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteStartDocument(bool standalone) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteStartElement(string prefix, string localName, string ns) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteString(string text) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteSurrogateCharEntity(char lowChar, char highChar) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void WriteWhitespace(string ws) { }
        /// <summary>
        /// __WriteState is never assigned, so this stays WriteState.Start after every call, Close
        /// included. A working XmlWriter's state moves on as content is written and becomes Closed
        /// after Close.
        /// </summary>
        public override global::System.Xml.WriteState WriteState { [MethodImpl(MethodImplOptions.NoInlining)] get { return __WriteState; } }
        public override string XmlLang { [MethodImpl(MethodImplOptions.NoInlining)] get { return base.XmlLang; } }
        public override global::System.Xml.XmlSpace XmlSpace { [MethodImpl(MethodImplOptions.NoInlining)] get { return base.XmlSpace; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Init(global::System.Xml.XmlNode p0, bool p1) { }
        private global::System.Xml.WriteState __WriteState;
    }
    public partial class l1lll1I
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lll1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool l111lll1(string p0, bool p1, global::System.Xml.XmlAttributeCollection p2) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int l111llll(string p0, int p1, global::System.Xml.XmlAttributeCollection p2) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l11lII11(string p0, double p1, global::System.Xml.XmlAttributeCollection p2, global::System.Xml.XmlDocument p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l11lII1I(string p0, bool p1, global::System.Xml.XmlAttributeCollection p2, global::System.Xml.XmlDocument p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l11lII1l(string p0, int p1, global::System.Xml.XmlAttributeCollection p2, global::System.Xml.XmlDocument p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string l11lIII1(string p0, string p1, global::System.Xml.XmlAttributeCollection p2) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double l11lIIII(string p0, double p1, global::System.Xml.XmlAttributeCollection p2) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.TimeSpan l11lIIIl(string p0, global::System.TimeSpan p1, global::System.Xml.XmlAttributeCollection p2) { return default(global::System.TimeSpan); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l11lIIl1(string p0, global::System.TimeSpan p1, global::System.Xml.XmlAttributeCollection p2, global::System.Xml.XmlDocument p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l11lIIlI(string p0, string p1, global::System.Xml.XmlAttributeCollection p2, global::System.Xml.XmlDocument p3) { }
    }
}
