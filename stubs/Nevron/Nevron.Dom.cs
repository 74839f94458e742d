// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Dom that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Dom
{
    /// <summary>
    /// Imitates the Nevron.Dom types: node and element trees, attribute containers, undo and redo
    /// history operations, services, identifiers and value formatters. Every constructor ignores
    /// its arguments. Methods return null, false, zero or an empty Guid, and indexer setters
    /// discard their value. Read-only properties return fields that are never assigned, and no
    /// declared event is ever raised. Code built against these types compiles and can be detoured,
    /// but it gets none of the library's behavior, so any test that needs a real tree, history or
    /// service must supply it through shims or stubs.
    /// </summary>
    public delegate void ChildNodeCancelEventHandler(object sender, global::System.EventArgs e);
    public delegate void ChildNodeEventHandler(object sender, global::System.EventArgs e);
    public partial interface INAtom
    {
    }
    public partial interface INAtomicElement : global::System.ICloneable, global::Nevron.Dom.INAttributeContainer, global::Nevron.Dom.INIdentifiable, global::Nevron.Dom.INAttributeObserver, global::Nevron.Dom.INElement, global::Nevron.Dom.INNode, global::Nevron.Dom.INUniquelyIdentifiable
    {
        global::Nevron.Dom.INAtom GetAtomAt(int index);
        int AtomsCount { get; }
    }
    public partial interface INAttribute
    {
        global::Nevron.Dom.INAttributeContainer AttributeContainer { get; }
        string AttributeName { get; }
        string FullAttributeName { get; }
    }
    public partial interface INAttributeContainer
    {
        global::Nevron.Dom.INAttribute GetAttributeByName(string attributeName);
        string GetAttributeName(global::Nevron.Dom.INAttribute attribute);
        void SetAttributeByName(string attributeName, global::Nevron.Dom.INAttribute attribute);
        global::Nevron.Dom.NAttributeList Attributes { get; }
    }
    public partial interface INAttributeObserver
    {
        void OnAttributeChanged(string attributeFullName);
        void OnAttributePropertyChanged(string attributeFullName, string propertyName);
        bool OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue);
    }
    public partial interface INDocument
    {
        global::Nevron.Dom.INElement GetElementFromId(int id);
        global::Nevron.Dom.INElement GetElementFromUniqueId(global::System.Guid uid);
        void RegisterElement(global::Nevron.Dom.INElement element);
        void UnregisterElement(global::Nevron.Dom.INElement element);
    }
    public partial interface INElement : global::System.ICloneable, global::Nevron.Dom.INAttributeContainer, global::Nevron.Dom.INAttributeObserver, global::Nevron.Dom.INIdentifiable, global::Nevron.Dom.INNode, global::Nevron.Dom.INUniquelyIdentifiable
    {
        global::Nevron.Dom.INElement CloneWithNewUniqueId(global::System.Collections.Hashtable mapUIds);
        void RegisterElement(global::Nevron.Dom.NElementIndex elementIndex);
        void ReplaceForeignUniqueIds(global::System.Collections.Hashtable mapUIds, bool makeNotFoundEmpty);
        int UnregisterElement(global::Nevron.Dom.NElementIndex elementIndex);
        object Tag { get; set; }
    }
    public partial interface INElementComposite : global::System.ICloneable, global::Nevron.Dom.INAttributeContainer, global::Nevron.Dom.INIdentifiable, global::Nevron.Dom.INAttributeObserver, global::Nevron.Dom.INElement, global::Nevron.Dom.INElementContainer, global::Nevron.Dom.INNodeComposite, global::Nevron.Dom.INNodeContainer, global::Nevron.Dom.INNode, global::Nevron.Dom.INUniquelyIdentifiable
    {
    }
    public partial interface INElementContainer
    {
        global::Nevron.Dom.INElement GetChildFromId(int id);
        global::Nevron.Dom.INElement GetChildFromUniqueId(global::System.Guid uid);
        global::Nevron.Dom.INElement GetDescendantFromId(int id, int depth);
        global::Nevron.Dom.INElement GetDescendantFromUniqueId(global::System.Guid uid, int depth);
    }
    public partial interface INHistoryCallback
    {
        void OnHistoryAction(string action);
        void OnStateChangedFromHistory(string hint);
        void OnStateChangingFromHistory(string hint);
    }
    public partial interface INIdentifiable
    {
        int Id { get; set; }
    }
    public partial interface INIndexedAttributeContainer
    {
        global::Nevron.Dom.INAttribute GetAttributeByNameAt(string attributeName, int index);
        global::Nevron.Dom.NAttributeList GetAttributesAt(int index);
        int GetAttributesCount();
    }
    public partial interface INNamed
    {
        string Name { get; set; }
    }
    public partial interface INNode
    {
        global::Nevron.Dom.INNode ParentNode { get; }
        global::Nevron.Dom.INNode RootNode { get; }
    }
    public partial interface INNodeComposite
    {
        void AddChild(global::Nevron.Dom.INNode node);
        bool CanInsertChild(int index, global::Nevron.Dom.INNode node);
        bool CanRemoveChild(global::Nevron.Dom.INNode node);
        void InsertChild(int index, global::Nevron.Dom.INNode node);
        void RemoveAllChildren();
        void RemoveChild(global::Nevron.Dom.INNode node);
        void RemoveChildAt(int index);
    }
    public partial interface INNodeContainer
    {
        void AccumulateChildren(global::Nevron.Filters.INFilter filter, global::Nevron.Dom.NNodeList list);
        void AccumulateDescendants(global::Nevron.Filters.INFilter filter, int depth, global::Nevron.Dom.NNodeList list);
        global::Nevron.Dom.NNodeList Children(global::Nevron.Filters.INFilter filter);
        int ChildrenCount(global::Nevron.Filters.INFilter filter);
        global::Nevron.Dom.NNodeList Descendants(global::Nevron.Filters.INFilter filter, int depth);
        int DescendantsCount(global::Nevron.Filters.INFilter filter, int depth);
        global::Nevron.Dom.INNode GetChildAt(int index);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Nevron.Dom.NNodeEnumerator GetEnumerator(global::Nevron.Filters.INFilter filter);
        int IndexOfChild(global::Nevron.Dom.INNode node);
        bool IsChild(global::Nevron.Dom.INNode node);
        bool IsDescendant(global::Nevron.Dom.INNode node, int depth);
        int SetChildIndex(global::Nevron.Dom.INNode node, int index);
    }
    public partial interface INService
    {
        void Pause();
        void Restart();
        void Resume();
        void Start();
        void Stop();
        string Name { get; set; }
        global::Nevron.Dom.ServiceStatus Status { get; }
    }
    public partial interface INServiceProvider
    {
        global::Nevron.Dom.INService GetServiceOfType(global::System.Type serviceType);
    }
    public partial interface INUniquelyIdentifiable
    {
        global::System.Guid UniqueId { get; set; }
    }
    public partial class IdentifierType
    {
    }
    public partial class NAttribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttribute() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttribute(global::Nevron.Dom.NAttribute p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool Commit() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateFieldNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void EndProperty() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.INReferenceProvider GetReferenceProvider() { return default(global::Nevron.INReferenceProvider); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnChanged() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnHistoryAction(string action) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnPropertyChanged(string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool OnPropertyChanging(string propertyName, object newValue) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnStateChangedFromHistory(string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnStateChangingFromHistory(string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void PauseHistoryService() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object ProvideReference(global::System.Type parentType) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void RecordAction(string description) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void RecordOperation(global::Nevron.NOperation operation) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void RecordProperty(string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void RecordState(string description, string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void RecordState(string description, string[] fields, string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ResumeHistoryService() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void Rollback() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void StartProperty(string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void StartTransaction(string description) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateFieldReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RecordOperation(global::Nevron.Dom.NOperation p0) { }
        public global::Nevron.Dom.INAttributeContainer AttributeContainer { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeContainer; }  }
        public string AttributeName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeName; }  }
        public global::Nevron.Dom.INAttributeObserver AttributeObserver { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeObserver; }  }
        public string FullAttributeName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FullAttributeName; }  }
        public global::Nevron.Dom.NElementHistoryService HistoryService { [MethodImpl(MethodImplOptions.NoInlining)] get { return __HistoryService; }  }
        public global::Nevron.Dom.INElement OwnerElement { [MethodImpl(MethodImplOptions.NoInlining)] get { return __OwnerElement; }  }
        private global::Nevron.Dom.INAttributeContainer __AttributeContainer;
        private string __AttributeName;
        private global::Nevron.Dom.INAttributeObserver __AttributeObserver;
        private string __FullAttributeName;
        private global::Nevron.Dom.NElementHistoryService __HistoryService;
        private global::Nevron.Dom.INElement __OwnerElement;
    }
    public partial class NAttributeActionOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeActionOperation(string p0, global::Nevron.Dom.INElement p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NAttributeActionOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute(global::Nevron.Dom.NElementHistoryService p0) { }
        public string AttributeName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeName; }  }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        private string __AttributeName;
        private global::Nevron.Dom.INElement __Element;
    }
    public partial class NAttributeContainer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeContainer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INAttribute FindAttributeByName(string p0, global::Nevron.Dom.NAttributeList p1) { return default(global::Nevron.Dom.INAttribute); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string GetAttributeNameWithoutLast(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string GetFirstAttributeName(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SetAttributeByName(global::Nevron.Dom.INAttributeContainer p0, string p1, global::Nevron.Dom.INAttribute p2) { }
    }
    public partial class NAttributeContainerEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeContainerEnumerator(global::Nevron.Dom.INAttributeContainer p0, global::Nevron.Filters.INFilter p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NAttributeContainerEnumerator() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool MoveNext() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Reset() { }
        public object Current { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Current; }  }
        private object __Current;
    }
    public partial class NAttributeList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeList(global::Nevron.Dom.INAttribute p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeList(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeList(global::System.Collections.ICollection p0) { }
        /// <summary>
        /// Add stores nothing and always returns 0, unlike the library's attribute list, which
        /// appends the attribute and returns its new position, so a later IndexOf, Contains or
        /// indexer read here never finds it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Nevron.Dom.INAttribute p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddNoNull(global::Nevron.Dom.INAttribute p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.INAttribute[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.NAttributeList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Dom.INAttribute p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::Nevron.Dom.INAttribute[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Nevron.Dom.INAttribute p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::Nevron.Dom.INAttribute p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Nevron.Dom.INAttribute p0) { }
        /// <summary>
        /// The getter always returns null and the setter drops the value, unlike the library's
        /// list, which holds attributes by position.
        /// </summary>
        public global::Nevron.Dom.INAttribute this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.Dom.INAttribute); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NAttributePropertyChangeOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributePropertyChangeOperation(string p0, global::Nevron.Dom.INElement p1, string p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NAttributePropertyChangeOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute(global::Nevron.Dom.NElementHistoryService p0) { }
        public string AttributeName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeName; }  }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public string PropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PropertyName; }  }
        public object PropertyValueCopy { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PropertyValueCopy; }  }
        private string __AttributeName;
        private global::Nevron.Dom.INElement __Element;
        private string __PropertyName;
        private object __PropertyValueCopy;
    }
    public partial class NAttributeStateChangeOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeStateChangeOperation(string p0, global::Nevron.Dom.INElement p1, string p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeStateChangeOperation(string p0, global::Nevron.Dom.INElement p1, string p2, string[] p3, string p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NAttributeStateChangeOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute(global::Nevron.Dom.NElementHistoryService p0) { }
        public object AttributeCopy { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeCopy; }  }
        public string AttributeName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeName; }  }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public string[] FieldNames { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FieldNames; }  }
        public object[] FieldValuesCopies { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FieldValuesCopies; }  }
        public string Hint { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Hint; }  }
        public bool StateChange { [MethodImpl(MethodImplOptions.NoInlining)] get { return __StateChange; }  }
        private object __AttributeCopy;
        private string __AttributeName;
        private global::Nevron.Dom.INElement __Element;
        private string[] __FieldNames;
        private object[] __FieldValuesCopies;
        private string __Hint;
        private bool __StateChange;
    }
    public partial class NAttributeTree
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NAttributeTree() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void AccumulateChildAttributes(global::Nevron.Dom.INAttributeContainer p0, global::Nevron.Filters.INFilter p1, global::Nevron.Dom.NAttributeList p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void AccumulateDescendantAttributes(global::Nevron.Dom.INAttributeContainer p0, global::Nevron.Filters.INFilter p1, int p2, global::Nevron.Dom.NAttributeList p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsDescendantAttribute(string p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INAttributeContainer RootContainer(global::Nevron.Dom.INAttribute p0) { return default(global::Nevron.Dom.INAttributeContainer); }
    }
    public partial class NBitMatrix
    {
        /// <summary>
        /// Both constructors ignore the sizes they are given, so Width and Height stay 0 here,
        /// unlike the library's matrix, whose dimensions come from these arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NBitMatrix(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NBitMatrix(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NBitMatrix() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool GetBit(int x, int y) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int GetCount(int rowIndex, bool value) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Set(bool value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool SetBit(int x, int y, bool value) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetColumn(int columnIndex, bool value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetRow(int rowIndex, bool value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Height; }  }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Width; }  }
        /// <summary>
        /// Reads always give false and writes are dropped, unlike the library's bit matrix, which
        /// stores each bit; SetRow, SetColumn and Set in this stub do not change anything either.
        /// </summary>
        public bool this[int p0, int p1] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(bool); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private int __Height;
        private int __Width;
    }
    public partial class NChildNodeCancelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NChildNodeCancelEventArgs(global::Nevron.Dom.INNode p0, global::Nevron.Dom.INNode p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NChildNodeCancelEventArgs() { }
    }
    public partial class NChildNodeEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NChildNodeEventArgs(global::Nevron.Dom.INNode p0, global::Nevron.Dom.INNode p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NChildNodeEventArgs() { }
    }
    public partial class NDateTimeValueFormatter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeValueFormatter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeValueFormatter(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeValueFormatter(global::Nevron.DateTimeValueFormat p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Init() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string l1l1I1ll(global::System.DateTime p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormatValue(double p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormatValue(object p0) { return default(string); }
        public string HalfYearFormatString { [MethodImpl(MethodImplOptions.NoInlining)] get { return __HalfYearFormatString; } [MethodImpl(MethodImplOptions.NoInlining)] set { __HalfYearFormatString = value; } }
        public string QuarterFormatString { [MethodImpl(MethodImplOptions.NoInlining)] get { return __QuarterFormatString; } [MethodImpl(MethodImplOptions.NoInlining)] set { __QuarterFormatString = value; } }
        public string WeekFormatString { [MethodImpl(MethodImplOptions.NoInlining)] get { return __WeekFormatString; } [MethodImpl(MethodImplOptions.NoInlining)] set { __WeekFormatString = value; } }
        private string __HalfYearFormatString;
        private string __QuarterFormatString;
        private string __WeekFormatString;
    }
    public partial class NDomHelpers
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDomHelpers() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string GetNodeText(global::Nevron.Dom.INNode p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Guid ReplaceForeignUniqueId(global::System.Guid p0, global::System.Collections.Hashtable p1, bool p2) { return default(global::System.Guid); }
    }
    public partial class NElementActionOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementActionOperation(string p0, global::Nevron.Dom.INElement p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NElementActionOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        private global::Nevron.Dom.INElement __Element;
    }
    public partial class NElementAtomIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementAtomIdentifier() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementAtomIdentifier(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementAtomIdentifier(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Dom.IdentifierType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Type; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object FindInDocument(global::Nevron.Dom.INDocument p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ToString(global::System.Globalization.CultureInfo p0) { return default(string); }
        private global::Nevron.Dom.IdentifierType __Type;
    }
    public partial class NElementAttributeIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementAttributeIdentifier() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementAttributeIdentifier(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementAttributeIdentifier(int p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Dom.IdentifierType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Type; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object FindInDocument(global::Nevron.Dom.INDocument p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ToString(global::System.Globalization.CultureInfo p0) { return default(string); }
        private global::Nevron.Dom.IdentifierType __Type;
    }
    public partial class NElementCompositeImpl : global::Nevron.Dom.NNodeCompositeImpl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementCompositeImpl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.INElement GetChildFromId(int id) { return default(global::Nevron.Dom.INElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.INElement GetChildFromUniqueId(global::System.Guid uid) { return default(global::Nevron.Dom.INElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.INElement GetDescendantFromId(int id, int depth) { return default(global::Nevron.Dom.INElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.INElement GetDescendantFromUniqueId(global::System.Guid uid, int depth) { return default(global::Nevron.Dom.INElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void OnAbortRemoveAll() { base.OnAbortRemoveAll(); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void OnEndRemoveAll() { base.OnEndRemoveAll(); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void OnIndexChanging(global::Nevron.Dom.INNode p0, int p1, int p2) { base.OnIndexChanging(p0, p1, p2); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void OnInserting(int p0, global::Nevron.Dom.INNode p1) { base.OnInserting(p0, p1); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override bool OnRemoving(int p0, global::Nevron.Dom.INNode p1) { return base.OnRemoving(p0, p1); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void OnStartRemoveAll() { base.OnStartRemoveAll(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool CanInsertChild(int p0, global::Nevron.Dom.INNode p1) { return base.CanInsertChild(p0, p1); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void CreateFieldNonSerializedObjects() { base.CreateFieldNonSerializedObjects(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void UpdateFieldReferences(global::Nevron.INReferenceProvider p0) { base.UpdateFieldReferences(p0); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void UpdateReferences(global::Nevron.INReferenceProvider p0) { base.UpdateReferences(p0); }
        public global::Nevron.Dom.INDocument Document { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Document; }  }
        public global::Nevron.Dom.NElementHistoryService HistoryService { [MethodImpl(MethodImplOptions.NoInlining)] get { return __HistoryService; }  }
        private global::Nevron.Dom.INDocument __Document;
        private global::Nevron.Dom.NElementHistoryService __HistoryService;
    }
    public partial class NElementHistoryService : global::Nevron.Dom.NService
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementHistoryService() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementHistoryService(string p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AbortTransaction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool CanRecord() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool CanRedo() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool CanUndo() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Commit() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DumpToListBoxes(global::System.Windows.Forms.ListBox undoList, global::System.Windows.Forms.ListBox redoList) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DumpToTrees(global::System.Windows.Forms.TreeView undoTree, global::System.Windows.Forms.TreeView redoTree) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnAbortTransaction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnCommit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnOperationRecorded() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnOperationRecordingRequested() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnRedoExecuted() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnRollback() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnStartTransaction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnUndoExecuted() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordAttributeAction(string desc, global::Nevron.Dom.INElement element, string attributeName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordAttributePropertyChange(string desc, global::Nevron.Dom.INElement element, string attributeName, string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordAttributeStateChange(string desc, global::Nevron.Dom.INElement element, string attributeName, string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordAttributeStateChange(string desc, global::Nevron.Dom.INElement element, string attributeName, string[] fieldNames, string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordElementAction(string desc, global::Nevron.Dom.INElement element) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordElementPropertyChange(string desc, global::Nevron.Dom.INElement element, string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordElementStateChange(string desc, global::Nevron.Dom.INElement element, string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordElementStateChange(string desc, global::Nevron.Dom.INElement element, string[] fieldNames, string hint) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordInsertElement(string desc, global::Nevron.Dom.INElementComposite composite, global::Nevron.Dom.INElement element, int index) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordOperation(global::Nevron.Dom.NOperation operation) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordRemoveElement(string desc, global::Nevron.Dom.INElementComposite composite, global::Nevron.Dom.INElement element) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RecordSetElementIndex(string desc, global::Nevron.Dom.INElementContainer container, global::Nevron.Dom.INElement element, int newIndex) { }
        /// <summary>
        /// Redo and Undo here always return false and leave every operation stack untouched (the
        /// stacks are null), unlike the library's history service, which pops a recorded operation,
        /// replays or reverts it and moves it to the other stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Redo() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Rollback() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void StartTransaction(string desc) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Undo() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void OnStop() { base.OnStop(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordAttributeAction(string p0, global::Nevron.INElement p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordAttributePropertyChange(string p0, global::Nevron.INElement p1, string p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordAttributeStateChange(string p0, global::Nevron.INElement p1, string p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordAttributeStateChange(string p0, global::Nevron.INElement p1, string p2, string[] p3, string p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordElementAction(string p0, global::Nevron.INElement p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordElementPropertyChange(string p0, global::Nevron.INElement p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordElementStateChange(string p0, global::Nevron.INElement p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordElementStateChange(string p0, global::Nevron.INElement p1, string[] p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordInsertElement(string p0, global::Nevron.INElementComposite p1, global::Nevron.INElement p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordRemoveElement(string p0, global::Nevron.INElementComposite p1, global::Nevron.INElement p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RecordSetElementIndex(string p0, global::Nevron.INElementContainer p1, global::Nevron.INElement p2, int p3) { }
        public bool IsRedoing { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRedoing; }  }
        public bool IsUndoing { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsUndoing; }  }
        public bool IsUndoingOrRedoing { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsUndoingOrRedoing; }  }
        public int MaxUndoLevels { [MethodImpl(MethodImplOptions.NoInlining)] get { return __MaxUndoLevels; } [MethodImpl(MethodImplOptions.NoInlining)] set { __MaxUndoLevels = value; } }
        public global::Nevron.Dom.NOperationStack RedoStack { [MethodImpl(MethodImplOptions.NoInlining)] get { return __RedoStack; }  }
        public global::Nevron.Dom.NOperationStack TransactionStack { [MethodImpl(MethodImplOptions.NoInlining)] get { return __TransactionStack; }  }
        public global::Nevron.Dom.NOperationStack UndoStack { [MethodImpl(MethodImplOptions.NoInlining)] get { return __UndoStack; }  }
        /// <summary>
        /// None of these events is raised in this stub, since StartTransaction, Commit, Rollback,
        /// Undo and Redo have empty bodies; handlers attached in tests will never run unless a shim
        /// raises them.
        /// </summary>
        public event global::System.EventHandler OperationRecorded;
        public event global::System.EventHandler OperationRecordingRequested;
        public event global::System.EventHandler RedoExecuted;
        public event global::System.EventHandler TransactionAborted;
        public event global::System.EventHandler TransactionCommited;
        public event global::System.EventHandler TransactionRolledback;
        public event global::System.EventHandler TransactionStarted;
        public event global::System.EventHandler UndoExecuted;
        private bool __IsRedoing;
        private bool __IsUndoing;
        private bool __IsUndoingOrRedoing;
        private int __MaxUndoLevels;
        private global::Nevron.Dom.NOperationStack __RedoStack;
        private global::Nevron.Dom.NOperationStack __TransactionStack;
        private global::Nevron.Dom.NOperationStack __UndoStack;
    }
    public partial class NElementIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementIdentifier() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementIdentifier(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementIdentifier(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Dom.IdentifierType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Type; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object FindInDocument(global::Nevron.Dom.INDocument p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ToString(global::System.Globalization.CultureInfo p0) { return default(string); }
        private global::Nevron.Dom.IdentifierType __Type;
    }
    public partial class NElementIndex
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementIndex() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ContainsElementWithId(int p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ContainsElementWithUniqueId(global::System.Guid p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.INElement GetElementFromId(int p0) { return default(global::Nevron.Dom.INElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.INElement GetElementFromUniqueId(global::System.Guid p0) { return default(global::Nevron.Dom.INElement); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int NewElementId(global::Nevron.Dom.INElement p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Guid NewElementUniqueId(global::Nevron.Dom.INElement p0) { return default(global::System.Guid); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int QueryNextAvailableId() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rebuild(global::Nevron.Dom.INElement p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RegisterElementSubtree(global::Nevron.Dom.INElement p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UnregisterElementSubtree(global::Nevron.Dom.INElement p0) { }
        /// <summary>
        /// IdIndex and UniqueIdIndex return null because the stub never creates the dictionaries,
        /// and registering or unregistering a subtree records nothing, so the lookup methods always
        /// give null or false.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement> IdIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IdIndex; }  }
        public global::System.Collections.Generic.Dictionary<global::System.Guid, global::Nevron.Dom.INElement> UniqueIdIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return __UniqueIdIndex; }  }
        private global::System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement> __IdIndex;
        private global::System.Collections.Generic.Dictionary<global::System.Guid, global::Nevron.Dom.INElement> __UniqueIdIndex;
    }
    public partial class NElementList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementList(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementList(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Nevron.Dom.INElement p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddNoDuplicates(global::Nevron.Dom.INNode p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.INElement[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.NElementList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRangeNoDuplicates(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Dom.INElement p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::Nevron.Dom.INElement[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.NElementList Filter(global::Nevron.Filters.INFilter p0) { return default(global::Nevron.Dom.NElementList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FilterCount(global::Nevron.Filters.INFilter p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Nevron.Dom.INElement p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::Nevron.Dom.INElement p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IntersectsWith(global::System.Collections.ICollection p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Nevron.Dom.INElement p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Sort(global::System.Collections.IComparer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Array ToArray(global::System.Type p0) { return default(global::System.Array); }
        public global::Nevron.Dom.INElement this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.Dom.INElement); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NElementPropertyChangeOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementPropertyChangeOperation(string p0, global::Nevron.Dom.INElement p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NElementPropertyChangeOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public string PropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PropertyName; }  }
        public object PropertyValueCopy { [MethodImpl(MethodImplOptions.NoInlining)] get { return __PropertyValueCopy; }  }
        private global::Nevron.Dom.INElement __Element;
        private string __PropertyName;
        private object __PropertyValueCopy;
    }
    public partial class NElementStateChangeOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementStateChangeOperation(string p0, global::Nevron.Dom.INElement p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NElementStateChangeOperation(string p0, global::Nevron.Dom.INElement p1, string[] p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NElementStateChangeOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public object ElementCopy { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ElementCopy; }  }
        public string[] FieldNames { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FieldNames; }  }
        public object[] FieldValuesCopies { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FieldValuesCopies; }  }
        public string Hint { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Hint; }  }
        public bool StateChange { [MethodImpl(MethodImplOptions.NoInlining)] get { return __StateChange; }  }
        private global::Nevron.Dom.INElement __Element;
        private object __ElementCopy;
        private string[] __FieldNames;
        private object[] __FieldValuesCopies;
        private string __Hint;
        private bool __StateChange;
    }
    public partial class NFR
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFR() { }
        [MethodImpl(MethodImplOptions.NoInlining)] static NFR() { }
    }
    public partial class NForwardAttributeIterator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NForwardAttributeIterator(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NForwardAttributeIterator() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object MoveNext() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Reset() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddAttributes(global::Nevron.Dom.NAttributeList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PushObject(object p0) { }
        public object RootObject { [MethodImpl(MethodImplOptions.NoInlining)] get { return __RootObject; } [MethodImpl(MethodImplOptions.NoInlining)] set { __RootObject = value; } }
        private object __RootObject;
    }
    public partial class NHierarchicalIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NHierarchicalIdentifier() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NHierarchicalIdentifier(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NHierarchicalIdentifier(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NHierarchicalIdentifier(int[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.Dom.IdentifierType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Type; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FromNode(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddIndex(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CompareTo(object p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Dom.NHierarchicalIdentifier p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Copy(global::Nevron.Dom.NHierarchicalIdentifier p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object FindInDocument(global::Nevron.Dom.INDocument p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int GetCommonLength(global::Nevron.Dom.NHierarchicalIdentifier p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ToString(global::System.Globalization.CultureInfo p0) { return default(string); }
        public int IndexInParent { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IndexInParent; }  }
        public int[] Indices { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Indices; }  }
        public int Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Length; }  }
        private global::Nevron.Dom.IdentifierType __Type;
        private int __IndexInParent;
        private int[] __Indices;
        private int __Length;
    }
    public partial class NIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NIdentifier() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object FindInDocument(global::Nevron.Dom.INDocument document) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string ToString(global::System.Globalization.CultureInfo cultureInfo) { return default(string); }
        public virtual global::Nevron.Dom.IdentifierType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Type; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.NIdentifier FromString(string p0) { return default(global::Nevron.Dom.NIdentifier); }
        [MethodImpl(MethodImplOptions.NoInlining)] static NIdentifier() { }
        private global::Nevron.Dom.IdentifierType __Type;
    }
    public partial class NIndexedAttributeContainerEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NIndexedAttributeContainerEnumerator(global::Nevron.Dom.INIndexedAttributeContainer p0, global::Nevron.Filters.INFilter p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NIndexedAttributeContainerEnumerator() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l111lII1() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool MoveNext() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Reset() { }
        public object Current { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Current; }  }
        private object __Current;
    }
    public partial class NInsertElementOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NInsertElementOperation(string p0, global::Nevron.Dom.INElementComposite p1, global::Nevron.Dom.INElement p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NInsertElementOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Redo(global::Nevron.Dom.NElementHistoryService p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Undo(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.INElementComposite Composite { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Composite; }  }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public int ElementIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ElementIndex; }  }
        private global::Nevron.Dom.INElementComposite __Composite;
        private global::Nevron.Dom.INElement __Element;
        private int __ElementIndex;
    }
    public partial class NNameRegistry
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void l1l1IlII(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNameRegistry() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ContainsName(string p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int GetNameKey(string p0) { return default(int); }
        /// <summary>
        /// RegisterName and GetNameKey always return 0 here, so every name shares one key and
        /// ContainsName is always false, unlike the library's registry, which remembers each
        /// registered name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static int RegisterName(string p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] static NNameRegistry() { }
    }
    public partial class NNodeAttributeCancelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeAttributeCancelEventArgs(global::Nevron.Dom.INNode p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeAttributeCancelEventArgs() { }
    }
    public partial class NNodeAttributeEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeAttributeEventArgs(global::Nevron.Dom.INNode p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeAttributeEventArgs() { }
    }
    public partial class NNodeAttributePropertyCancelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeAttributePropertyCancelEventArgs(global::Nevron.Dom.INNode p0, string p1, string p2, object p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeAttributePropertyCancelEventArgs() { }
    }
    public partial class NNodeAttributePropertyEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeAttributePropertyEventArgs(global::Nevron.Dom.INNode p0, string p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeAttributePropertyEventArgs() { }
    }
    public partial class NNodeCancelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeCancelEventArgs(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeCancelEventArgs() { }
    }
    public partial class NNodeCompositeImpl : global::System.Collections.ArrayList
    {
        /// <summary>
        /// The class derives from ArrayList, but AddChild, InsertChild, RemoveChild, RemoveChildAt
        /// and RemoveAllChildren leave the inherited list untouched, so Count stays 0 unless
        /// ArrayList members are called directly. In the library these methods change the child
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeCompositeImpl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AccumulateChildren(global::Nevron.Filters.INFilter filter, global::Nevron.Dom.NNodeList list) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AccumulateDescendants(global::Nevron.Filters.INFilter filter, int depth, global::Nevron.Dom.NNodeList list) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool CanInsertChild(int index, global::Nevron.Dom.INNode node) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool CanRemoveChild(global::Nevron.Dom.INNode node) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.NNodeList Children(global::Nevron.Filters.INFilter filter) { return default(global::Nevron.Dom.NNodeList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int ChildrenCount(global::Nevron.Filters.INFilter filter) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override object Clone() { return base.Clone(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateFieldNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.INNode GetLast(global::Nevron.Filters.INFilter filter) { return default(global::Nevron.Dom.INNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.INReferenceProvider GetReferenceProvider() { return default(global::Nevron.INReferenceProvider); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool IsDescendant(global::Nevron.Dom.INNode node, int depth) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnAbortRemoveAll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnEndRemoveAll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnIndexChanged(global::Nevron.Dom.INNode node, int curIndex, int oldIndex) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnIndexChanging(global::Nevron.Dom.INNode node, int curIndex, int newIndex) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnInserted(int index, global::Nevron.Dom.INNode node) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnInserting(int index, global::Nevron.Dom.INNode node) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnRemoved(int index, global::Nevron.Dom.INNode node) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool OnRemoving(int index, global::Nevron.Dom.INNode node) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnStartRemoveAll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object ProvideReference(global::System.Type referenceType) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateFieldReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateReferences(global::Nevron.INReferenceProvider provider) { }
        /// <summary>
        /// No node is stored and no insert notification is raised, unlike the library composite,
        /// where the added node becomes a child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddChild(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.NNodeList Descendants(global::Nevron.Filters.INFilter p0, int p1) { return default(global::Nevron.Dom.NNodeList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int DescendantsCount(global::Nevron.Filters.INFilter p0, int p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.NNodeEnumerator GetEnumerator(global::Nevron.Filters.INFilter p0) { return default(global::Nevron.Dom.NNodeEnumerator); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.INNode GetFirst(global::Nevron.Filters.INFilter p0) { return default(global::Nevron.Dom.INNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void InsertChild(int p0, global::Nevron.Dom.INNode p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAllChildren() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveChild(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveChildAt(int p0) { }
        /// <summary>
        /// Returns 0 without moving the node, so the position a caller asks for is never applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int SetChildIndex(global::Nevron.Dom.INNode p0, int p1) { return default(int); }
        public global::Nevron.Dom.NNodeEventSinkService EventSinkService { [MethodImpl(MethodImplOptions.NoInlining)] get { return __EventSinkService; }  }
        public global::Nevron.Dom.INNode OwnerNode { [MethodImpl(MethodImplOptions.NoInlining)] get { return __OwnerNode; }  }
        private global::Nevron.Dom.NNodeEventSinkService __EventSinkService;
        private global::Nevron.Dom.INNode __OwnerNode;
    }
    public partial class NNodeEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeEnumerator(global::Nevron.Dom.INNodeContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeEnumerator() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool MoveNext() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Reset() { }
        public object Current { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Current; }  }
        private object __Current;
    }
    public partial class NNodeEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeEventArgs(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeEventArgs() { }
    }
    public partial class NNodeEventSinkService : global::Nevron.Dom.NService
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeEventSinkService() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeEventSinkService(string p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AddNodeEventListener(int eventKey, global::Nevron.Dom.INNode node, global::System.Delegate eventHandler) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AddNodeEventListener(string eventName, global::Nevron.Dom.INNode node, global::System.Delegate eventHandler) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FireNodeAttributeChanged(global::Nevron.Dom.INNode node, string attributeName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FireNodeAttributePropertyChanged(global::Nevron.Dom.INNode node, string attributeName, string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool FireNodeAttributePropertyChanging(global::Nevron.Dom.INNode node, string attributeName, string propertyName, object newValue) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FireNodeIndexChanged(global::Nevron.Dom.INNode parent, global::Nevron.Dom.INNode child) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FireNodeInserted(global::Nevron.Dom.INNode parent, global::Nevron.Dom.INNode child) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FireNodePropertyChanged(global::Nevron.Dom.INNode node, string propertyName) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool FireNodePropertyChanging(global::Nevron.Dom.INNode node, string propertyName, object newValue) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FireNodeRemoved(global::Nevron.Dom.INNode parent, global::Nevron.Dom.INNode child) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool FireNodeRemoving(global::Nevron.Dom.INNode parent, global::Nevron.Dom.INNode child) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::System.Delegate GetNodeEventListener(int eventKey, global::Nevron.Dom.INNode node) { return default(global::System.Delegate); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RemoveAllNodeEventListeners(global::Nevron.Dom.INNode node) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RemoveNodeEventListener(int eventKey, global::Nevron.Dom.INNode node, global::System.Delegate eventHandler) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RemoveNodeEventListener(string eventName, global::Nevron.Dom.INNode node, global::System.Delegate eventHandler) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize() { }
        internal global::Nevron.Collections.NDelegateStorage BroadcastedEvents { [MethodImpl(MethodImplOptions.NoInlining)] get { return __BroadcastedEvents; }  }
        internal global::System.Collections.Hashtable NodeEventToKeyMap { [MethodImpl(MethodImplOptions.NoInlining)] get { return __NodeEventToKeyMap; }  }
        public global::Nevron.Filters.INFilter NodeFilter { [MethodImpl(MethodImplOptions.NoInlining)] get { return __NodeFilter; } [MethodImpl(MethodImplOptions.NoInlining)] set { __NodeFilter = value; } }
        internal global::System.Collections.Hashtable NodeToListenersMap { [MethodImpl(MethodImplOptions.NoInlining)] get { return __NodeToListenersMap; }  }
        public event global::Nevron.Dom.NodeAttributeEventHandler NodeAttributeChanged;
        public event global::Nevron.Dom.NodeAttributePropertyEventHandler NodeAttributePropertyChanged;
        public event global::Nevron.Dom.NodeAttributePropertyCancelEventHandler NodeAttributePropertyChanging;
        public event global::Nevron.Dom.ChildNodeEventHandler NodeIndexChanged;
        public event global::Nevron.Dom.ChildNodeEventHandler NodeInserted;
        public event global::Nevron.Dom.NodePropertyEventHandler NodePropertyChanged;
        public event global::Nevron.Dom.NodePropertyCancelEventHandler NodePropertyChanging;
        public event global::Nevron.Dom.ChildNodeEventHandler NodeRemoved;
        public event global::Nevron.Dom.ChildNodeCancelEventHandler NodeRemoving;
        [MethodImpl(MethodImplOptions.NoInlining)] static NNodeEventSinkService() { }
        private global::Nevron.Collections.NDelegateStorage __BroadcastedEvents;
        private global::System.Collections.Hashtable __NodeEventToKeyMap;
        private global::Nevron.Filters.INFilter __NodeFilter;
        private global::System.Collections.Hashtable __NodeToListenersMap;
    }
    public partial class NNodeList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeList(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeList(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeList(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Nevron.Dom.INNode p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddNoDuplicates(global::Nevron.Dom.INNode p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.INNode[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.NNodeList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRangeNoDuplicates(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Dom.INNode p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::Nevron.Dom.INNode[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.NNodeList Filter(global::Nevron.Filters.INFilter p0) { return default(global::Nevron.Dom.NNodeList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FilterCount(global::Nevron.Filters.INFilter p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Nevron.Dom.INNode p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::Nevron.Dom.INNode p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IntersectsWith(global::System.Collections.ICollection p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Nevron.Dom.INNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Sort(global::System.Collections.IComparer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Array ToArray(global::System.Type p0) { return default(global::System.Array); }
        public global::Nevron.Dom.INNode this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.Dom.INNode); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NNodePropertyCancelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodePropertyCancelEventArgs(global::Nevron.Dom.INNode p0, string p1, object p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodePropertyCancelEventArgs() { }
    }
    public partial class NNodePropertyEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodePropertyEventArgs(global::Nevron.Dom.INNode p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodePropertyEventArgs() { }
    }
    public partial class NNodeTree
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTree() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.NNodeList BranchChildren(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1) { return default(global::Nevron.Dom.NNodeList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int BranchChildrenCount(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int BranchDepth(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.NNodeList BranchDescendants(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1, int p2) { return default(global::Nevron.Dom.NNodeList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int DepthFromAncestor(global::Nevron.Dom.INNode p0, global::Nevron.Dom.INNode p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INNode FirstAncestor(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1) { return default(global::Nevron.Dom.INNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsAncestorOfNode(global::Nevron.Dom.INNode p0, global::Nevron.Dom.INNode p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsBranch(global::Nevron.Dom.INNode p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INNode NextNode(global::Nevron.Dom.INNode p0) { return default(global::Nevron.Dom.INNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INNode NextNode(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1) { return default(global::Nevron.Dom.INNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.NNodeList PathFromAncestor(global::Nevron.Dom.INNode p0, global::Nevron.Dom.INNode p1) { return default(global::Nevron.Dom.NNodeList); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INNode PrevNode(global::Nevron.Dom.INNode p0) { return default(global::Nevron.Dom.INNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.Dom.INNode PrevNode(global::Nevron.Dom.INNode p0, global::Nevron.Filters.INFilter p1) { return default(global::Nevron.Dom.INNode); }
    }
    public partial class NNodeTreeAttributeConverter : global::Nevron.NCompositeConverter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTreeAttributeConverter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override object Convert(object p0) { return base.Convert(p0); }
        public global::Nevron.Filters.INFilter AttributeFilter { [MethodImpl(MethodImplOptions.NoInlining)] get { return __AttributeFilter; } [MethodImpl(MethodImplOptions.NoInlining)] set { __AttributeFilter = value; } }
        public global::Nevron.Filters.INFilter NodeFilter { [MethodImpl(MethodImplOptions.NoInlining)] get { return __NodeFilter; } [MethodImpl(MethodImplOptions.NoInlining)] set { __NodeFilter = value; } }
        private global::Nevron.Filters.INFilter __AttributeFilter;
        private global::Nevron.Filters.INFilter __NodeFilter;
    }
    public partial class NNodeTreeAttributeEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTreeAttributeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Dom.TreeTraversalOrder p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTreeAttributeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1, int p2, global::Nevron.Dom.TreeTraversalOrder p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTreeAttributeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1, int p2, global::Nevron.Dom.TreeTraversalOrder p3, global::Nevron.Filters.INFilter p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeTreeAttributeEnumerator() { }
    }
    public partial class NNodeTreeEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTreeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Dom.TreeTraversalOrder p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNodeTreeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1, int p2, global::Nevron.Dom.TreeTraversalOrder p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NNodeTreeEnumerator() { }
    }
    public partial class NNumericValueFormatter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NNumericValueFormatter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNumericValueFormatter(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NNumericValueFormatter(global::Nevron.NumericValueFormat p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormatValue(double p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormatValue(object p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetPredefinedFormat(global::Nevron.NumericValueFormat p0) { }
    }
    public partial class NOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperation(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Execute(global::Nevron.Dom.NElementHistoryService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Redo(global::Nevron.Dom.NElementHistoryService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToTreeNode(global::System.Windows.Forms.TreeNode parent) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Undo(global::Nevron.Dom.NElementHistoryService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnsureElementSubtreeUniqueIds(global::Nevron.Dom.INElement p0) { }
        public string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Description; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Description = value; } }
        private string __Description;
    }
    public partial class NOperationList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperationList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperationList(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperationList(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Nevron.Dom.NOperation p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.NOperationList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Dom.NOperation[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Dom.NOperation p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::Nevron.Dom.NOperation[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Nevron.Dom.NOperation p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::Nevron.Dom.NOperation p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Nevron.Dom.NOperation p0) { }
        public global::Nevron.Dom.NOperation this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.Dom.NOperation); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NOperationStack
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOperationStack() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EnforceDepth(int p0) { }
        /// <summary>
        /// Push discards its operation, and Peek and Pop always return null, unlike a real stack,
        /// which returns the last pushed item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.NOperation Peek() { return default(global::Nevron.Dom.NOperation); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Dom.NOperation Pop() { return default(global::Nevron.Dom.NOperation); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Push(global::Nevron.Dom.NOperation p0) { }
    }
    public partial class NRemoveElementOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NRemoveElementOperation(string p0, global::Nevron.Dom.INElementComposite p1, global::Nevron.Dom.INElement p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NRemoveElementOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Redo(global::Nevron.Dom.NElementHistoryService p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Undo(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.INElementComposite CompositeElement { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CompositeElement; }  }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public int ElementIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ElementIndex; }  }
        private global::Nevron.Dom.INElementComposite __CompositeElement;
        private global::Nevron.Dom.INElement __Element;
        private int __ElementIndex;
    }
    public partial class NReverseNodeTreeEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NReverseNodeTreeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Dom.TreeTraversalOrder p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NReverseNodeTreeEnumerator(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1, int p2, global::Nevron.Dom.TreeTraversalOrder p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NReverseNodeTreeEnumerator() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Initialize(global::Nevron.Dom.INNodeContainer p0, global::Nevron.Filters.INFilter p1, int p2, global::Nevron.Dom.TreeTraversalOrder p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l111ll11() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l111ll1I() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l111llIl() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool MoveNext() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Reset() { }
        public object Current { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Current; }  }
        private object __Current;
    }
    public partial class NService
    {
        /// <summary>
        /// The name and flag passed in are ignored, so Name starts as null and Status keeps its
        /// unassigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NService(string p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NService() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateFieldNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.INReferenceProvider GetReferenceProvider() { return default(global::Nevron.INReferenceProvider); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnPause() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnResume() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnStart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnStop() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Pause() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object ProvideReference(global::System.Type referenceType) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Restart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Resume() { }
        /// <summary>
        /// Start, Stop, Pause, Resume and Restart do nothing here, so Status never changes and
        /// Started, Stopped, Paused and Resumed are never raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Start() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Stop() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateFieldReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateReferences(global::Nevron.INReferenceProvider provider) { }
        public virtual string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Name; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Name = value; } }
        public virtual global::Nevron.Dom.ServiceStatus Status { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Status; } }
        public event global::System.EventHandler Paused;
        public event global::System.EventHandler Resumed;
        public event global::System.EventHandler Started;
        public event global::System.EventHandler Stopped;
        private string __Name;
        private global::Nevron.Dom.ServiceStatus __Status;
    }
    public partial class NServiceManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NServiceManager() { }
        /// <summary>
        /// AddService keeps nothing, so GetServiceOfType always returns null and
        /// ContainsServiceOfType is always false here, unlike the library's manager, which finds
        /// services it was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AddService(global::Nevron.Dom.INService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool ContainsServiceOfType(global::System.Type serviceType) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateFieldNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.INReferenceProvider GetReferenceProvider() { return default(global::Nevron.INReferenceProvider); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.Dom.INService GetServiceOfType(global::System.Type serviceType) { return default(global::Nevron.Dom.INService); }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnServiceAdded(global::Nevron.Dom.INService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnServiceRemoved(global::Nevron.Dom.INService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnServicesChanged() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void PauseAllServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object ProvideReference(global::System.Type referenceType) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RemoveService(global::Nevron.Dom.INService service) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ResumeAllServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void StartAllServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void StopAllServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateFieldReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PauseServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RestartServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StartServices() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StopServices() { }
        /// <summary>
        /// Always null in this stub, because the backing array is never created.
        /// </summary>
        public global::Nevron.Dom.INService[] Services { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Services; }  }
        public event global::System.EventHandler ServicesChanged;
        private global::Nevron.Dom.INService[] __Services;
    }
    public partial class NSetElementIndexOperation
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSetElementIndexOperation(string p0, global::Nevron.Dom.INElementContainer p1, global::Nevron.Dom.INElement p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NSetElementIndexOperation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Redo(global::Nevron.Dom.NElementHistoryService p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Undo(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.INElementContainer Container { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Container; }  }
        public int CurElementIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CurElementIndex; }  }
        public global::Nevron.Dom.INElement Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Element; }  }
        public int NewElementIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return __NewElementIndex; }  }
        private global::Nevron.Dom.INElementContainer __Container;
        private int __CurElementIndex;
        private global::Nevron.Dom.INElement __Element;
        private int __NewElementIndex;
    }
    public partial class NTransaction
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NTransaction(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NTransaction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Redo(global::Nevron.Dom.NElementHistoryService p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ToTreeNode(global::System.Windows.Forms.TreeNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Undo(global::Nevron.Dom.NElementHistoryService p0) { }
        public global::Nevron.Dom.NOperationList Operations { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Operations; }  }
        private global::Nevron.Dom.NOperationList __Operations;
    }
    public partial class NValueFormatter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NValueFormatter() { }
        /// <summary>
        /// Both overloads return null for any input, and the numeric and date-time formatters below
        /// do the same, unlike the library, which turns the value into text using FormatSpecifier
        /// and CultureInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string FormatValue(double value) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string FormatValue(object value) { return default(string); }
        public global::System.Globalization.CultureInfo CultureInfo { [MethodImpl(MethodImplOptions.NoInlining)] get { return __CultureInfo; } [MethodImpl(MethodImplOptions.NoInlining)] set { __CultureInfo = value; } }
        public string FormatSpecifier { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FormatSpecifier; } [MethodImpl(MethodImplOptions.NoInlining)] set { __FormatSpecifier = value; } }
        public string l1l111lI { [MethodImpl(MethodImplOptions.NoInlining)] get { return __l1l111lI; } [MethodImpl(MethodImplOptions.NoInlining)] set { __l1l111lI = value; } }
        private global::System.Globalization.CultureInfo __CultureInfo;
        private string __FormatSpecifier;
        private string __l1l111lI;
    }
    public delegate void NodeAttributeEventHandler(object sender, global::System.EventArgs e);
    public delegate void NodeAttributePropertyCancelEventHandler(object sender, global::System.EventArgs e);
    public delegate void NodeAttributePropertyEventHandler(object sender, global::System.EventArgs e);
    public delegate void NodePropertyCancelEventHandler(object sender, global::System.EventArgs e);
    public delegate void NodePropertyEventHandler(object sender, global::System.EventArgs e);
    public partial class ServiceStatus
    {
    }
    public partial class TreeTraversalOrder
    {
    }
}
