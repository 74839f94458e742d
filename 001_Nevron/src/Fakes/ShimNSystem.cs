/*
 * Lets tests swap in their own delegates for the static members of Nevron.NSystem, either one
 * member at a time or as a default behavior for the whole type. Each delegate-typed property has
 * only a setter. The setter hands the delegate to ShimRuntime together with the target type, the
 * member name, the return type and the exact parameter types, and that signature picks which
 * overload is detoured. The static Behavior setter attaches one IShimBehavior to every member of
 * the type that has no delegate of its own. As with any Microsoft Fakes shim, the detours only
 * take effect while a ShimsContext is open, so tests set them inside that scope. Members whose
 * target is non-public use SetShimNonPublicStatic instead of SetShimPublicStatic.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using System.Windows.Forms;
namespace Nevron.Fakes
{
    /// <summary>Shim type for Nevron.NSystem</summary>
    [ShimClass(typeof (global::Nevron.NSystem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NSystem")]
    public sealed class ShimNSystem : ShimBase
    {
        /// <summary>
        /// The private constructor means no ShimNSystem instance is ever created: every member is
        /// static because every target member of NSystem is static. Passing the target type to
        /// ShimBase ties the shim class to NSystem.
        /// </summary>
        private ShimNSystem() : base(typeof (global::Nevron.NSystem)) { }
        /// <summary>Sets shim behavior to "current" for all shim members (methods, properties, indexers, events) of this shim type.</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, NSystem members that have no delegate of their own run their real
            // implementation. This is useful when a test shims only one or two members and wants
            // the rest to behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets shim behavior to "not implemented" for all shim members (methods, properties, indexers, events) of this shim type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any NSystem member called without a delegate of its own throws
            // instead of running. This makes a test fail loudly when it reaches code that it did
            // not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the current behavior and must
            // remember it if it wants to restore it. Both BehaveAs methods work by assigning this
            // property.
            set
            {
                // The behavior is attached to the whole NSystem type rather than to single
                // members. A per-member delegate set through one of the properties below still
                // takes precedence for that member.
                ShimBehaviors.AttachToType(typeof (global::Nevron.NSystem), value);
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::CompareObjects(System.Object,System.Object)</summary>
        public static FakesDelegates.Func<object, object, bool> CompareObjectsObjectObject
        {
            // The name and flags in this attribute must match the name and the public/non-public
            // lookup used by the ShimRuntime call in the setter. Otherwise the attribute and the
            // detour refer to different members.
            [ShimMethod("CompareObjects", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The replacement receives both object arguments and its bool becomes the result
                // of every CompareObjects call while the context is open. The two object parameter
                // types make up the whole overload key.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "CompareObjects",
                    typeof(bool), 
                    new global::System.Type[] {
                        typeof(object), 
                        typeof(object) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::EnumNameToValue(System.String,System.Array,System.Array)</summary>
        public static FakesDelegates.Func<string, global::System.Array, global::System.Array, object> EnumNameToValueStringArrayArray
        {
            // EnumNameToValue has two public overloads, and both setters carry the same attribute
            // name. Only the parameter type array passed below tells them apart.
            [ShimMethod("EnumNameToValue", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This picks the overload taking a string and two Array values; the three delegate
                // arguments arrive in that order. A test that shims only this one leaves the
                // Type/string overload running unless a behavior covers it.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "EnumNameToValue",
                    typeof(object), 
                    new global::System.Type[] {
                        typeof(string), 
                        typeof(global::System.Array), 
                        typeof(global::System.Array) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::EnumNameToValue(System.Type,System.String)</summary>
        public static FakesDelegates.Func<global::System.Type, string, object> EnumNameToValueTypeString
        {
            // This is the second EnumNameToValue overload. Its ShimMethod attribute is identical
            // to the one above, so the signature in the setter is what matters.
            [ShimMethod("EnumNameToValue", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Type followed by string selects this overload. Both overloads return object, so
                // the return type alone could not have chosen between them.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "EnumNameToValue",
                    typeof(object), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::EnumValueToName(System.Int32,System.Array,System.Array)</summary>
        public static FakesDelegates.Func<int, global::System.Array, global::System.Array, string> EnumValueToNameInt32ArrayArray
        {
            // This is the first of two EnumValueToName overloads; the pair mirrors the
            // EnumNameToValue pair above with the int and string roles swapped.
            [ShimMethod("EnumValueToName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Here the int comes first and is followed by two Array parameters, so the
                // delegate must take (int, Array, Array) and return a string.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "EnumValueToName",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(int), 
                        typeof(global::System.Array), 
                        typeof(global::System.Array) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::EnumValueToName(System.Type,System.Int32)</summary>
        public static FakesDelegates.Func<global::System.Type, int, string> EnumValueToNameTypeInt32
        {
            // This is the second EnumValueToName overload, identified by Type followed by int
            // rather than by anything in the attribute.
            [ShimMethod("EnumValueToName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Parameter order matters: (Type, int) here differs from (int, Array, Array) above
                // even though both overloads return string.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "EnumValueToName",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::FillComboFromEnum(System.Windows.Forms.ComboBox,System.Object,System.Type,System.Boolean)</summary>
        public static FakesDelegates.Action<ComboBox, object, global::System.Type, bool> FillComboFromEnumComboBoxObjectTypeBoolean
        {
            // The target returns void, which is why the property uses FakesDelegates.Action rather
            // than Func.
            [ShimMethod("FillComboFromEnum", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The four parameter types, ComboBox, object, Type and bool, must match exactly. A
                // replacement receives the real ComboBox instance, so any items it adds land in
                // the control the caller passed.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "FillComboFromEnum",
                    typeof(void), 
                    new global::System.Type[] {
                        typeof(ComboBox), 
                        typeof(object), 
                        typeof(global::System.Type), 
                        typeof(bool) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::FillListBoxCollectionFromEnum(System.Windows.Forms.ListBox+ObjectCollection,System.Type,System.Boolean)</summary>
        public static FakesDelegates.Action<ListBox.ObjectCollection, global::System.Type, bool> FillListBoxCollectionFromEnumListBoxObjectCollectionTypeBoolean
        {
            // The nested ListBox.ObjectCollection type appears as ListBox+ObjectCollection in the
            // summary, which is how reflection names nested types.
            [ShimMethod("FillListBoxCollectionFromEnum", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is another void target, so the delegate only observes or mutates the passed
                // collection; there is no return value to substitute.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "FillListBoxCollectionFromEnum",
                    typeof(void), 
                    new global::System.Type[] {
                        typeof(ListBox.ObjectCollection), 
                        typeof(global::System.Type), 
                        typeof(bool) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::FromHexStringUTF16(System.String)</summary>
        public static FakesDelegates.Func<string, string> FromHexStringUTF16String
        {
            // The UTF16 and UTF8 variants are separate methods with separate names, so shimming
            // one leaves the other running as before.
            [ShimMethod("FromHexStringUTF16", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A single string parameter with a string return; the delegate's return value
                // replaces the converted text for every caller.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "FromHexStringUTF16",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::FromHexStringUTF8(System.String)</summary>
        public static FakesDelegates.Func<string, string> FromHexStringUTF8String
        {
            // This is the UTF8 counterpart of the setter above. The two setters are independent,
            // and each needs its own delegate or a type-wide behavior.
            [ShimMethod("FromHexStringUTF8", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The signature is the same as FromHexStringUTF16's, (string) to string. Only the
                // member name passed here distinguishes the two targets.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "FromHexStringUTF8",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::HexCharPairToByte(System.Char,System.Char)</summary>
        public static FakesDelegates.Func<char, char, byte> HexCharPairToByteCharChar
        {
            // The target takes two char arguments and returns a byte, so the replacement controls
            // the byte produced from each character pair.
            [ShimMethod("HexCharPairToByte", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The byte return type passed here must match the real method's return type for
                // the lookup to pick it.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "HexCharPairToByte",
                    typeof(byte), 
                    new global::System.Type[] {
                        typeof(char), 
                        typeof(char) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::InsertSpacesBeforeUppers(System.String)</summary>
        public static FakesDelegates.Func<string, string> InsertSpacesBeforeUppersString
        {
            // This shims a string-to-string member. A test might set it to, for example, s => s so
            // the input passes through unchanged.
            [ShimMethod("InsertSpacesBeforeUppers", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The name plus one string parameter identify the member uniquely among those
                // shimmed here.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "InsertSpacesBeforeUppers",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::IntToRoman(System.Int32)</summary>
        public static FakesDelegates.Func<int, string> IntToRomanInt32
        {
            // The delegate receives the int as-is, so negative or zero inputs reach it without any
            // check in this class.
            [ShimMethod("IntToRoman", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The int-to-string signature registered here is shared with l111111l, so only the
                // name separates the two.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "IntToRoman",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::PackEnumArray(System.Type,System.Array)</summary>
        public static FakesDelegates.Func<global::System.Type, global::System.Array, string> PackEnumArrayTypeArray
        {
            // Pack and UnPack members come in pairs. Shimming only one side of a pair can make
            // values packed by a shim fail to round-trip through the real other side.
            [ShimMethod("PackEnumArray", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Type comes first and the Array second, and the result is a string.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "PackEnumArray",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(global::System.Array) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::PackEnumKeyBoolValuePair(System.Type,NKeyValuePair`2[System.Object,System.Boolean][])</summary>
        public static FakesDelegates.Func<global::System.Type, NKeyValuePair<object, bool>[], string> PackEnumKeyBoolValuePairTypeNKeyValuePairOfObjectBooleanArray
        {
            // This is the PackEnumKeyBoolValuePair target, whose second parameter is an array of
            // NKeyValuePair<object, bool>.
            [ShimMethod("PackEnumKeyBoolValuePair", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // MakeArrayType builds the one-dimensional array type that appears in the target's
                // parameter list, so the lookup matches an NKeyValuePair<object, bool>[]
                // parameter.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "PackEnumKeyBoolValuePair",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(NKeyValuePair<object, bool>).MakeArrayType() });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::SafeEquals(System.Object,System.Object)</summary>
        public static FakesDelegates.Func<object, object, bool> SafeEqualsObjectObject
        {
            // SafeEquals has the same (object, object) to bool signature as CompareObjects, so the
            // name is the only thing that keeps the two shims apart.
            [ShimMethod("SafeEquals", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The replacement gets the raw arguments, including nulls, and must handle them
                // itself.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "SafeEquals",
                    typeof(bool), 
                    new global::System.Type[] {
                        typeof(object), 
                        typeof(object) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::SafeToString(System.Object)</summary>
        public static FakesDelegates.Func<object, string> SafeToStringObject
        {
            // This shims the single-argument SafeToString; a null argument is passed straight to
            // the delegate.
            [ShimMethod("SafeToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Object in and string out; whatever string the delegate returns, null included,
                // is what callers of SafeToString receive.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "SafeToString",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(object) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::#cctor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is the one target reached with NonPublic flags and an empty
            // parameter list.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per application domain. This replacement
                // therefore only matters if it is set before NSystem is first used in the test
                // run.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    ".cctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::ToHexStringUTF16(System.String)</summary>
        public static FakesDelegates.Func<string, string> ToHexStringUTF16String
        {
            // This is the ToHex pair that matches the FromHex pair above. Each direction and each
            // encoding has its own setter.
            [ShimMethod("ToHexStringUTF16", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is a string-to-string target named ToHexStringUTF16.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "ToHexStringUTF16",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::ToHexStringUTF8(System.String)</summary>
        public static FakesDelegates.Func<string, string> ToHexStringUTF8String
        {
            // This is the UTF8 variant of ToHexString, independent of the UTF16 setter above.
            [ShimMethod("ToHexStringUTF8", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The registered signature is the same as ToHexStringUTF16's, so the member name
                // selects the target.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "ToHexStringUTF8",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::UnPackEnumArray(System.Type,System.String)</summary>
        public static FakesDelegates.Func<global::System.Type, string, global::System.Array> UnPackEnumArrayTypeString
        {
            // UnPackEnumArray returns System.Array, so the delegate must return an Array and not a
            // typed array variable.
            [ShimMethod("UnPackEnumArray", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (Type, string) to Array is the reverse shape of PackEnumArray's (Type, Array) to
                // string.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "UnPackEnumArray",
                    typeof(global::System.Array), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::UnPackEnumKeyBoolValuePair(System.Type,System.String)</summary>
        public static FakesDelegates.Func<global::System.Type, string, NKeyValuePair<object, bool>[]> UnPackEnumKeyBoolValuePairTypeString
        {
            // The return type is NKeyValuePair<object, bool>[], which matches what
            // PackEnumKeyBoolValuePair takes as input.
            [ShimMethod("UnPackEnumKeyBoolValuePair", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Here MakeArrayType is applied to the return type rather than to a parameter.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "UnPackEnumKeyBoolValuePair",
                    typeof(NKeyValuePair<object, bool>).MakeArrayType(), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111111(System.String)</summary>
        public static FakesDelegates.Func<string, string> l1111111String
        {
            // l1111111 is shimmed by name with a (string) to string signature.
            [ShimMethod("l1111111", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // It is public and static, so it is reached through SetShimPublicStatic.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111111",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l111111l(System.Int32)</summary>
        public static FakesDelegates.Func<int, string> l111111lInt32
        {
            // l111111l takes an int and returns a string.
            [ShimMethod("l111111l", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This has the same int-to-string signature as IntToRoman, and the name
                // distinguishes it.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l111111l",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l11111I1(System.UInt32,System.UInt32,System.Boolean)</summary>
        public static FakesDelegates.Func<uint, uint, bool, uint> l11111I1UInt32UInt32Boolean
        {
            // l11111I1 takes two uint values and a bool, and returns a uint.
            [ShimMethod("l11111I1", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Three parameter types, uint, uint and bool, are registered here.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l11111I1",
                    typeof(uint), 
                    new global::System.Type[] {
                        typeof(uint), 
                        typeof(uint), 
                        typeof(bool) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l11111II(System.Int32)</summary>
        public static FakesDelegates.Func<int, int> l11111IIInt32
        {
            // l11111II maps an int to an int.
            [ShimMethod("l11111II", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type and the single parameter type are both int here.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l11111II",
                    typeof(int), 
                    new global::System.Type[] {
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l11111Il(System.Type,System.Type)</summary>
        public static FakesDelegates.Func<global::System.Type, global::System.Type, bool> l11111IlTypeType
        {
            // l11111Il takes two Type arguments and returns a bool.
            [ShimMethod("l11111Il", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two System.Type parameters are registered here.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l11111Il",
                    typeof(bool), 
                    new global::System.Type[] {
                        typeof(global::System.Type), 
                        typeof(global::System.Type) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l11111lI(System.Object)</summary>
        public static FakesDelegates.Func<object, object> l11111lIObject
        {
            // l11111lI takes an object and returns an object.
            [ShimMethod("l11111lI", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // With object in and object out, the replacement may return any reference, null
                // included.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l11111lI",
                    typeof(object), 
                    new global::System.Type[] {
                        typeof(object) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111I11(System.DateTime,System.DateTime,System.DateTime&amp;)</summary>
        public static FakesDelegates.RefAction<DateTime, DateTime, DateTime> l1111I11DateTimeDateTimeDateTimeRef
        {
            // The third parameter is passed by reference, so the property uses
            // FakesDelegates.RefAction, and the delegate's third argument is ref DateTime.
            [ShimMethod("l1111I11", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // MakeByRefType turns DateTime into DateTime&. Without it the lookup would seek a
                // by-value overload instead.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111I11",
                    typeof(void), 
                    new global::System.Type[] {
                        typeof(DateTime), 
                        typeof(DateTime), 
                        typeof(DateTime).MakeByRefType() });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111I1I(System.Single)</summary>
        public static FakesDelegates.Func<float, int> l1111I1ISingle
        {
            // l1111I1I takes a float and returns an int.
            [ShimMethod("l1111I1I", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The float parameter is registered as typeof(float), which is System.Single.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111I1I",
                    typeof(int), 
                    new global::System.Type[] {
                        typeof(float) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111I1l(System.Double,System.Double,System.Double&amp;)</summary>
        public static FakesDelegates.RefAction<double, double, double> l1111I1lDoubleDoubleDoubleRef
        {
            // This is a ref overload like l1111I11, with doubles in place of DateTime values.
            [ShimMethod("l1111I1l", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The third parameter is registered as double&, and the delegate writes any result
                // through that ref argument.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111I1l",
                    typeof(void), 
                    new global::System.Type[] {
                        typeof(double), 
                        typeof(double), 
                        typeof(double).MakeByRefType() });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111II1(System.String)</summary>
        public static FakesDelegates.Func<string, int> l1111II1String
        {
            // l1111II1 takes a string and returns an int.
            [ShimMethod("l1111II1", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is a public static target with a single string parameter.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111II1",
                    typeof(int), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111III(System.String,System.Int32,System.Int32)</summary>
        public static FakesDelegates.Func<string, int, int, int> l1111IIIStringInt32Int32
        {
            // l1111III is non-public, so both the attribute and the setter use the NonPublic form.
            [ShimMethod("l1111III", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic reaches the member despite its access level; the
                // parameter types are string, int and int.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111III",
                    typeof(int), 
                    new global::System.Type[] {
                        typeof(string), 
                        typeof(int), 
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111IIl(System.Int32)</summary>
        public static FakesDelegates.Func<int, float> l1111IIlInt32
        {
            // l1111IIl takes an int and returns a float, the reverse of l1111I1I's shape.
            [ShimMethod("l1111IIl", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Here the float is the return type, not a parameter.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111IIl",
                    typeof(float), 
                    new global::System.Type[] {
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111Il1(System.Int32,System.Int32,System.Int32&amp;)</summary>
        public static FakesDelegates.RefAction<int, int, int> l1111Il1Int32Int32Int32Ref
        {
            // This is another RefAction case, where ints with the third passed by reference make
            // the delegate take ref int.
            [ShimMethod("l1111Il1", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // MakeByRefType on int produces int&, which keeps the lookup on the ref overload.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111Il1",
                    typeof(void), 
                    new global::System.Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int).MakeByRefType() });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111IlI(System.Single,System.Single,System.Single)</summary>
        public static FakesDelegates.Func<float, float, float, float> l1111IlISingleSingleSingle
        {
            // l1111IlI has two overloads that share the attribute name; this one takes three
            // floats by value and returns a float.
            [ShimMethod("l1111IlI", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // All three float parameters are by value here, which separates this overload from
                // the next one.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111IlI",
                    typeof(float), 
                    new global::System.Type[] {
                        typeof(float), 
                        typeof(float), 
                        typeof(float) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111IlI(System.Single,System.Single,System.Single&amp;)</summary>
        public static FakesDelegates.RefAction<float, float, float> l1111IlISingleSingleSingleRef
        {
            // This is the second l1111IlI overload: it returns void and takes its third float by
            // reference.
            [ShimMethod("l1111IlI", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The void return and float& parameter pick this overload, so the two setters
                // detour different methods even though the name is the same.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111IlI",
                    typeof(void), 
                    new global::System.Type[] {
                        typeof(float), 
                        typeof(float), 
                        typeof(float).MakeByRefType() });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1111Ill(System.String)</summary>
        public static FakesDelegates.Func<string, string> l1111IllString
        {
            // l1111Ill takes a string and returns a string.
            [ShimMethod("l1111Ill", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Its signature matches several other string-to-string targets here, and the name
                // disambiguates.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1111Ill",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l111Il1l(System.Drawing.ContentAlignment)</summary>
        public static FakesDelegates.Func<ContentAlignment, int> l111Il1lContentAlignment
        {
            // l111Il1l takes a System.Drawing.ContentAlignment and returns an int.
            [ShimMethod("l111Il1l", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The enum type itself, not int, is the registered parameter type.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l111Il1l",
                    typeof(int), 
                    new global::System.Type[] {
                        typeof(ContentAlignment) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l111Ill1(System.Char)</summary>
        public static FakesDelegates.Func<char, int> l111Ill1Char
        {
            // l111Ill1 is non-public, takes a char and returns an int.
            [ShimMethod("l111Ill1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The non-public lookup here pairs with the NonPublic flags in the attribute.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l111Ill1",
                    typeof(int), 
                    new global::System.Type[] {
                        typeof(char) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l111IllI(System.Int32)</summary>
        public static FakesDelegates.Func<int, ContentAlignment> l111IllIInt32
        {
            // l111IllI maps an int back to ContentAlignment, the reverse shape of l111Il1l.
            [ShimMethod("l111IllI", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // ContentAlignment is registered as the return type.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l111IllI",
                    typeof(ContentAlignment), 
                    new global::System.Type[] {
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l111Illl(System.Int32,System.Int32)</summary>
        public static FakesDelegates.Func<int, int, string> l111IlllInt32Int32
        {
            // l111Illl is non-public; it takes two ints and returns a string.
            [ShimMethod("l111Illl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two int parameters are registered, with a string return.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l111Illl",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(int), 
                        typeof(int) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1lIl1llll(System.String)</summary>
        public static FakesDelegates.Func<string, byte[]> l1lIl1llllString
        {
            // l1lIl1llll takes a string and returns a byte array.
            [ShimMethod("l1lIl1llll", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // typeof(byte[]) is the return type, so the delegate may return any byte array,
                // including an empty one.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1lIl1llll",
                    typeof(byte[]), 
                    new global::System.Type[] {
                        typeof(string) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1ll1I1Illl(System.Drawing.ContentAlignment)</summary>
        public static FakesDelegates.Func<ContentAlignment, HorzAlign> l1ll1I1IlllContentAlignment
        {
            // l1ll1I1Illl takes a ContentAlignment and returns a HorzAlign.
            [ShimMethod("l1ll1I1Illl", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // HorzAlign is the registered return type.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1ll1I1Illl",
                    typeof(HorzAlign), 
                    new global::System.Type[] {
                        typeof(ContentAlignment) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1ll1l1I11l(HorzAlign,VertAlign)</summary>
        public static FakesDelegates.Func<HorzAlign, VertAlign, ContentAlignment> l1ll1l1I11lHorzAlignVertAlign
        {
            // l1ll1l1I11l is non-public; it combines a HorzAlign and a VertAlign into a
            // ContentAlignment.
            [ShimMethod("l1ll1l1I11l", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter order, HorzAlign and then VertAlign, must match for the lookup to
                // succeed.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1ll1l1I11l",
                    typeof(ContentAlignment), 
                    new global::System.Type[] {
                        typeof(HorzAlign), 
                        typeof(VertAlign) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::l1lll111ll(System.Byte[])</summary>
        public static FakesDelegates.Func<byte[], string> l1lll111llByteArray
        {
            // l1lll111ll takes a byte array and returns a string, the reverse shape of l1lIl1llll.
            [ShimMethod("l1lll111ll", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The byte[] parameter is registered here.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "l1lll111ll",
                    typeof(string), 
                    new global::System.Type[] {
                        typeof(byte[]) });
            }
        }
        /// <summary>Sets the shim implementation of Nevron.NSystem::lI11l1Il1l(System.Drawing.ContentAlignment)</summary>
        public static FakesDelegates.Func<ContentAlignment, VertAlign> lI11l1Il1lContentAlignment
        {
            // lI11l1Il1l takes a ContentAlignment and returns a VertAlign, the counterpart of the
            // HorzAlign member above.
            [ShimMethod("lI11l1Il1l", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // VertAlign is the registered return type here, and this is the last detour this
                // class exposes.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof (global::Nevron.NSystem),
                    "lI11l1Il1l",
                    typeof(VertAlign), 
                    new global::System.Type[] {
                        typeof(ContentAlignment) });
            }
        }
    }
}
