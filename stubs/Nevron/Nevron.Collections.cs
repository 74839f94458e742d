// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron.Collections that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron.Collections
{
    public partial interface INIndexEnumerator
    {
        /// <summary>
        /// Declares the Nevron.Collections types with bodies that hold no collection logic. Methods
        /// return the default of their return type or do nothing, and every read-only property
        /// returns a private field that no code here assigns. So Count is always 0, node properties
        /// and SyncRoot are null, and Max, Min and Sum give their type's default. Only NArrayList
        /// keeps items, by forwarding its overrides to System.Collections.ArrayList; its
        /// constructors that take a Type or a name leave ItemType and Name unset. NType's static
        /// DoubleType, Int32Type and ObjectType, and every SystemType property, are always null.
        /// </summary>
        int Count { get; }
        object CurrentKey { get; }
        object FirstKey { get; }
        object LastKey { get; }
    }
    public partial class NArray
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NArray() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Array Add(global::System.Type p0, global::System.Array p1, object p2) { return default(global::System.Array); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool Contains(global::System.Array p0, object p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int IndexOf(global::System.Array p0, object p1) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Array Insert(global::System.Type p0, global::System.Array p1, int p2, object p3) { return default(global::System.Array); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Array Remove(global::System.Type p0, global::System.Array p1, object p2) { return default(global::System.Array); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Array RemoveAt(global::System.Type p0, global::System.Array p1, int p2) { return default(global::System.Array); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Array Sort(global::System.Type p0, global::System.Array p1) { return default(global::System.Array); }
    }
    public partial class NArrayList : global::System.Collections.ArrayList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NArrayList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NArrayList(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NArrayList(string p0, global::System.Type p1) { }
        public override object this[int index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return base[index]; } [MethodImpl(MethodImplOptions.NoInlining)] set { base[index] = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int Add(object value) { return base.Add(value); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void AddRange(global::System.Collections.ICollection c) { base.AddRange(c); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override object Clone() { return base.Clone(); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void SetRange(int index, global::System.Collections.ICollection c) { base.SetRange(index, c); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CloneContent(global::Nevron.Collections.NArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LeftShiftItems(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RightShiftItems(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void TransposeObjects(int p0, int p1) { }
        public global::System.Type ItemType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ItemType; } [MethodImpl(MethodImplOptions.NoInlining)] set { __ItemType = value; } }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Name; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Name = value; } }
        private global::System.Type __ItemType;
        private string __Name;
    }
    public partial class NCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NCollection() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateFieldNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CreateNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::Nevron.INReferenceProvider GetReferenceProvider() { return default(global::Nevron.INReferenceProvider); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int IndexOf(object value) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int LastIndexOf(object value) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int LastIndexOf(object value, int startIndex) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int LastIndexOf(object value, int startIndex, int count) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateFieldReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UpdateReferences(global::Nevron.INReferenceProvider provider) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::System.Array p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.IEnumerator GetEnumerator() { return default(global::System.Collections.IEnumerator); }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Count; }  }
        public bool IsSynchronized { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsSynchronized; }  }
        public object SyncRoot { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SyncRoot; }  }
        public object this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(object); }  }
        private int __Count;
        private bool __IsSynchronized;
        private object __SyncRoot;
    }
    public partial class NDLLListEnumerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDLLListEnumerator(global::Nevron.Collections.NDLList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NDLLListEnumerator() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool MoveNext() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Reset() { }
        public object Current { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Current; }  }
        private object __Current;
    }
    public partial class NDLList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDLList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(object p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AppendNode(global::Nevron.Collections.NDLListNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Collections.NDLListNode p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(object p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ContainsNode(global::Nevron.Collections.NDLListNode p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::System.Array p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.IEnumerator GetEnumerator() { return default(global::System.Collections.IEnumerator); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.Collections.NDLListNode GetNodeAt(int p0) { return default(global::Nevron.Collections.NDLListNode); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(object p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, object p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void InsertNode(int p0, global::Nevron.Collections.NDLListNode p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MoveFirst(global::Nevron.Collections.NDLListNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PrependNode(global::Nevron.Collections.NDLListNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAt(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveNode(global::Nevron.Collections.NDLListNode p0) { }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Count; }  }
        public global::Nevron.Collections.NDLListNode FirstNode { [MethodImpl(MethodImplOptions.NoInlining)] get { return __FirstNode; }  }
        public bool IsFixedSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsFixedSize; }  }
        public bool IsReadOnly { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsReadOnly; }  }
        public bool IsReadonly { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsReadonly; }  }
        public bool IsSynchronized { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsSynchronized; }  }
        public global::Nevron.Collections.NDLListNode LastNode { [MethodImpl(MethodImplOptions.NoInlining)] get { return __LastNode; }  }
        public object SyncRoot { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SyncRoot; }  }
        public object this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(object); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private int __Count;
        private global::Nevron.Collections.NDLListNode __FirstNode;
        private bool __IsFixedSize;
        private bool __IsReadOnly;
        private bool __IsReadonly;
        private bool __IsSynchronized;
        private global::Nevron.Collections.NDLListNode __LastNode;
        private object __SyncRoot;
    }
    public partial class NDLListNode
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDLListNode() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDLListNode(object p0) { }
    }
    public partial class NDateTimeList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeList(global::System.DateTime[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeList(double[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NDateTimeList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.DateTime[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::System.DateTime p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::System.DateTime[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::System.DateTime p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::System.DateTime p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Max() { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Min() { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::System.DateTime p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime[] ToArray() { return default(global::System.DateTime[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public double[] ToDoubleArray() { return default(double[]); }
        public global::System.DateTime this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::System.DateTime); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NDateTimeSpanList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeSpanList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Nevron.NDateTimeSpan p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NDateTimeSpanList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.NDateTimeSpan[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime AddToDateTime(global::System.DateTime p0) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime AddToDateTimeMultiplied(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.NDateTimeSpan p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::Nevron.NDateTimeSpan[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public long GetSpanCountInRange(global::Nevron.NDateTimeRange p0) { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public long[] GetTimeSpansInTicks() { return default(long[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Nevron.NDateTimeSpan p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::Nevron.NDateTimeSpan p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Multiply(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Nevron.NDateTimeSpan p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime SusbstractFromDateTimeMultiplied(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.NDateTimeSpan[] ToArray() { return default(global::Nevron.NDateTimeSpan[]); }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        public global::Nevron.NDateTimeSpan this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.NDateTimeSpan); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NDelegateStorage
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDelegateStorage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AddDelegate(int key, global::System.Delegate delegateToAdd) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Contains(int key) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.Delegate GetDelegate(int key) { return default(global::System.Delegate); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool IsEmpty() { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RemoveDelegate(int key, global::System.Delegate delegateToRemove) { }
    }
    public partial class NDoubleList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDoubleList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDoubleList(double[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(double[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NDoubleList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(double p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(double[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(double p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Max() { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Min() { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double[] ToArray() { return default(double[]); }
        public decimal DecimalSum { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DecimalSum; }  }
        public double Sum { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Sum; }  }
        public double this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(double); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private decimal __DecimalSum;
        private double __Sum;
    }
    public partial class NDoubleType
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDoubleType() { }
        public virtual global::System.Type SystemType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SystemType; } }
        private global::System.Type __SystemType;
    }
    public partial class NFilterValuePairList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFilterValuePairList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Nevron.Filters.NFilterValuePair p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NFilterValuePairList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Filters.NFilterValuePair[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::System.DateTime p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(global::System.DateTime[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::System.DateTime p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::System.DateTime p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::System.DateTime p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime[] ToArray() { return default(global::System.DateTime[]); }
        public global::Nevron.Filters.NFilterValuePair this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(global::Nevron.Filters.NFilterValuePair); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NFilteredValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFilteredValueProvider(global::Nevron.Collections.NFilterValuePairList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NFilteredValueProvider() { }
    }
    public partial class NFormattedValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFormattedValueProvider() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NFormattedValueProvider(global::Nevron.Dom.NValueFormatter p0) { }
    }
    public partial class NInt32List
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NInt32List() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NInt32List(int[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NInt32List p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(int[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(int p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(int[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Max() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Min() { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int[] ToArray() { return default(int[]); }
        public int Sum { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Sum; }  }
        public int this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private int __Sum;
    }
    public partial class NInt32Type
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NInt32Type() { }
        public virtual global::System.Type SystemType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SystemType; } }
        private global::System.Type __SystemType;
    }
    public partial class NInt64List
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NInt64List() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NInt64List(long[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(long p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NInt64List p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(long[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(long p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(long[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(long p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, long p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public long Max() { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public long Min() { return default(long); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(long p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public long[] ToArray() { return default(long[]); }
        public long Sum { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Sum; }  }
        public long this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(long); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private long __Sum;
    }
    public partial class NList : global::System.Collections.ICollection, global::System.Collections.IList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NList(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object l1l1I11l() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object l1l1I1lI() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.IEnumerator GetEnumerator() { return default(global::System.Collections.IEnumerator); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAt(int p0) { }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Count; }  }
        [MethodImpl(MethodImplOptions.NoInlining)] void System.Collections.ICollection.CopyTo(global::System.Array array, int index) { }
        int System.Collections.ICollection.Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); }  }
        object System.Collections.ICollection.SyncRoot { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(object); }  }
        bool System.Collections.ICollection.IsSynchronized { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(bool); }  }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default(global::System.Collections.IEnumerator); }
        [MethodImpl(MethodImplOptions.NoInlining)] int System.Collections.IList.Add(object value) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] bool System.Collections.IList.Contains(object value) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] void System.Collections.IList.Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] int System.Collections.IList.IndexOf(object value) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] void System.Collections.IList.Insert(int index, object value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void System.Collections.IList.Remove(object value) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void System.Collections.IList.RemoveAt(int index) { }
        object System.Collections.IList.this[int index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(object); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        bool System.Collections.IList.IsReadOnly { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(bool); }  }
        bool System.Collections.IList.IsFixedSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(bool); }  }
        private int __Count;
    }
    public partial class NObjectType
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NObjectType() { }
        public virtual global::System.Type SystemType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SystemType; } }
        private global::System.Type __SystemType;
    }
    public partial class NOrdinalValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOrdinalValueProvider() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NOrdinalValueProvider(global::System.Collections.IList p0) { }
    }
    public partial class NReferenceHolderArrayList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AttachObject(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DetachObject(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnChanged() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceHolderArrayList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceHolderArrayList(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceHolderArrayList(global::System.Type p0, global::Nevron.INReferenceProvider p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceHolderArrayList(string p0, global::System.Type p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NReferenceHolderArrayList(string p0, global::System.Type p1, global::Nevron.INReferenceProvider p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(object p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddNoRebind(object p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateFieldNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateNonSerializedObjects() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Nevron.INReferenceProvider GetReferenceProvider() { return default(global::Nevron.INReferenceProvider); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, object p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void InsertRange(int p0, global::System.Collections.ICollection p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object ProvideReference(global::System.Type p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAt(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Reset() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetRange(int p0, global::System.Collections.ICollection p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UpdateFieldReferences(global::Nevron.INReferenceProvider p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UpdateReferences(global::Nevron.INReferenceProvider p0) { }
        public object this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(object); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NSLList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSLList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Append(global::Nevron.Collections.NSLListNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(global::Nevron.Collections.NSLListNode p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FindNodeIndex(global::Nevron.Collections.NSLListNode p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Prepend(global::Nevron.Collections.NSLListNode p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Nevron.Collections.NSLListNode p0) { }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Count; }  }
        public global::Nevron.Collections.NSLListNode First { [MethodImpl(MethodImplOptions.NoInlining)] get { return __First; }  }
        public global::Nevron.Collections.NSLListNode Last { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Last; }  }
        private int __Count;
        private global::Nevron.Collections.NSLListNode __First;
        private global::Nevron.Collections.NSLListNode __Last;
    }
    public partial class NSLListNode
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSLListNode() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NSLListNode(object p0) { }
    }
    public partial class NSequentialPropertyStorage
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSequentialPropertyStorage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool Equals(object obj) { return base.Equals(obj); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override int GetHashCode() { return base.GetHashCode(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lI1l1(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l11lI1ll(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal ushort l11lIlI1(int p0, out byte p1) { p1 = default; return default(ushort); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool l11lIlII(ushort p0, out int p1) { p1 = default; return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(int p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object GetValue(int p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public object GetValue(int p0, out bool p1) { p1 = default; return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetValue(int p0, object p1) { }
        public bool IsEmpty { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsEmpty; }  }
        private bool __IsEmpty;
    }
    public partial class NSingleList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSingleList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(float p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(float[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NSingleList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(float p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(float[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(float p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, float p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public float Max() { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public float Min() { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(float p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public float[] ToArray() { return default(float[]); }
        public float Sum { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Sum; }  }
        public float this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(float); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        private float __Sum;
    }
    public partial class NStringList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NStringList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NStringList(string[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(string p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Nevron.Collections.NStringList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(string[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Contains(string p0) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyTo(string[] p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(string p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string[] ToArray() { return default(string[]); }
        public string this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
    public partial class NSystemArray
    {
    }
    public partial class NType
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NType() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Array CreateArray(int p0) { return default(global::System.Array); }
        public static global::Nevron.Collections.NDoubleType DoubleType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DoubleType; }  }
        public static global::Nevron.Collections.NInt32Type Int32Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Int32Type; }  }
        public static global::Nevron.Collections.NObjectType ObjectType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __ObjectType; }  }
        private static global::Nevron.Collections.NDoubleType __DoubleType;
        private static global::Nevron.Collections.NInt32Type __Int32Type;
        private static global::Nevron.Collections.NObjectType __ObjectType;
    }
    public partial class NValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NValueProvider() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object ProvideValue(object key) { return default(object); }
    }
}
