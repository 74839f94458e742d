// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Json that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Json
{
    public partial class NJScriptEncoder
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NJScriptEncoder() { }
    }
}
