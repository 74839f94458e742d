#pragma warning disable 1591

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="l11lIll"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(l11lIll))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of l11lIll")]
    public class Shiml11lIll : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<l11lIll>
    {
        /// <summary>
        /// Initializes a new instance of the Shiml11lIll class.
        /// </summary>
        public Shiml11lIll()
        {
        }
        /// <summary>
        /// Initializes a new instance of the Shiml11lIll class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="l11lIll"/> to stub.</param>
        public Shiml11lIll(global::Nevron.Serialization.l11lIll instance):base(instance)
        {
        }
        /// <summary>
        /// Sets the default behavior when invoking in <b>AllInstances</b> context.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members run their real code, so a test can detour a
            // single lookup and leave the rest of l11lIll working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the default behavior when invoking in <b>AllInstances</b> context.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws. That makes a
            // test fail loudly when it reaches a member it did not expect to be called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior for the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the fallback for every member of l11lIll that has no delegate
                // assigned. Setting it again replaces the previous fallback; it is not added on
                // top of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(l11lIll), value);
            }
        }
        /// <summary>Sets the indirect stub delegate for constructor <b>.ctor</b></summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the indirect stub delegate is initialized with a null reference.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l11lIll, INStringToTypeResolver> ConstructorINStringToTypeResolver
        {
            // The flag value 20 in this attribute sits with the public registration call below it.
            // The non-public members use 36 instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is registered with a null instance because no object
                // exists yet when a constructor runs. It therefore applies to every l11lIll built
                // with an INStringToTypeResolver while the shim context is active, not only to the
                // object held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(l11lIll),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                            typeof(INStringToTypeResolver)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="GetIdFromType"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="GetIdFromType" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> GetIdFromTypeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdFromType", 20)]
            set
            {
                // Uncurrify turns the per-instance delegate, which takes only the method's own
                // arguments, into the shape the runtime expects, with the receiving l11lIll as an
                // extra first argument. Passing base.Instance scopes the detour to that one
                // object, so other instances keep their real GetIdFromType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, global::System.Type, int>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "GetIdFromType",
                    typeof(int),
                    new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="GetPrimitiveTypeFromEnum"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="GetPrimitiveTypeFromEnum" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrimitiveType, global::Nevron.Serialization.l1lI1I> GetPrimitiveTypeFromEnumPrimitiveType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrimitiveTypeFromEnum", 20)]
            set
            {
                // The runtime matches the detour by method name, return type and parameter types
                // together. If GetPrimitiveTypeFromEnum's signature in l11lIll changes, this type
                // list has to change with it, or the detour will not attach to the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, PrimitiveType, global::Nevron.Serialization.l1lI1I>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "GetPrimitiveTypeFromEnum",
                    typeof(global::Nevron.Serialization.l1lI1I),
                    new global::System.Type[] {
                            typeof(PrimitiveType)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="GetPrimitiveTypeFromObject"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="GetPrimitiveTypeFromObject" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Nevron.Serialization.l1lI1I> GetPrimitiveTypeFromObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrimitiveTypeFromObject", 20)]
            set
            {
                // The parameter is typed as object, so the detour is selected by that exact
                // signature. An overload of GetPrimitiveTypeFromObject with a narrower parameter
                // type would not be covered by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, object, global::Nevron.Serialization.l1lI1I>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "GetPrimitiveTypeFromObject",
                    typeof(global::Nevron.Serialization.l1lI1I),
                    new global::System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="GetPrimitiveTypeFromType"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="GetPrimitiveTypeFromType" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Serialization.l1lI1I> GetPrimitiveTypeFromTypeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrimitiveTypeFromType", 20)]
            set
            {
                // GetPrimitiveTypeFromType and GetIdFromType both take a Type parameter. Only the
                // name string tells them apart, so a mistake in that string would detour the wrong
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, global::System.Type, global::Nevron.Serialization.l1lI1I>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "GetPrimitiveTypeFromType",
                    typeof(global::Nevron.Serialization.l1lI1I),
                    new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="GetTypeFromId"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="GetTypeFromId" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Type> GetTypeFromIdInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeFromId", 20)]
            set
            {
                // The parameter list holds typeof(int), matching the Int32 suffix in the property
                // name. The return type is System.Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, int, global::System.Type>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "GetTypeFromId",
                    typeof(global::System.Type),
                    new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="IsPrimitiveType"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="IsPrimitiveType" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsPrimitiveTypeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPrimitiveType", 20)]
            set
            {
                // The return type passed here is bool. It has to match what IsPrimitiveType
                // actually returns, or the registration will not find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, global::System.Type, bool>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "IsPrimitiveType",
                    typeof(bool),
                    new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="StringToTypeResolver"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="StringToTypeResolver" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INStringToTypeResolver> StringToTypeResolverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringToTypeResolver", 20)]
            set
            {
                // A property getter is shimmed through the method the compiler emits for it, which
                // is why the name is get_StringToTypeResolver. The argument list is empty because
                // a getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll, INStringToTypeResolver>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "get_StringToTypeResolver",
                    typeof(INStringToTypeResolver),
                    new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="l111I1ll"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="l111I1ll" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l111I1ll
        {
            // Here the value 36 goes with the SetShimNonPublicInstance call below it. The two must
            // change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111I1ll", 36)]
            set
            {
                // l111I1ll is not public, so it is registered through SetShimNonPublicInstance.
                // The flag value 36 in the attribute differs from the 20 used on the public
                // members, and the two must stay in step with the registration call. If a public
                // call were used here, the runtime would look for a public method and would not
                // find this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "l111I1ll",
                    typeof(void),
                    new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Sets the delegate behavior for <see cref="l111IlII"/>
        /// </summary>
        /// <remarks>Only one delegate can be assigned for each instance.</remarks>
        /// <value>Default behavior is that the delegate throws <see cref="NotImplementedException" />, unless CallOriginal is specified.</value>
        /// <seealso cref="l111IlII" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l111IlII
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111IlII", 36)]
            set
            {
                // Like l111I1ll, this member is non-public and parameterless, so it takes the
                // non-public registration with an empty parameter list. Its return type is passed
                // as void, and the name string must match the member exactly, or no method will be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l11lIll>(value),
                    typeof(l11lIll),
                    base.Instance,
                    "l111IlII",
                    typeof(void),
                    new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Shim table for instance members of all instances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the delegate behavior for <see cref="GetIdFromType"/>
            /// </summary>
            /// <seealso cref="GetIdFromType" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, global::System.Type, int> GetIdFromTypeType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdFromType", 20)]
                set
                {
                    // Passing a null instance applies the detour to all instances. The delegate
                    // already takes the receiver as its first argument, so no Uncurrify is needed,
                    // unlike in the per-instance setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "GetIdFromType",
                        typeof(int),
                        new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="GetPrimitiveTypeFromEnum"/>
            /// </summary>
            /// <seealso cref="GetPrimitiveTypeFromEnum" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, PrimitiveType, global::Nevron.Serialization.l1lI1I> GetPrimitiveTypeFromEnumPrimitiveType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrimitiveTypeFromEnum", 20)]
                set
                {
                    // This is the all-instances counterpart of the per-instance setter. When both
                    // are set for the same object, which of the two wins is decided by the Fakes
                    // runtime and not by this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "GetPrimitiveTypeFromEnum",
                        typeof(global::Nevron.Serialization.l1lI1I),
                        new global::System.Type[] {
                                typeof(PrimitiveType)});
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="GetPrimitiveTypeFromObject"/>
            /// </summary>
            /// <seealso cref="GetPrimitiveTypeFromObject" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, object, global::Nevron.Serialization.l1lI1I> GetPrimitiveTypeFromObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrimitiveTypeFromObject", 20)]
                set
                {
                    // Here the delegate's first argument is the l11lIll that was called and its
                    // second is the object being inspected. Because that object is typed as
                    // object, a test can receive null in it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "GetPrimitiveTypeFromObject",
                        typeof(global::Nevron.Serialization.l1lI1I),
                        new global::System.Type[] {
                                typeof(object)});
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="GetPrimitiveTypeFromType"/>
            /// </summary>
            /// <seealso cref="GetPrimitiveTypeFromType" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, global::System.Type, global::Nevron.Serialization.l1lI1I> GetPrimitiveTypeFromTypeType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrimitiveTypeFromType", 20)]
                set
                {
                    // This is registered for every instance, with the same name and parameter
                    // types as the per-instance GetPrimitiveTypeFromType setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "GetPrimitiveTypeFromType",
                        typeof(global::Nevron.Serialization.l1lI1I),
                        new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="GetTypeFromId"/>
            /// </summary>
            /// <seealso cref="GetTypeFromId" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, int, global::System.Type> GetTypeFromIdInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeFromId", 20)]
                set
                {
                    // This applies to all instances and is keyed on an int parameter with a
                    // System.Type result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "GetTypeFromId",
                        typeof(global::System.Type),
                        new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="IsPrimitiveType"/>
            /// </summary>
            /// <seealso cref="IsPrimitiveType" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, global::System.Type, bool> IsPrimitiveTypeType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPrimitiveType", 20)]
                set
                {
                    // This applies to all instances, and the delegate must return a bool for each
                    // Type it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "IsPrimitiveType",
                        typeof(bool),
                        new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="StringToTypeResolver"/>
            /// </summary>
            /// <seealso cref="StringToTypeResolver" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l11lIll, INStringToTypeResolver> StringToTypeResolverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringToTypeResolver", 20)]
                set
                {
                    // This getter detour covers every instance and takes the receiver as its only
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "get_StringToTypeResolver",
                        typeof(INStringToTypeResolver),
                        new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="l111I1ll"/>
            /// </summary>
            /// <seealso cref="l111I1ll" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l11lIll> l111I1ll
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111I1ll", 36)]
                set
                {
                    // This is a non-public registration with a null instance, so it replaces
                    // l111I1ll on every l11lIll object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "l111I1ll",
                        typeof(void),
                        new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Sets the delegate behavior for <see cref="l111IlII"/>
            /// </summary>
            /// <seealso cref="l111IlII" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l11lIll> l111IlII
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111IlII", 36)]
                set
                {
                    // This is a non-public registration for all instances. The delegate receives
                    // only the object that was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(l11lIll),
                        null,
                        "l111IlII",
                        typeof(void),
                        new global::System.Type[] {
                                });
                }
            }
        }
    }
}
