// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Compiler that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Compiler
{
    public partial class AssemblyCacheEnum
    {
        /// <summary>
        /// Imitates the Nevron.Compiler types so that code naming them builds. Every constructor
        /// ignores its arguments, every method does nothing or returns its type's default, and
        /// every property gives back a field that only its own setter can change. Against the real
        /// library, such code compiles and runs here but yields no compiled assemblies, hashes or
        /// cache entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public AssemblyCacheEnum(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected AssemblyCacheEnum() { }
    }
    public partial class AssemblyCacheInstallReferenceEnum
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AssemblyCacheInstallReferenceEnum(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected AssemblyCacheInstallReferenceEnum() { }
    }
    public partial class AssemblyCacheUninstallDisposition
    {
    }
    public partial class AssemblyInfo
    {
    }
    public partial class CodeLanguage
    {
    }
    public partial interface IAssemblyCache
    {
        int InstallAssembly(int flags, string assemblyFilePath, global::Nevron.Compiler.InstallReference refData);
        int QueryAssemblyInfo(int flags, string assemblyName, ref global::Nevron.Compiler.AssemblyInfo assemblyInfo);
        int Reserved(int flags, global::System.IntPtr pvReserved, out object ppAsmItem, string assemblyName);
        int Reserved(out object ppAsmScavenger);
        int UninstallAssembly(int flags, string assemblyName, global::Nevron.Compiler.InstallReference refData, out global::Nevron.Compiler.AssemblyCacheUninstallDisposition disposition);
    }
    public partial interface IAssemblyEnum
    {
        int Clone(out global::Nevron.Compiler.IAssemblyEnum ppEnum);
        int GetNextAssembly(global::System.IntPtr pvReserved, out global::Nevron.Compiler.IAssemblyName ppName, int flags);
        int Reset();
    }
    public partial class IAssemblyName
    {
    }
    public partial interface IInstallReferenceEnum
    {
        int GetNextInstallReferenceItem(out global::Nevron.Compiler.IInstallReferenceItem ppRefItem, int flags, global::System.IntPtr pvReserced);
    }
    public partial interface IInstallReferenceItem
    {
        int GetReference(out global::System.IntPtr pRefData, int flags, global::System.IntPtr pvReserced);
    }
    public partial class InstallReference
    {
        /// <summary>
        /// The three arguments are dropped here, so Description, GuidScheme and Identifier keep
        /// their defaults instead of returning the values passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public InstallReference(global::System.Guid p0, string p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected InstallReference() { }
        public string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Description; }  }
        public global::System.Guid GuidScheme { [MethodImpl(MethodImplOptions.NoInlining)] get { return __GuidScheme; }  }
        public string Identifier { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Identifier; }  }
        private string __Description;
        private global::System.Guid __GuidScheme;
        private string __Identifier;
    }
    public partial class InstallReferenceGuid
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public InstallReferenceGuid() { }
        /// <summary>
        /// This always returns false, whatever scheme is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsValidGuidScheme(global::System.Guid p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] static InstallReferenceGuid() { }
    }
    public partial class Utils
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Utils() { }
    }
    public partial class l111l1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l111l1(string p0, global::System.Reflection.Assembly p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected l111l1() { }
        public global::System.Reflection.Assembly Assembly { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Assembly; }  }
        public string Hash { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Hash; }  }
        private global::System.Reflection.Assembly __Assembly;
        private string __Hash;
    }
    public partial class lIIIl1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public lIIIl1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lI111(global::System.CodeDom.Compiler.CompilerParameters p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string l11lI1II() { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string l11lI11I(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string l11lI1I1(string[] p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool l11lI1Il(string p0, out string p1) { p1 = default; return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.CodeDom.Compiler.CompilerResults Compile(global::Nevron.Compiler.CodeLanguage p0) { return default(global::System.CodeDom.Compiler.CompilerResults); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GenerateHash() { return default(string); }
        public string[] ReferencedAssemblies { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ReferencedAssemblies; } [MethodImpl(MethodImplOptions.NoInlining)] set { __ReferencedAssemblies = value; } }
        public string Source { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Source; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Source = value; } }
        private string[] __ReferencedAssemblies;
        private string __Source;
    }
    public partial class lIlI1I
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal lIlI1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BringToFront(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CleanUp() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int l1lII1Il(string p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Reflection.Assembly GetAssemblyFromHash(string p0) { return default(global::System.Reflection.Assembly); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RegisterAssembly(string p0, global::System.Reflection.Assembly p1) { }
        /// <summary>
        /// Nothing assigns this field, not even the empty static constructor, so Instance is always
        /// null here and any member call through it throws NullReferenceException.
        /// </summary>
        public static global::Nevron.Compiler.lIlI1I Instance { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Instance; }  }
        [MethodImpl(MethodImplOptions.NoInlining)] static lIlI1I() { }
        private static global::Nevron.Compiler.lIlI1I __Instance;
    }
}
