// Stand-in for the Nevron class library (not served by any registry): the types of namespace Nevron that the Fakes
// sources name, with the members their stubs override and their shims detour. Generated from those sources; every
// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's
// answer), nothing throws.
#pragma warning disable
using System.Runtime.CompilerServices;

namespace Nevron
{
    public partial class DateTimeUnit
    {
    }
    public partial class DateTimeValueFormat
    {
    }
    public partial class HorzAlign
    {
    }
    public partial class INElement
    {
    }
    public partial class INElementComposite
    {
    }
    public partial class INElementContainer
    {
    }
    public partial class INIterator
    {
    }
    public partial class INObjectConverter
    {
    }
    public partial interface INReferenceHolder
    {
        void CreateFieldNonSerializedObjects();
        void CreateNonSerializedObjects();
        global::Nevron.INReferenceProvider GetReferenceProvider();
        void UpdateFieldReferences(global::Nevron.INReferenceProvider provider);
        void UpdateReferences(global::Nevron.INReferenceProvider provider);
    }
    public partial interface INReferenceProvider
    {
        object ProvideReference(global::System.Type referenceType);
    }
    public partial class INService
    {
    }
    public partial interface INTimeSpanConvertable
    {
        global::System.TimeSpan ToTimSpan();
    }
    public partial class NCenturyDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NCenturyDateTimeUnit() { }
        /// <summary>
        /// This ignores both arguments and returns DateTime.MinValue in this stub; the library's
        /// unit types move the given date by the given number of units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NCompositeConverter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NCompositeConverter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool CanConvert(global::System.Type type) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual object Convert(object obj) { return default(object); }
        public virtual global::System.Type[] Converts { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Converts; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l1lI11l1() { }
        public global::Nevron.INObjectConverter[] Converters { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Converters; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Converters = value; } }
        private global::System.Type[] __Converts;
        private global::Nevron.INObjectConverter[] __Converters;
    }
    public partial class NConstValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NConstValueProvider(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NConstValueProvider() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object ProvideValue(object p0) { return default(object); }
    }
    public partial class NDateTimeRange
    {
    }
    public partial class NDateTimeSpan
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.NDateTimeSpan Parse(string p0) { return default(global::Nevron.NDateTimeSpan); }
    }
    public partial class NDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeUnit() { }
        /// <summary>
        /// In this stub the result is always DateTime.MinValue, whatever dateTime and unitCount
        /// are. The library returns dateTime moved by unitCount of this unit, and subclasses in
        /// this stub behave the same way as this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.DateTime Add(global::System.DateTime dateTime, long unitCount) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override string ToString() { return base.ToString(); }
        public virtual global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; } }
        public virtual bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; } }
        public virtual long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        /// <summary>
        /// Both lookups return null here for any name or enum value; the library hands back a unit
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.NDateTimeUnit FromName(string p0) { return default(global::Nevron.NDateTimeUnit); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.NDateTimeUnit GetFromEnum(global::Nevron.DateTimeUnit p0) { return default(global::Nevron.NDateTimeUnit); }
        public global::Nevron.Serialization.INSurrogateSerializer SurrogateSerializer { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SurrogateSerializer; }  }
        [MethodImpl(MethodImplOptions.NoInlining)] static NDateTimeUnit() { }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
        private global::Nevron.Serialization.INSurrogateSerializer __SurrogateSerializer;
    }
    public partial class NDateTimeUnitSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeUnitSerializer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NDateTimeUnitSerializer(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object GetRealObject(global::System.Runtime.Serialization.StreamingContext p0) { return default(object); }
        public object Object { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Object; } [MethodImpl(MethodImplOptions.NoInlining)] set { __Object = value; } }
        private object __Object;
    }
    public partial class NDayDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NDayDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NDecadeDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NDecadeDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NException : global::System.Exception
    {
        /// <summary>
        /// p0 is not passed on to System.Exception, so Message holds the framework's default text
        /// about an exception of this type being thrown rather than p0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NException(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NException() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string GetHtmlFormattedMessage() { return default(string); }
    }
    public partial class NExpectedException : global::System.Exception
    {
        /// <summary>
        /// None of the three strings reaches System.Exception, so Message is the framework's
        /// default text and GetHtmlFormattedMessage returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public NExpectedException(string p0, string p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected NExpectedException() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string GetHtmlFormattedMessage(string p0, string p1, string p2) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GetHtmlFormattedMessage() { return default(string); }
    }
    public partial class NFilteredValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFilteredValueProvider(global::Nevron.Collections.NFilterValuePairList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object ProvideValue(object p0) { return default(object); }
    }
    public partial class NFormattedValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NFormattedValueProvider() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NFormattedValueProvider(global::Nevron.Dom.NValueFormatter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object ProvideValue(object p0) { return default(object); }
    }
    public partial class NHalfDayDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NHalfDayDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NHalfYearDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NHalfYearDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NKeyValuePair<T1, T2>
    {
    }
    public partial class NMath
    {
        /// <summary>
        /// Every NMath member in this stub returns 0 (RoundRectangle returns an empty RectangleF
        /// and leaves its ref argument unchanged), whatever the input, so no angle, rounding,
        /// logarithm or root is actually computed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static float AbsAngleDiff(float p0, float p1) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float AngleDiff(float p0, float p1) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float Atan2Normalized(float p0, float p1) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double GetMostRoundedNumber(double p0, double p1) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float GetSweepAngle(float p0, float p1, bool p2) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double Logarithm(double p0, double p1) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double NormalizeDegrees(double p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float NormalizeDegrees(float p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float NormalizeDirectionDegrees(float p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float NormalizeDirectionRadians(float p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float NormalizeGrads(float p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float NormalizeRadians(float p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double Round(double p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float Round(float p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.RectangleF RoundRectangle(ref global::System.Drawing.RectangleF p0) { return default(global::System.Drawing.RectangleF); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double SafeAcos(double p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double SafeAsin(double p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double SafeAtan2(double p0, double p1) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double SafeSqrt(double p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float SnapToNearestAngle(float p0, float[] p1) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double ToDouble(object p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float ToFDot3(float p0) { return default(float); }
    }
    public partial class NMillisecondDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NMillisecondDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NMinuteDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NMinuteDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NMonthDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NMonthDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NOperation
    {
    }
    public partial class NOrdinalValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NOrdinalValueProvider() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NOrdinalValueProvider(global::System.Collections.IList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object ProvideValue(object p0) { return default(object); }
    }
    public partial class NQuarterDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NQuarterDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NSecondDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NSecondDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NStatistics
    {
        /// <summary>
        /// Mean and Median return 0 and MedianDeviations returns null here for any input, rather
        /// than statistics of the given values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static double Mean(global::System.Collections.Generic.IList<double> p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double Mean(global::System.Collections.Generic.IList<double> p0, int p1, int p2) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double Median(double[] p0) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double Median(double[] p0, int p1, int p2) { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double[] MedianDeviations(double[] p0) { return default(double[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static double[] MedianDeviations(double[] p0, int p1, int p2) { return default(double[]); }
    }
    public partial class NSystem
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int l1111III(string p0, int p1, int p2) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int l111Ill1(char p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string l111Illl(int p0, int p1) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::System.Drawing.ContentAlignment l1ll1l1I11l(global::Nevron.HorzAlign p0, global::Nevron.VertAlign p1) { return default(global::System.Drawing.ContentAlignment); }
        /// <summary>
        /// CompareObjects and SafeEquals return false here even when both arguments are the same
        /// reference, and SafeToString returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool CompareObjects(object p0, object p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static object EnumNameToValue(global::System.Type p0, string p1) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static object EnumNameToValue(string p0, global::System.Array p1, global::System.Array p2) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string EnumValueToName(global::System.Type p0, int p1) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string EnumValueToName(int p0, global::System.Array p1, global::System.Array p2) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void FillComboFromEnum(global::System.Windows.Forms.ComboBox p0, object p1, global::System.Type p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void FillListBoxCollectionFromEnum(global::System.Windows.Forms.ListBox.ObjectCollection p0, global::System.Type p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string FromHexStringUTF16(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string FromHexStringUTF8(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte HexCharPairToByte(char p0, char p1) { return default(byte); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string InsertSpacesBeforeUppers(string p0) { return default(string); }
        /// <summary>
        /// This returns null for every number here instead of a Roman numeral string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static string IntToRoman(int p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string PackEnumArray(global::System.Type p0, global::System.Array p1) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string PackEnumKeyBoolValuePair(global::System.Type p0, global::Nevron.NKeyValuePair<object, bool>[] p1) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool SafeEquals(object p0, object p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string SafeToString(object p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string ToHexStringUTF16(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string ToHexStringUTF8(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Array UnPackEnumArray(global::System.Type p0, string p1) { return default(global::System.Array); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.NKeyValuePair<object, bool>[] UnPackEnumKeyBoolValuePair(global::System.Type p0, string p1) { return default(global::Nevron.NKeyValuePair<object, bool>[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string l1111111(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string l111111l(int p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static uint l11111I1(uint p0, uint p1, bool p2) { return default(uint); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int l11111II(int p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool l11111Il(global::System.Type p0, global::System.Type p1) { return default(bool); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static object l11111lI(object p0) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l1111I11(global::System.DateTime p0, global::System.DateTime p1, ref global::System.DateTime p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int l1111I1I(float p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l1111I1l(double p0, double p1, ref double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int l1111II1(string p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float l1111IIl(int p0) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l1111Il1(int p0, int p1, ref int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static float l1111IlI(float p0, float p1, float p2) { return default(float); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void l1111IlI(float p0, float p1, ref float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string l1111Ill(string p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int l111Il1l(global::System.Drawing.ContentAlignment p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.ContentAlignment l111IllI(int p0) { return default(global::System.Drawing.ContentAlignment); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static byte[] l1lIl1llll(string p0) { return default(byte[]); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.HorzAlign l1ll1I1Illl(global::System.Drawing.ContentAlignment p0) { return default(global::Nevron.HorzAlign); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string l1lll111ll(byte[] p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Nevron.VertAlign lI11l1Il1l(global::System.Drawing.ContentAlignment p0) { return default(global::Nevron.VertAlign); }
        [MethodImpl(MethodImplOptions.NoInlining)] static NSystem() { }
    }
    public partial class NSystemLoadAssemblyType
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NSystemLoadAssemblyType() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Dispose() { }
    }
    public partial class NTickDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NTickDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NType
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NType() { }
        public virtual global::System.Type SystemType { [MethodImpl(MethodImplOptions.NoInlining)] get { return __SystemType; } }
        private global::System.Type __SystemType;
    }
    public partial class NValueProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NValueProvider() { }
    }
    public partial class NWeekDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NWeekDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.TimeSpan ToTimSpan() { return default(global::System.TimeSpan); }
        /// <summary>
        /// This always returns 0 in this stub. ISO 8601 week numbers run from 1 to 53, so 0 is
        /// never a real week number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static int GetIsoWeekNumber(global::System.DateTime p0) { return default(int); }
        /// <summary>
        /// This returns DateTime.MinValue for any year here, not the start date of that year's
        /// first ISO week.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.DateTime GetIsoWeekOne(int p0) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private long __Ticks;
    }
    public partial class NYearDateTimeUnit
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal NYearDateTimeUnit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int l111lIll(global::System.DateTime p0) { return default(int); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime Add(global::System.DateTime p0, long p1) { return default(global::System.DateTime); }
        public global::Nevron.DateTimeUnit DateTimeUnit { [MethodImpl(MethodImplOptions.NoInlining)] get { return __DateTimeUnit; }  }
        public bool IsRegular { [MethodImpl(MethodImplOptions.NoInlining)] get { return __IsRegular; }  }
        public long Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return __Ticks; }  }
        private global::Nevron.DateTimeUnit __DateTimeUnit;
        private bool __IsRegular;
        private long __Ticks;
    }
    public partial class NumericValueFormat
    {
    }
    public partial class StandardValuesCollection
    {
    }
    public partial class VertAlign
    {
    }
    public partial class l111lll
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Dispose(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void l111I1l1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void lII1IlIl1l(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public l111lll() { }
    }
    public partial class l11l1I1 : global::System.ComponentModel.TypeConverter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l11l1I1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType) { return base.CanConvertFrom(context, sourceType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type destinationType) { return base.CanConvertTo(context, destinationType); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override object ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value) { return base.ConvertFrom(context, culture, value); }
        [MethodImpl(MethodImplOptions.NoInlining)] public override object ConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, global::System.Type destinationType) { return base.ConvertTo(context, culture, value, destinationType); }
    }
    public partial class l1I1II
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1I1II() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object EditValue(global::System.ComponentModel.ITypeDescriptorContext p0, global::System.IServiceProvider p1, object p2) { return default(object); }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext p0) { return default(global::System.Drawing.Design.UITypeEditorEditStyle); }
    }
    public partial class l1lI1l1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lI1l1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime MeasureAboluteDateTime() { return default(global::System.DateTime); }
        [MethodImpl(MethodImplOptions.NoInlining)] public double MeasureAbsolute() { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public double MeasureRelative() { return default(double); }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Start() { }
    }
    public partial class l1lIl1
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lIl1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string Cursor2String(global::System.Windows.Forms.Cursor p0) { return default(string); }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Windows.Forms.Cursor String2Cursor(string p0) { return default(global::System.Windows.Forms.Cursor); }
    }
    public partial class l1llIII
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1llIII() { }
    }
    public partial class l1lllII
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public l1lllII() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.ComponentModel.License GetLicense(global::System.ComponentModel.LicenseContext context, global::System.Type type, object instance, bool allowExceptions) { return default(global::System.ComponentModel.License); }
    }
}
