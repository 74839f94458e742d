/*
 * Lets tests replace the behaviour of NStateMemberInfo members by registering delegates with the
 * Microsoft Fakes shim runtime. Each property has only a setter, and that setter passes the
 * delegate to a ShimRuntime call along with the target type, the member name, the return type and
 * the parameter types. Properties on a shim object bind the detour to the NStateMemberInfo given
 * to its constructor. The static properties and those in AllInstances pass null as the instance,
 * so they apply to every object, while static members and constructors are detoured for the whole
 * type. Behavior decides what members without a delegate do, and, as usual with Fakes, the detours
 * take effect inside a ShimsContext scope.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Serialization.NStateMemberInfo"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NStateMemberInfo")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Serialization.NStateMemberInfo))]
    public class ShimNStateMemberInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NStateMemberInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNStateMemberInfo"/> class.
        /// </summary>
        /// <param name="instance">Instance of 'NStateMemberInfo' to be attached to the shim.</param>
        public ShimNStateMemberInfo(global::Nevron.Serialization.NStateMemberInfo instance) : base(instance) { }

        /// <summary>
        /// Sets all behavior methods of 'NStateMemberInfo' instances to their current delegates.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the choice applies to the NStateMemberInfo
            // type as a whole, not just to the instance attached to this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all behavior methods of 'NStateMemberInfo' instances to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type with no delegate of its own goes to the
            // NotImplemented behaviour instead of the real code, so a test can catch a member it
            // forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of methods of 'NStateMemberInfo' instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by typeof(NStateMemberInfo) alone, so it ignores any
                // instance attached to this shim and replaces whatever behaviour was attached to
                // the type before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NStateMemberInfo), value);
            }
        }

        /// <summary>
        /// Sets the constructor to be faked in a type of 'NStateMemberInfo'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NStateMemberInfo, INTypeInfoCache> ConstructorINTypeInfoCache
        { 
            // The number in each ShimMethod attribute pairs with the Set call beneath it: 20 with
            // SetShimPublicInstance, 24 with SetShimPublicStatic, 36 with SetShimNonPublicInstance
            // and 40 with SetShimNonPublicStatic. If a member's visibility changes, both must
            // change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate stands in for the INTypeInfoCache
                // constructor of every new NStateMemberInfo. It receives the object under
                // construction first and the cache second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, ".ctor", typeof(void), new Type[] { typeof(global::Nevron.Serialization.INTypeInfoCache) });
            }
        }

        /// <summary>
        /// Sets the shim of 'ConvertValue'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertValueObject
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertValue", 36)]
            set
            {
                // Uncurrify turns the test's one-argument delegate into one that also takes the
                // NStateMemberInfo as its first argument, which is the shape the runtime calls.
                // base.Instance then limits the detour to the object this shim was built with, so
                // ConvertValueObject = v => v makes only that object return its input unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, object, object>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "ConvertValue", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of 'GetAttributeFromType'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInfo, Type, object> GetAttributeFromTypeMemberInfoType
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttributeFromType", 24)]
            set
            {
                // This is a static overload, and its Type array {MemberInfo, Type} is what sets it
                // apart from the instance GetAttributeFromType that takes only a Type. That lets
                // the two overloads be shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.NStateMemberInfo), "GetAttributeFromType", typeof(object), new Type[] { typeof(System.Reflection.MemberInfo), typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim of 'GetAttributeFromType'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetAttributeFromTypeType
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttributeFromType", 20)]
            set
            {
                // This matches the instance overload by its single Type parameter. A delegate set
                // here answers only for the attached object, while
                // AllInstances.GetAttributeFromTypeType answers for every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, Type, object>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "GetAttributeFromType", typeof(object), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim of 'HasAttributeFromType'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInfo, Type, bool> HasAttributeFromTypeMemberInfoType
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasAttributeFromType", 24)]
            set
            {
                // The bool return type and the {MemberInfo, Type} parameters together select this
                // static overload, so the delegate must be shaped Func<MemberInfo, Type, bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.NStateMemberInfo), "HasAttributeFromType", typeof(bool), new Type[] { typeof(System.Reflection.MemberInfo), typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim of 'HasAttributeFromType'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> HasAttributeFromTypeType
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasAttributeFromType", 20)]
            set
            {
                // This is the instance overload, matched by one Type parameter and bound through
                // base.Instance, so other NStateMemberInfo objects keep their normal answer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, Type, bool>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "HasAttributeFromType", typeof(bool), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim of 'InitShouldSerializeMethodInfo'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemberInfo> InitShouldSerializeMethodInfoMemberInfo
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitShouldSerializeMethodInfo", 36)]
            set
            {
                // The member returns void, so the delegate is an Action and typeof(void) is passed
                // as the return type. The member is also non-public, which is why the NonPublic
                // form of the Set call is used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, System.Reflection.MemberInfo>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "InitShouldSerializeMethodInfo", typeof(void), new Type[] { typeof(System.Reflection.MemberInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of 'IsObfuscatedName'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsObfuscatedNameString
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsObfuscatedName", 24)]
            set
            {
                // This is static with no instance argument, so the delegate answers every call of
                // this one-string method in the process while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.NStateMemberInfo), "IsObfuscatedName", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim of 'get_Name'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // A property is shimmed through its accessor names, get_Name here and set_Name
                // below, and each accessor has its own delegate. Shimming only the getter leaves
                // writes to Name to whatever Behavior gives members without a delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, string>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "get_Name", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of 'set_Name'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // The setter delegate returns nothing, so typeof(void) is passed, and it receives
                // the new name string after the attached instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, string>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim of 'NeedSerialize'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> NeedSerializeObjectObject
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NeedSerialize", 20)]
            set
            {
                // Uncurrify adds the attached instance as the first argument, then passes the two
                // object arguments in their declared order. The delegate's bool becomes
                // NeedSerialize's result, so (a, b) => false makes this object alone report false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NStateMemberInfo, object, object, bool>(), typeof(global::Nevron.Serialization.NStateMemberInfo), base.Instance, "NeedSerialize", typeof(bool), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the static constructor to be faked in a type of 'NStateMemberInfo'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { 
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // This detours the type's non-public static constructor. Because the runtime runs
                // a static constructor once per type, the delegate has an effect only if it is set
                // before NStateMemberInfo is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NStateMemberInfo), ".cctor", typeof(void), Type.EmptyTypes);
            }
        }
        #region All Instances

        /// <summary>
        /// Defines shims for all instance members of 'NStateMemberInfo'.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of 'ConvertValue'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NStateMemberInfo, object, object> ConvertValueObject
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertValue", 36)]
                set
                {
                    // AllInstances delegates already take the NStateMemberInfo as their first
                    // parameter, so no Uncurrify is needed. Passing null as the instance applies
                    // the detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "ConvertValue", typeof(object), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of 'GetAttributeFromType'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NStateMemberInfo, Type, object> GetAttributeFromTypeType
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttributeFromType", 20)]
                set
                {
                    // This covers the same single-Type instance overload as
                    // GetAttributeFromTypeType on a shim object. The static two-parameter overload
                    // has no entry here because AllInstances holds only instance members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "GetAttributeFromType", typeof(object), new Type[] { typeof(System.Type) });
                }
            }

            /// <summary>
            /// Sets the shim of 'HasAttributeFromType'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NStateMemberInfo, Type, bool> HasAttributeFromTypeType
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasAttributeFromType", 20)]
                set
                {
                    // The first delegate parameter tells which object is asking, so one delegate
                    // can give different bool answers for different instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "HasAttributeFromType", typeof(bool), new Type[] { typeof(System.Type) });
                }
            }

            /// <summary>
            /// Sets the shim of 'InitShouldSerializeMethodInfo'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NStateMemberInfo, MemberInfo> InitShouldSerializeMethodInfoMemberInfo
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitShouldSerializeMethodInfo", 36)]
                set
                {
                    // This is a non-public instance method, hence SetShimNonPublicInstance and the
                    // attribute value 36, with a void return type for the Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "InitShouldSerializeMethodInfo", typeof(void), new Type[] { typeof(System.Reflection.MemberInfo) });
                }
            }

            /// <summary>
            /// Sets the shim of 'get_Name'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NStateMemberInfo, string> NameGet
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // The delegate's first parameter identifies which object read Name, so one
                    // delegate can return a different name for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "get_Name", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of 'set_Name'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NStateMemberInfo, string> NameSetString
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // This pairs with NameGet above; setting both lets a test route reads and
                    // writes of Name through its own delegates for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim of 'NeedSerialize'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NStateMemberInfo, object, object, bool> NeedSerializeObjectObject
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NeedSerialize", 20)]
                set
                {
                    // The delegate receives the instance first and then the two objects, in the
                    // same order as the Type array passed beside it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NStateMemberInfo), null, "NeedSerialize", typeof(bool), new Type[] { typeof(object), typeof(object) });
                }
            }
        }
        #endregion
    }
}
