// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Globalization that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Globalization
{
    public partial interface INLocalizable
    {
        string LocalizationContextName { get; }
    }
    public partial class NCultureInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NCultureInfo() { }
        [MethodImpl(MethodImplOptions.NoInlining)] static NCultureInfo() { }
    }
    public partial class NDictionary
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDictionary() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDictionary(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(string p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CombineWith(global::Nevron.Globalization.NDictionary p0) { }
        /// <summary>
        /// Returns a default Dictionary&lt;string, string&gt;.Enumerator that has no dictionary
        /// behind it, so the first MoveNext, for example in a foreach, throws
        /// NullReferenceException here, while the real NDictionary enumerates its entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.Generic.Dictionary<string, string>.Enumerator GetEnumerator() { return default(global::System.Collections.Generic.Dictionary<string, string>.Enumerator); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Load(global::System.Xml.XmlReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Load(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(global::System.Xml.XmlWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SyncWith(global::Nevron.Globalization.NDictionary p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Translate(string p0, out string p1) { p1 = default; return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Translate(string p0) { return default(string); }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Count; }  }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Name; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Name = value; } }
        private int __Count;
        private string __Name;
    }
    public partial class NLocalizationManager : global::System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NLocalizationManager() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddDictionary(global::Nevron.Globalization.NDictionary p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CombineWith(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Globalization.NDictionary GetDictionary(string p0) { return default(global::Nevron.Globalization.NDictionary); }
        /// <summary>
        /// Returns null, so a foreach over the manager throws NullReferenceException in this stub,
        /// unlike the real NLocalizationManager, which enumerates its dictionaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.Generic.IEnumerator<global::Nevron.Globalization.NDictionary> GetEnumerator() { return default(global::System.Collections.Generic.IEnumerator<global::Nevron.Globalization.NDictionary>); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Load(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveDictionary(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SyncDictionary(global::Nevron.Globalization.NDictionary p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SyncWith(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Translate(string p0, string p1, out string p2) { p2 = default; return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Translate(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Translate(string p0, string p1) { return default(string); }
        public bool Enabled { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Enabled; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Enabled = value; } }
        public global::Nevron.Globalization.NDictionary GlobalDictionary { [MethodImpl(MethodImplOptions.NoInlining)] get { return __GlobalDictionary; }  }
        [MethodImpl(MethodImplOptions.NoInlining)] static NLocalizationManager() { }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default(global::System.Collections.IEnumerator); }
        private bool __Enabled;
        private global::Nevron.Globalization.NDictionary __GlobalDictionary;
    }
}
