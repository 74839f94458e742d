// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.FormulaEngine that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.FormulaEngine
{
    public partial class FormulaEngine
    {
        public partial class VariantType
        {
        }
    }
    public partial class GetReferenceValue
    {
    }
    public partial interface INFunction
    {
        global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NVariant[] arguments);
        void GetArgumentsInfo(out int minCount, out int maxCount);
        string Category { get; }
        string Name { get; }
    }
    public partial interface INOperator
    {
        global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NVariant argument1, global::Nevron.FormulaEngine.NVariant argument2);
        bool IsUnary { get; }
        int Priority { get; }
        global::Nevron.FormulaEngine.OperatorType Type { get; }
    }
    public partial class IsReferenceName
    {
    }
    public partial class NConstantElement
    {
        /// <summary>
        /// The value passed in is ignored, so Value stays null until it is set. Evaluate then
        /// returns null in this stub rather than the constant, as it does in Nevron.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NConstantElement(global::Nevron.FormulaEngine.NVariant p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NConstantElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
        public global::Nevron.FormulaEngine.NVariant Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Value = value; } }
        private global::Nevron.FormulaEngine.NVariant __Value;
    }
    public partial class NFormulaElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFormulaElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine engine) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
    }
    public partial class NFormulaEngine
    {
        /// <summary>
        /// Nothing is created here, so the get-only Variables, UsedFunctions and UsedOperators stay
        /// null. A call such as engine.Variables.Add therefore throws a NullReferenceException in
        /// this stub, whereas a new Nevron engine already has a variable collection to add to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NFormulaEngine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.FormulaEngine.NVariant GetReferenceValue(string refName) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool IsReferenceName(string refName) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1lI1I1I() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaElement p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        /// <summary>
        /// Returns null without reading the text in this stub, unlike Nevron, which builds a tree
        /// of formula elements from the formula. Passing this null on to Evaluate also gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NFormulaElement Parse(string p0) { return default(global::Nevron.FormulaEngine.NFormulaElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant ParseAndEvaluate(string p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        public global::Nevron.FormulaEngine.NFunctionCollection CustomFunctions { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CustomFunctions; } [MethodImpl(MethodImplOptions.NoInlining)] set { __CustomFunctions = value; } }
        public global::Nevron.FormulaEngine.NOperatorContainer CustomOperators { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CustomOperators; } [MethodImpl(MethodImplOptions.NoInlining)] set { __CustomOperators = value; } }
        public global::Nevron.FormulaEngine.GetReferenceValue DelegateGetReferenceValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DelegateGetReferenceValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { __DelegateGetReferenceValue = value; } }
        public global::Nevron.FormulaEngine.IsReferenceName DelegateIsReferenceName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DelegateIsReferenceName; } [MethodImpl(MethodImplOptions.NoInlining)] set { __DelegateIsReferenceName = value; } }
        public global::Nevron.FormulaEngine.NFunctionCollection UsedFunctions { [MethodImpl(MethodImplOptions.NoInlining)] get { return __UsedFunctions; }  }
        public global::Nevron.FormulaEngine.NOperatorContainer UsedOperators { [MethodImpl(MethodImplOptions.NoInlining)] get { return __UsedOperators; }  }
        public global::Nevron.FormulaEngine.NVariableCollection Variables { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Variables; }  }
        [MethodImpl(MethodImplOptions.NoInlining)] static NFormulaEngine() { }
        private global::Nevron.FormulaEngine.NFunctionCollection __CustomFunctions;
        private global::Nevron.FormulaEngine.NOperatorContainer __CustomOperators;
        private global::Nevron.FormulaEngine.GetReferenceValue __DelegateGetReferenceValue;
        private global::Nevron.FormulaEngine.IsReferenceName __DelegateIsReferenceName;
        private global::Nevron.FormulaEngine.NFunctionCollection __UsedFunctions;
        private global::Nevron.FormulaEngine.NOperatorContainer __UsedOperators;
        private global::Nevron.FormulaEngine.NVariableCollection __Variables;
    }
    public partial class NFunctionCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFunctionCollection() { }
        /// <summary>
        /// Does nothing in this stub. After Add, Contains still returns false and the indexer still
        /// returns null, unlike Nevron, where an added function can be found by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::Nevron.FormulaEngine.INFunction p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(string p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void InitWithPredefinedFunctions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UpdateFunctionsTreeView(global::System.Windows.Forms.TreeView p0) { }
        public global::System.Collections.ICollection Functions { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Functions; }  }
        public global::System.Collections.ICollection Names { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Names; }  }
        public global::Nevron.FormulaEngine.INFunction this[string p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.FormulaEngine.INFunction); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private global::System.Collections.ICollection __Functions;
        private global::System.Collections.ICollection __Names;
    }
    public partial class NFunctionElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFunctionElement(global::Nevron.FormulaEngine.INFunction p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NFunctionElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
        public global::System.Collections.ArrayList Arguments { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Arguments; }  }
        public global::Nevron.FormulaEngine.INFunction Function { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Function; }  }
        private global::System.Collections.ArrayList __Arguments;
        private global::Nevron.FormulaEngine.INFunction __Function;
    }
    public partial class NOperatorContainer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperatorContainer() { }
        public global::Nevron.FormulaEngine.INOperator this[global::Nevron.FormulaEngine.OperatorType p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.FormulaEngine.INOperator); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NOperatorElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperatorElement(global::Nevron.FormulaEngine.INOperator p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NOperatorElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
        public global::Nevron.FormulaEngine.NFormulaElement Argument1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Argument1; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Argument1 = value; } }
        public global::Nevron.FormulaEngine.NFormulaElement Argument2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Argument2; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Argument2 = value; } }
        public global::Nevron.FormulaEngine.INOperator Operator { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Operator; }  }
        private global::Nevron.FormulaEngine.NFormulaElement __Argument1;
        private global::Nevron.FormulaEngine.NFormulaElement __Argument2;
        private global::Nevron.FormulaEngine.INOperator __Operator;
    }
    public partial class NParenthesisElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NParenthesisElement(global::Nevron.FormulaEngine.NFormulaElement p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NParenthesisElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
        public global::Nevron.FormulaEngine.NFormulaElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        private global::Nevron.FormulaEngine.NFormulaElement __Element;
    }
    public partial class NReferenceElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceElement(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NReferenceElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
        public string ReferenceName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ReferenceName; }  }
        private string __ReferenceName;
    }
    public partial class NVariableCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariableCollection() { }
        /// <summary>
        /// The name and value are dropped in this stub. Contains gives false and this[name] gives
        /// null afterwards, while in Nevron the variable is stored and can be found by name when a
        /// formula is evaluated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(string p0, global::Nevron.FormulaEngine.NVariant p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(string p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant GetValueAt(int p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int l1lII1I1(string p0) { return default(int); }
        public global::System.Collections.ICollection Names { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Names; }  }
        public global::System.Collections.ICollection Values { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Values; }  }
        public global::Nevron.FormulaEngine.NVariant this[string p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.FormulaEngine.NVariant); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private global::System.Collections.ICollection __Names;
        private global::System.Collections.ICollection __Values;
    }
    public partial class NVariableElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariableElement(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NVariableElement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant Evaluate(global::Nevron.FormulaEngine.NFormulaEngine p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.TreeNode ToTreeNode() { return default(global::System.Windows.Forms.TreeNode); }
    }
    public partial class NVariant
    {
        /// <summary>
        /// All the value constructors ignore their argument in this stub. Value stays null, Type
        /// keeps its default and every Is flag is false, so new NVariant(5) is neither numeric nor
        /// equal to another 5. In Nevron, NVariant holds the given value together with its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(byte p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::System.DateTime p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(decimal p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::System.TimeSpan p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(char p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(sbyte p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::System.Collections.Generic.List<global::Nevron.FormulaEngine.NVariant> p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::Nevron.FormulaEngine.NVariant[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(global::Nevron.FormulaEngine.NVariant p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(short p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(long p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(float p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(ushort p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(uint p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NVariant(ulong p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NVariant() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool Equals(object obj) { return base.Equals(obj); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int GetHashCode() { return base.GetHashCode(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l11l11l1I(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl111(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl11I(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl11l(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl1I1(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl1II(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl1Il(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl1l1(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl1lI(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIl1ll(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlI11(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlI1I(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlI1l(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlII1(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlIII(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlIIl(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlIl1(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlIlI(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIlIll(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIll11(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIll1I(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIll1l(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIllI1(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIllII(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Nevron.FormulaEngine.NVariant l1lIllIl(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        /// <summary>
        /// Always 0 here, so every pair of variants ranks as equal, while the comparison operators
        /// below all return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int CompareTo(global::Nevron.FormulaEngine.NVariant p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CompareTo(object p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant GetAt(int p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant GetFirst() { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant GetFirst(bool p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant GetLast() { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.FormulaEngine.NVariant GetLast(bool p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TypeCode GetTypeCode() { return default(global::System.TypeCode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ToBoolean(global::System.IFormatProvider p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public byte ToByte(global::System.IFormatProvider p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public char ToChar(global::System.IFormatProvider p0) { return default(char); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime ToDateTime(global::System.IFormatProvider p0) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public decimal ToDecimal(global::System.IFormatProvider p0) { return default(decimal); }
        [MethodImpl(MethodImplOptions.NoInlining)] public double ToDouble(global::System.IFormatProvider p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public short ToInt16(global::System.IFormatProvider p0) { return default(short); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int ToInt32(global::System.IFormatProvider p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public long ToInt64(global::System.IFormatProvider p0) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public sbyte ToSByte(global::System.IFormatProvider p0) { return default(sbyte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public float ToSingle(global::System.IFormatProvider p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ToString(global::System.IFormatProvider p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimeSpan(global::System.IFormatProvider p0) { return default(global::System.TimeSpan); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object ToType(global::System.Type p0, global::System.IFormatProvider p1) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public ushort ToUInt16(global::System.IFormatProvider p0) { return default(ushort); }
        [MethodImpl(MethodImplOptions.NoInlining)] public uint ToUInt32(global::System.IFormatProvider p0) { return default(uint); }
        [MethodImpl(MethodImplOptions.NoInlining)] public ulong ToUInt64(global::System.IFormatProvider p0) { return default(ulong); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant Parse(string p0, global::Nevron.FormulaEngine.VariantType p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        /// <summary>
        /// This operator and the other arithmetic operators return null in this stub instead of a
        /// computed variant. For example, new NVariant(2) + new NVariant(3) gives null here rather
        /// than a variant holding 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator +(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator &(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator /(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        /// <summary>
        /// Both == and != return false for every pair in this stub, even for the same instance, so
        /// a == b and a != b can both be false at once. In Nevron these operators compare the
        /// values held by the variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool operator ==(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator ^(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator bool(global::Nevron.FormulaEngine.NVariant p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator byte(global::Nevron.FormulaEngine.NVariant p0) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator char(global::Nevron.FormulaEngine.NVariant p0) { return default(char); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator decimal(global::Nevron.FormulaEngine.NVariant p0) { return default(decimal); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator double(global::Nevron.FormulaEngine.NVariant p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator float(global::Nevron.FormulaEngine.NVariant p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator global::System.DateTime(global::Nevron.FormulaEngine.NVariant p0) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator global::System.TimeSpan(global::Nevron.FormulaEngine.NVariant p0) { return default(global::System.TimeSpan); }
        /// <summary>
        /// This conversion and the other explicit conversions give the target type's default, such
        /// as 0 for numbers or null for string, whatever value the variant was built with.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator int(global::Nevron.FormulaEngine.NVariant p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator long(global::Nevron.FormulaEngine.NVariant p0) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator sbyte(global::Nevron.FormulaEngine.NVariant p0) { return default(sbyte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator short(global::Nevron.FormulaEngine.NVariant p0) { return default(short); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator string(global::Nevron.FormulaEngine.NVariant p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator uint(global::Nevron.FormulaEngine.NVariant p0) { return default(uint); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator ulong(global::Nevron.FormulaEngine.NVariant p0) { return default(ulong); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator ushort(global::Nevron.FormulaEngine.NVariant p0) { return default(ushort); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool operator >(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool operator >=(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool operator !=(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool operator <(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool operator <=(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator *(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator -(global::Nevron.FormulaEngine.NVariant p0, global::Nevron.FormulaEngine.NVariant p1) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator -(global::Nevron.FormulaEngine.NVariant p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.FormulaEngine.NVariant operator +(global::Nevron.FormulaEngine.NVariant p0) { return default(global::Nevron.FormulaEngine.NVariant); }
        public bool IsArray { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsArray; }  }
        public bool IsDateTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsDateTime; }  }
        public bool IsEmpty { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsEmpty; }  }
        public bool IsIntegerNumeric { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsIntegerNumeric; }  }
        public bool IsNumeric { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsNumeric; }  }
        public bool IsSignedNumeric { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsSignedNumeric; }  }
        public bool IsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsString; }  }
        public bool IsTimeSpan { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsTimeSpan; }  }
        public global::Nevron.FormulaEngine.VariantType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Type; }  }
        public global::Nevron.FormulaEngine.VariantType TypeXML { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TypeXML; } [MethodImpl(MethodImplOptions.NoInlining)] set { __TypeXML = value; } }
        public object Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Value; }  }
        public object ValueXML { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ValueXML; } [MethodImpl(MethodImplOptions.NoInlining)] set { __ValueXML = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] static NVariant() { }
        private bool __IsArray;
        private bool __IsDateTime;
        private bool __IsEmpty;
        private bool __IsIntegerNumeric;
        private bool __IsNumeric;
        private bool __IsSignedNumeric;
        private bool __IsString;
        private bool __IsTimeSpan;
        private global::Nevron.FormulaEngine.VariantType __Type;
        private global::Nevron.FormulaEngine.VariantType __TypeXML;
        private object __Value;
        private object __ValueXML;
    }
    public partial class OperatorType
    {
    }
    public partial class VariantType
    {
    }
}
