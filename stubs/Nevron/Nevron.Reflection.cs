// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Reflection that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Reflection
{
    public partial class NAssemblyInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string GetPublicKeyToken(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string l1llllll11(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAssemblyInfo() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Reflection.NAssemblyInfo FindAssemblyInDoman(string p0) { return default(global::Nevron.Reflection.NAssemblyInfo); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Reflection.NAssemblyInfo FromAssembly(global::System.Reflection.Assembly p0) { return default(global::Nevron.Reflection.NAssemblyInfo); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Reflection.NAssemblyInfo FromPath(string p0) { return default(global::Nevron.Reflection.NAssemblyInfo); }
        public global::System.Reflection.Assembly Assembly { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Assembly; }  }
        public string Culture { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Culture; }  }
        public string FullName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FullName; }  }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Name; }  }
        public string PublicKeyToken { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PublicKeyToken; }  }
        public string Version { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Version; }  }
        private global::System.Reflection.Assembly __Assembly;
        private string __Culture;
        private string __FullName;
        private string __Name;
        private string __PublicKeyToken;
        private string __Version;
    }
    public partial class NConstants
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NConstants() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string[] GetNames(global::System.Type p0) { return default(string[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Collections.DictionaryEntry[] GetNamesAndValues(global::System.Type p0) { return default(global::System.Collections.DictionaryEntry[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int[] GetValues(global::System.Type p0) { return default(int[]); }
    }
    public partial class NIconAttribute : global::System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NIconAttribute(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NIconAttribute() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.Reflection.NIconAttribute l1111l1l(global::System.Type p0) { return default(global::Nevron.Reflection.NIconAttribute); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool GetIconInfoFromType(global::System.Type p0, out global::Nevron.Reflection.NIconInfo p1) { p1 = default; return default(bool); }
        public string IconName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IconName; }  }
        private string __IconName;
    }
    public partial class NIconInfo
    {
    }
    public partial class NObfuscatorVisibleAttribute : global::System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NObfuscatorVisibleAttribute(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NObfuscatorVisibleAttribute() { }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Visible; }  }
        private bool __Visible;
    }
    public partial class NReferenceFieldAttribute : global::System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceFieldAttribute() { }
    }
    public partial class NSkipFieldAttribute : global::System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSkipFieldAttribute() { }
    }
    public partial class l1l1l1I
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1l1l1I() { }
    }
}
