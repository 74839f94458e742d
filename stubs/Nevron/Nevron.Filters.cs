// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Filters that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Filters
{
    public partial interface INFilter
    {
        bool Filter(object obj);
    }
    public partial class NAndFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAndFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAndFilter(global::Nevron.Filters.INFilter[] p0) { }
    }
    public partial class NAssignableFromTypeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAssignableFromTypeFilter(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NAssignableFromTypeFilter() { }
    }
    public partial class NCompositeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NCompositeFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NCompositeFilter(global::Nevron.Filters.INFilter[] p0) { }
    }
    public partial class NDoubleInRangeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDoubleInRangeFilter(double p0, double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NDoubleInRangeFilter() { }
    }
    public partial class NExactTypeMatchFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NExactTypeMatchFilter(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NExactTypeMatchFilter() { }
    }
    public partial class NFalseFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFalseFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
    }
    public partial class NFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Filter(object obj) { return default(bool); }
    }
    public partial class NFilterValuePair
    {
    }
    public partial class NInstanceOfTypeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NInstanceOfTypeFilter(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NInstanceOfTypeFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
    }
    public partial class NInt32InRangeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NInt32InRangeFilter(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NInt32InRangeFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
    }
    public partial class NNotFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNotFilter() { }
        /// <summary>
        /// The filter passed in is ignored, so ContainedFilter stays null in this stub, while
        /// Nevron keeps it as the filter whose answer is negated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NNotFilter(global::Nevron.Filters.NFilter p0) { }
        /// <summary>
        /// Returns false for every object here instead of the negation of the contained filter's
        /// answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
        public global::Nevron.Filters.INFilter ContainedFilter { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ContainedFilter; } [MethodImpl(MethodImplOptions.NoInlining)] set { __ContainedFilter = value; } }
        private global::Nevron.Filters.INFilter __ContainedFilter;
    }
    public partial class NObjectTypeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NObjectTypeFilter(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NObjectTypeFilter() { }
        public global::System.Type TargetType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TargetType; } [MethodImpl(MethodImplOptions.NoInlining)] set { __TargetType = value; } }
        private global::System.Type __TargetType;
    }
    public partial class NOrFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOrFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NOrFilter(global::Nevron.Filters.INFilter[] p0) { }
        /// <summary>
        /// Returns false for every object in this stub instead of combining the answers of the
        /// child filters, which the constructors also drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
    }
    public partial class NStepFilterPair
    {
    }
    public partial class NStepRangeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NStepRangeFilter(global::Nevron.Filters.NStepFilterPair[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NStepRangeFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1111l11() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
        public long OrderOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return __OrderOrigin; } [MethodImpl(MethodImplOptions.NoInlining)] set { __OrderOrigin = value; } }
        public global::Nevron.Filters.NStepFilterPair[] StepFilterPairs { [MethodImpl(MethodImplOptions.NoInlining)] get { return __StepFilterPairs; } [MethodImpl(MethodImplOptions.NoInlining)] set { __StepFilterPairs = value; } }
        private long __OrderOrigin;
        private global::Nevron.Filters.NStepFilterPair[] __StepFilterPairs;
    }
    public partial class NTrueFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NTrueFilter() { }
        /// <summary>
        /// Always returns false in this stub, unlike Nevron's NTrueFilter, which accepts every
        /// object and returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Filter(object p0) { return default(bool); }
    }
}
