// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Serialization that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Serialization
{
    public partial class Base64Serializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Base64Serializer() { }
        /// <summary>
        /// Returns null for any string without decoding it, and Object2Base64String below returns
        /// null for any object, so a value sent out and back comes back null here, unlike the real
        /// Base64Serializer, which round-trips it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static object Base64StringToObject(string p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string Object2Base64String(object p0) { return default(string); }
    }
    public partial class BinaryStreamReader
    {
    }
    public partial interface INBinaryStreamable
    {
        void StreamFromReader(global::System.IO.BinaryReader reader);
        void StreamToWriter(global::System.IO.BinaryWriter writer);
    }
    public partial interface INControl
    {
        global::Nevron.Serialization.NControlSerializer Serializer { get; }
    }
    public partial interface INCustomDeserializationCallback
    {
        void OnCustomDeserialized();
    }
    public partial interface INDeserializationConflictResolver
    {
        bool ResolveMemberInfo(global::Nevron.Serialization.NTypeInfo typeInfo, string memberName, object value, ref global::Nevron.Serialization.NStateMemberInfo stateMemberInfo);
        bool ResolveTypeActivate(global::Nevron.Serialization.NTypeInfo typeInfo, ref object newObject);
        string ResolveTypeName(string typeName);
    }
    public partial interface INMetaDataFilter
    {
        bool FilterMemberInfo(global::System.Reflection.MemberInfo memberInfo);
        bool FilterType(global::System.Type type);
    }
    public partial interface INRepository
    {
        void Load(object key);
        object Save();
    }
    public partial interface INSerializationFilter
    {
    }
    public partial interface INShellConstructorParameter
    {
    }
    public partial interface INStringToTypeResolver
    {
        global::System.Type Resolve(string type);
    }
    public partial interface INSurrogateSerializable
    {
        global::Nevron.Serialization.INSurrogateSerializer SurrogateSerializer { get; }
    }
    public partial interface INSurrogateSerializer
    {
        object Object { get; set; }
    }
    public partial interface INTypeInfoCache
    {
        global::Nevron.Serialization.NTypeInfo GetTypeInfo(global::System.Type type);
        void Reset();
        global::Nevron.Serialization.INStringToTypeResolver StringToTypeResolver { get; }
    }
    public partial interface INXmlStreamable
    {
        void StreamFromNode(global::System.Xml.XmlNode xmlNode);
        void StreamToNode(global::System.Xml.XmlNode xmlNode);
    }
    public partial class MemberType
    {
    }
    public partial class NActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NActivator() { }
    }
    public partial class NBinaryNonSerializedAttribute : global::System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NBinaryNonSerializedAttribute() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool Equals(object obj) { return base.Equals(obj); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int GetHashCode() { return base.GetHashCode(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool IsDefaultAttribute() { return base.IsDefaultAttribute(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool Match(object obj) { return base.Match(obj); }
    }
    public partial class NBlankSerializationFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NBlankSerializationFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FilterMemberInfo(global::System.Reflection.MemberInfo p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FilterType(global::System.Type p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RebuildCache() { }
    }
    public partial class NChar
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NChar(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NChar(global::Nevron.Serialization.l11lIll p0, char p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class NCloneTypeActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal object CreateInstance() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public NCloneTypeActivator(global::System.ICloneable p0) { }
    }
    public partial class NConstructorActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NConstructorActivator(global::System.Reflection.ConstructorInfo p0) { }
    }
    public partial class NControlSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NControlSerializer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool LoadControlStateFromFile() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void LoadControlStateFromFile(string filePath, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void LoadControlStateFromStream(global::System.IO.Stream stream, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool SaveControlStateToFile() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SaveControlStateToFile(string filePath, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SaveControlStateToStream(global::System.IO.Stream stream, global::Nevron.Serialization.PersistencyFormat format, global::Nevron.Serialization.INSerializationFilter filter) { }
    }
    public partial class NDefaultDeserializationConflictResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDefaultDeserializationConflictResolver() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDefaultDeserializationConflictResolver(string p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool IsObfuscatedName(string p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.Serialization.NSeralizationPropertyInfo l1lI1II1(global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo> p0, string p1) { return default(global::Nevron.Serialization.NSeralizationPropertyInfo); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo> l1lI1III(global::System.Type p0) { return default(global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo>); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lI1IIl(global::System.Collections.Generic.Dictionary<string, string> p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool l1lIIl1l(global::System.Reflection.PropertyInfo p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool l1lIIll1(global::System.Reflection.PropertyInfo p0, ref string p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool l1lIIllI(global::System.Reflection.PropertyInfo p0, ref string p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool l1lIIlll(global::System.Reflection.PropertyInfo p0, ref string p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ResolveMemberInfo(global::Nevron.Serialization.NTypeInfo p0, string p1, object p2, ref global::Nevron.Serialization.NStateMemberInfo p3) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ResolveTypeActivate(global::Nevron.Serialization.NTypeInfo p0, ref object p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ResolveTypeName(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] static NDefaultDeserializationConflictResolver() { }
    }
    public partial class NDefaultTypeActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal object CreateInstance() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDefaultTypeActivator(global::System.Reflection.ConstructorInfo p0) { }
    }
    public partial class NNameValuePair
    {
    }
    public partial class NPrimitiveTypeEnumAttribute : global::System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NPrimitiveTypeEnumAttribute(global::System.Type p0, global::System.Type p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NPrimitiveTypeEnumAttribute() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool Equals(object obj) { return base.Equals(obj); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int GetHashCode() { return base.GetHashCode(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool IsDefaultAttribute() { return base.IsDefaultAttribute(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool Match(object obj) { return base.Match(obj); }
    }
    public partial class NPropertyInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NPropertyInfo(global::Nevron.Serialization.INTypeInfoCache p0, global::System.Reflection.PropertyInfo p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NPropertyInfo() { }
        public virtual global::System.Reflection.MemberInfo MemberInfo { [MethodImpl(MethodImplOptions.NoInlining)] get { return __MemberInfo; } }
        public virtual global::System.Type StateMemberType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __StateMemberType; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Serialization.MemberType GetMemberType() { return default(global::Nevron.Serialization.MemberType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object GetValue(object p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetValue(object p0, object p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsIndexer(global::System.Reflection.PropertyInfo p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsReadWrite(global::System.Reflection.PropertyInfo p0) { return default(bool); }
        private global::System.Reflection.MemberInfo __MemberInfo;
        private global::System.Type __StateMemberType;
    }
    public partial class NRuntimeTypeActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal object CreateInstance() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public NRuntimeTypeActivator(global::System.Type p0) { }
    }
    public partial class NSeralizationPropertyInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSeralizationPropertyInfo(global::System.Reflection.PropertyInfo p0, string p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NSeralizationPropertyInfo() { }
        public string MetaName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __MetaName; }  }
        private string __MetaName;
    }
    public partial class NSerializationFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSerializationFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool InternalFilter(ref string p0, global::System.Collections.Hashtable p1, global::System.Collections.Hashtable p2, global::System.Collections.ArrayList p3, global::System.Collections.ArrayList p4) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RebuildCachedTables(global::System.Collections.ArrayList p0, global::System.Collections.Hashtable p1, global::System.Collections.ArrayList p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FilterMemberInfo(global::System.Reflection.MemberInfo p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FilterType(global::System.Type p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetNonSerializedMembers(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetNonSerializedTypes(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetSerializedMembers(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetSerializedTypes(global::System.Collections.ArrayList p0) { }
    }
    public partial class NSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSerializer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Nevron.Serialization.l1l1llI l1l1IlI1() { return default(global::Nevron.Serialization.l1l1llI); }
        /// <summary>
        /// Returns null rather than a copy of p0, while the real NSerializer.DeepClone returns a
        /// new object graph.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public object DeepClone(object p0, global::Nevron.Serialization.INSerializationFilter p1) { return default(object); }
        /// <summary>
        /// Returns null without opening the file at p1, so nothing is read here, unlike the real
        /// method, which deserializes an object of type p0 from that file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public object LoadFromFile(global::System.Type p0, string p1, global::Nevron.Serialization.PersistencyFormat p2, global::Nevron.Serialization.INSerializationFilter p3) { return default(object); }
        /// <summary>
        /// Returns null without reading p1, unlike the real method, which deserializes an object
        /// from the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public object LoadFromStream(global::System.Type p0, global::System.IO.Stream p1, global::Nevron.Serialization.PersistencyFormat p2, global::Nevron.Serialization.INSerializationFilter p3) { return default(object); }
        /// <summary>
        /// Writes nothing to the file at p1, unlike the real method, which saves p0 in the format
        /// p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void SaveToFile(object p0, string p1, global::Nevron.Serialization.PersistencyFormat p2, global::Nevron.Serialization.INSerializationFilter p3) { }
        /// <summary>
        /// Writes nothing to p1, unlike the real method, which serializes p0 into the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void SaveToStream(object p0, global::System.IO.Stream p1, global::Nevron.Serialization.PersistencyFormat p2, global::Nevron.Serialization.INSerializationFilter p3) { }
        public global::System.Reflection.Assembly[] Assemblies { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Assemblies; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Assemblies = value; } }
        public global::Nevron.Serialization.INDeserializationConflictResolver DeserializationConflictResolver { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DeserializationConflictResolver; } [MethodImpl(MethodImplOptions.NoInlining)] set { __DeserializationConflictResolver = value; } }
        public string LocalizationContextName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __LocalizationContextName; }  }
        public global::System.Xml.Serialization.XmlAttributeOverrides XmlAttributeOverrides { [MethodImpl(MethodImplOptions.NoInlining)] get { return __XmlAttributeOverrides; } [MethodImpl(MethodImplOptions.NoInlining)] set { __XmlAttributeOverrides = value; } }
        public global::System.Type[] XmlExtraTypes { [MethodImpl(MethodImplOptions.NoInlining)] get { return __XmlExtraTypes; } [MethodImpl(MethodImplOptions.NoInlining)] set { __XmlExtraTypes = value; } }
        private global::System.Reflection.Assembly[] __Assemblies;
        private global::Nevron.Serialization.INDeserializationConflictResolver __DeserializationConflictResolver;
        private string __LocalizationContextName;
        private global::System.Xml.Serialization.XmlAttributeOverrides __XmlAttributeOverrides;
        private global::System.Type[] __XmlExtraTypes;
    }
    public partial class NShellTypeActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NShellTypeActivator(global::System.Reflection.ConstructorInfo p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object CreateInstance() { return default(object); }
    }
    public partial class NStateMemberInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NStateMemberInfo(global::Nevron.Serialization.INTypeInfoCache p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NStateMemberInfo() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Serialization.MemberType GetMemberType() { return default(global::Nevron.Serialization.MemberType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object GetValue(object obj) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetValue(object obj, object value) { }
        public virtual global::System.Reflection.MemberInfo MemberInfo { [MethodImpl(MethodImplOptions.NoInlining)] get { return __MemberInfo; } }
        public virtual global::System.Type StateMemberType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __StateMemberType; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object ConvertValue(object p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitShouldSerializeMethodInfo(global::System.Reflection.MemberInfo p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object GetAttributeFromType(global::System.Type p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool HasAttributeFromType(global::System.Type p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool NeedSerialize(object p0, object p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static object GetAttributeFromType(global::System.Reflection.MemberInfo p0, global::System.Type p1) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool HasAttributeFromType(global::System.Reflection.MemberInfo p0, global::System.Type p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsObfuscatedName(string p0) { return default(bool); }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Name; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Name = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] static NStateMemberInfo() { }
        private global::System.Reflection.MemberInfo __MemberInfo;
        private global::System.Type __StateMemberType;
        private string __Name;
    }
    public partial class NTrueMetadataFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NTrueMetadataFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FilterMemberInfo(global::System.Reflection.MemberInfo p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FilterType(global::System.Type p0) { return default(bool); }
    }
    public partial class NType
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NType(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NType(global::Nevron.Serialization.l11lIll p0, global::System.Type p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NType() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; } }
        public virtual object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public NType(global::Nevron.Serialization.NTypeToken p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NType(global::Nevron.Serialization.NTypeToken p0, global::System.Type p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        public bool IsArray { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsArray; }  }
        public int TypeId { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TypeId; }  }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
        private bool __IsArray;
        private int __TypeId;
    }
    public partial class NTypeActivator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal object CreateInstance() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public NTypeActivator(global::System.Type p0) { }
    }
    public partial class NTypeInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NTypeInfo(global::System.Type p0, global::Nevron.Serialization.NActivator p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NTypeInfo() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Serialization.NStateMemberInfo FindMember(string p0) { return default(global::Nevron.Serialization.NStateMemberInfo); }
    }
    public partial class NTypeToken
    {
    }
    public partial class NVariant
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::Nevron.Serialization.VariantTypeInfo p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::Nevron.Serialization.VariantTypeInfo p0, global::Nevron.Serialization.VariantValue p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class PersistencyFormat
    {
    }
    public partial class PrimitiveType
    {
    }
    public partial class StreamablePrimitive
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public StreamablePrimitive(global::Nevron.Serialization.BinaryStreamReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class StreamablePrimitiveEx
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public StreamablePrimitiveEx(global::Nevron.Serialization.BinaryStreamReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public StreamablePrimitiveEx(global::Nevron.Serialization.BinaryStreamReader p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class UInt64Variant
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public UInt64Variant(global::Nevron.Serialization.VariantTypeInfo p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public UInt64Variant(global::Nevron.Serialization.VariantTypeInfo p0, ulong p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class VariantTypeInfo
    {
    }
    public partial class VariantValue
    {
    }
    public partial class l11lIll
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l11lIll(global::Nevron.Serialization.INStringToTypeResolver p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l11lIll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l111I1ll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l111IlII() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int GetIdFromType(global::System.Type p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Serialization.l1lI1I GetPrimitiveTypeFromEnum(global::Nevron.Serialization.PrimitiveType p0) { return default(global::Nevron.Serialization.l1lI1I); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Serialization.l1lI1I GetPrimitiveTypeFromObject(object p0) { return default(global::Nevron.Serialization.l1lI1I); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Serialization.l1lI1I GetPrimitiveTypeFromType(global::System.Type p0) { return default(global::Nevron.Serialization.l1lI1I); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Type GetTypeFromId(int p0) { return default(global::System.Type); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsPrimitiveType(global::System.Type p0) { return default(bool); }
        public global::Nevron.Serialization.INStringToTypeResolver StringToTypeResolver { [MethodImpl(MethodImplOptions.NoInlining)] get { return __StringToTypeResolver; }  }
        private global::Nevron.Serialization.INStringToTypeResolver __StringToTypeResolver;
    }
    public partial class l1IIl1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1IIl1(global::Nevron.Serialization.l1IIl1.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1IIl1(global::Nevron.Serialization.l1IIl1.l11lIll p0, short p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static short ClearBit(short p0, int p1) { return default(short); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetByte(short p0, short p1) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsBitSet(short p0, int p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int MakeInt32(short p0, short p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static short SetBit(short p0, int p1) { return default(short); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
        public partial class l11lIll
        {
        }
    }
    public partial class l1IIlI
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1lI11ll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1IIlI(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1IIlI(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string Color2String(global::System.Drawing.Color p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color ColorFromString(string p0) { return default(global::System.Drawing.Color); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color ConvertToGrayScale(global::System.Drawing.Color p0) { return default(global::System.Drawing.Color); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color ConvertToGrayScale(ref global::System.Drawing.Color p0) { return default(global::System.Drawing.Color); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetBValue(uint p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetGValue(uint p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetIntensity(global::System.Drawing.Color p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetIntensity(ref global::System.Drawing.Color p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetRValue(uint p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color Invert(global::System.Drawing.Color p0) { return default(global::System.Drawing.Color); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color String2Color(string p0) { return default(global::System.Drawing.Color); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string SvgFormatColorNoAlpha(global::System.Drawing.Color p0) { return default(string); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1IlIl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1IlIl(global::Nevron.Serialization.INDeserializationConflictResolver p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l1IlIl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object LoadFromStream(global::System.IO.Stream p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SaveToStream(object p0, global::System.IO.Stream p1) { }
    }
    public partial class l1Illl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1Illl(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1Illl(global::Nevron.Serialization.l11lIll p0, double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1l11II
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l11II(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l11II(global::Nevron.Serialization.l11lIll p0, decimal p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1l1I1IlI1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l1I1IlI1(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l1I1IlI1(global::Nevron.Serialization.l11lIll p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string TypeNameToName(string p0, bool p1, bool p2) { return default(string); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1l1ll1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l1ll1(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l1ll1(global::Nevron.Serialization.l11lIll p0, long p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1l1llI
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l1llI(global::Nevron.Serialization.INDeserializationConflictResolver p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l1l1llI() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l111l1Il(global::System.Collections.Generic.List<global::System.Reflection.Assembly> p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddAssemblyToMap(global::System.Reflection.Assembly p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddTypeToMap(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Type Resolve(string p0) { return default(global::System.Type); }
    }
    public partial class l1lI111
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lI111(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lI111(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.PointF p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1lI1I
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lI1I(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l1lI1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FromString(string str) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void StreamFromReader(global::System.IO.BinaryReader reader) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void StreamToWriter(global::System.IO.BinaryWriter writer) { }
        public virtual global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; } }
        public virtual object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Serialization.l1lI1I CreateFromPrimitiveType(global::Nevron.Serialization.PrimitiveType p0, global::Nevron.Serialization.l11lIll p1) { return default(global::Nevron.Serialization.l1lI1I); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Serialization.NPrimitiveTypeEnumAttribute GetPrimitiveTypeEnumAttribute(global::System.Reflection.MemberInfo p0) { return default(global::Nevron.Serialization.NPrimitiveTypeEnumAttribute); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Serialization.PrimitiveType PrimitiveTypeFromType(global::System.Type p0) { return default(global::Nevron.Serialization.PrimitiveType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Type TypeFromPrimitiveType(global::Nevron.Serialization.PrimitiveType p0) { return default(global::System.Type); }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1lII1I
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lII1I(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lII1I(global::Nevron.Serialization.l11lIll p0, uint p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static uint ClearBit(uint p0, int p1) { return default(uint); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetByte(uint p0, short p1) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsBitSet(uint p0, int p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static long MakeUInt64(uint p0, uint p1) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static uint SetBit(uint p0, int p1) { return default(uint); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static uint SetByte(uint p0, short p1, byte p2) { return default(uint); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1lIIIl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIIIl(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIIIl(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.SizeF p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l1lIIIl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; } }
        public virtual object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1lIIl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIIl(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIIl(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.Size p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l1lIIl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; } }
        public virtual object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class l1ll1ll
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1ll1ll(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l1ll1ll(global::Nevron.Serialization.l11lIll p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int ClearBit(int p0, int p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetByte(int p0, short p1) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsBitSet(int p0, int p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static long MakeInt64(int p0, int p1) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int SetBit(int p0, int p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int SetByte(int p0, short p1, byte p2) { return default(int); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lI1111
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI1111(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lI1111(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.Point p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lI111I
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI111I(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lI111l
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI111l(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lI111l(global::Nevron.Serialization.l11lIll p0, float p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lI11Il
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI11Il(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lI11Il(global::Nevron.Serialization.l11lIll p0, global::System.Guid p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lI11lI
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lI11lI(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lI11lI(global::Nevron.Serialization.l11lIll p0, global::System.TimeSpan p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lIII11
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lIII11(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lIII11(global::Nevron.Serialization.l11lIll p0, byte p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lIII1l
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lIII1l(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lIII1l(global::Nevron.Serialization.l11lIll p0, global::System.DateTime p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int GetLastDayOfCurrentMonth(global::System.DateTime p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsLastDayOfMonth(global::System.DateTime p0) { return default(bool); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lIIIlI
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lIIIlI(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lIIIlI(global::Nevron.Serialization.l11lIll p0, ushort p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int ClearBit(ushort p0, int p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte GetByte(ushort p0, short p1) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsBitSet(ushort p0, int p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static long MakeInt32(ushort p0, ushort p1) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int SetBit(ushort p0, int p1) { return default(int); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lIllI1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lIllI1(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lIllI1(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected lIllI1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; } }
        public virtual object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
    public partial class lIllIl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lIllIl(global::Nevron.Serialization.l11lIll p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public lIllIl(global::Nevron.Serialization.l11lIll p0, global::System.Drawing.RectangleF p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FromString(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamFromReader(global::System.IO.BinaryReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StreamToWriter(global::System.IO.BinaryWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public global::Nevron.Serialization.PrimitiveType PrimitiveType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PrimitiveType; }  }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.Serialization.PrimitiveType __PrimitiveType;
        private object __Value;
    }
}
