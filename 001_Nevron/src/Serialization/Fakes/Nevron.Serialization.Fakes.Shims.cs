/*
 * Lets tests running under a Microsoft Fakes shims context replace the behavior of four
 * serialization types (a deserialization conflict resolver, a type activator, a name-value pair
 * and an enum attribute) by assigning delegates to setter-only properties. Each setter hands its
 * delegate to ShimRuntime together with the target type, the member name, the return type and the
 * parameter types, and that combination picks the exact overload to detour. Setters that pass
 * this.Instance affect only the object a shim wraps. Static and AllInstances setters pass null and
 * affect every instance of the type. The Behavior setters decide how members with no assigned
 * delegate respond within the current shims context.
 */
namespace Nevron.Serialization.Fakes
{
    /// <summary>Shim type for Nevron.Serialization.NDefaultDeserializationConflictResolver</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDefaultDeserializationConflictResolver")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver))]
    public class ShimNDefaultDeserializationConflictResolver : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NDefaultDeserializationConflictResolver>
    {
        #region Constructors
        /// <summary>
        /// Parameterless form passes no object, so the base class decides which instance the
        /// instance-level setters below target; the overload beneath wraps an object the test
        /// already has.
        /// </summary>
        public ShimNDefaultDeserializationConflictResolver()
        {
        }

        /// <summary>
        /// Wraps an existing resolver. Every instance-level setter on this shim then passes that
        /// object as its target, so other resolvers keep their real code.
        /// </summary>
        public ShimNDefaultDeserializationConflictResolver(global::Nevron.Serialization.NDefaultDeserializationConflictResolver instance)
            : base(instance)
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, which defers to whatever
        /// ShimBehaviors.Current is at call time. Changing the global behavior later therefore also
        /// changes how unshimmed resolver members respond.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fallback to ShimBehaviors.NotImplemented, so any resolver member without an
        /// assigned delegate throws instead of running. This exposes calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims for the Nevron.Serialization.NDefaultDeserializationConflictResolver in current ShimContext</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property is write-only. AttachToType registers the behavior against the type
                // rather than a single shim object, so it applies to every resolver instance in
                // the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), value);
            }
        }

        /// <summary>
        /// Redirects the INDeserializationConflictResolver members of the wrapped instance to
        /// target. A test can then supply one hand-written implementation of the interface instead
        /// of shimming each member separately. Returns this so calls can be chained.
        /// </summary>
        public global::Nevron.Serialization.Fakes.ShimNDefaultDeserializationConflictResolver Bind(global::Nevron.Serialization.INDeserializationConflictResolver target)
        {
            // Null is rejected with ArgumentNullException naming the parameter before anything is
            // registered, so a failed call leaves no partial binding behind.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three generic arguments name the shimmed type, this shim type and the interface,
            // so only members declared on INDeserializationConflictResolver are bound. Other
            // members keep whatever shim or behavior they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::Nevron.Serialization.NDefaultDeserializationConflictResolver,
                global::Nevron.Serialization.Fakes.ShimNDefaultDeserializationConflictResolver,
                global::Nevron.Serialization.INDeserializationConflictResolver>(this, target);
            return this;
        }
        #endregion

        #region Static Fields
        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.NDefaultDeserializationConflictResolver()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NDefaultDeserializationConflictResolver> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this a type-wide detour. The delegate
                // receives each newly constructed resolver as its only argument and runs in place
                // of the parameterless constructor. An empty Type array is what selects that
                // overload over the two-string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.NDefaultDeserializationConflictResolver(String, String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same detour, matched to the (string, string) constructor by its parameter type
                // array. The delegate gets the new instance first, then both strings in
                // declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.IsObfuscatedName(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsObfuscatedNameString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsObfuscatedName", 40)]
            set
            {
                // The target is a non-public static method, so the delegate has no instance
                // parameter: it takes the string and returns the bool callers receive. The
                // single-string type array selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "IsObfuscatedName", typeof(bool), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lI1II1(List`1&lt;NSeralizationPropertyInfo&gt;, String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo>, string, global::Nevron.Serialization.NSeralizationPropertyInfo> l1lI1II1ListOfNSeralizationPropertyInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lI1II1", 40)]
            set
            {
                // Detour for the static helper that takes a List of NSeralizationPropertyInfo plus
                // a string and returns one NSeralizationPropertyInfo. The Func's generic arguments
                // mirror that signature, with the return type last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lI1II1", typeof(global::Nevron.Serialization.NSeralizationPropertyInfo), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo>), typeof(string) });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lI1III(Type)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo>> l1lI1IIIType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lI1III", 40)]
            set
            {
                // Static helper keyed on a Type and returning a List of NSeralizationPropertyInfo.
                // A replacement decides which list comes back for each Type passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lI1III", typeof(global::System.Collections.Generic.List<global::Nevron.Serialization.NSeralizationPropertyInfo>), new global::System.Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lI1IIl(Dictionary`2&lt;String, String&gt;, String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, string>, string> l1lI1IIlDictionaryOfStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lI1IIl", 40)]
            set
            {
                // The target returns nothing, so the delegate is an Action rather than a Func, and
                // typeof(void) is the return type the runtime matches against. Its parameters are
                // a Dictionary<string, string> and a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lI1IIl", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, string>), typeof(string) });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lIIl1l(PropertyInfo)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, bool> l1lIIl1lPropertyInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIl1l", 40)]
            set
            {
                // Static predicate over a PropertyInfo. The delegate's bool is exactly what
                // callers of l1lIIl1l receive while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lIIl1l", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lIIll1(PropertyInfo, String&amp;)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Reflection.PropertyInfo, string, bool> l1lIIll1PropertyInfoStringRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIll1", 40)]
            set
            {
                // The second parameter is a by-ref string, so the type array uses
                // typeof(string).MakeByRefType(). A plain typeof(string) would describe a
                // different signature and fail to match. RefFunc lets the delegate write a string
                // back to the caller as well as return the bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lIIll1", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lIIllI(PropertyInfo, String&amp;)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Reflection.PropertyInfo, string, bool> l1lIIllIPropertyInfoStringRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIllI", 40)]
            set
            {
                // Same signature shape as l1lIIll1: a PropertyInfo, a by-ref string, and a bool
                // result. Only the name string passed to ShimRuntime tells the two apart, so a
                // test must assign the property whose name matches the method it means to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lIIllI", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.l1lIIlll(PropertyInfo, String&amp;)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Reflection.PropertyInfo, string, bool> l1lIIlllPropertyInfoStringRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIlll", 40)]
            set
            {
                // Third member with that same shape. Again, the name string alone selects l1lIIlll
                // among the three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), "l1lIIlll", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the implementation of the static constructor of NDefaultDeserializationConflictResolver</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Detours the static constructor. A static constructor runs at most once per type
                // in an application domain, so the replacement only has an effect if it is set
                // before the type is first used in that domain.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), ".cctor", typeof(void), new global::System.Type[] { });
            }
        }
        #endregion

        #region Instance Fields
        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.ResolveMemberInfo(NTypeInfo, String, Object, NStateMemberInfo&amp;) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Nevron.Serialization.NTypeInfo, string, object, global::Nevron.Serialization.NStateMemberInfo, bool> ResolveMemberInfoNTypeInfoStringObjectNStateMemberInfoRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveMemberInfo", 20)]
            set
            {
                // Instance-scoped detour. Uncurrify turns the delegate, which has no receiver
                // parameter, into one that takes the resolver first, and this.Instance limits the
                // detour to the wrapped object. The last parameter is a by-ref NStateMemberInfo,
                // so the delegate can hand one back alongside its bool result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, global::Nevron.Serialization.NTypeInfo, string, object, global::Nevron.Serialization.NStateMemberInfo, bool>(value), typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), this.Instance, "ResolveMemberInfo", typeof(bool), new global::System.Type[] { typeof(global::Nevron.Serialization.NTypeInfo), typeof(string), typeof(object), typeof(global::Nevron.Serialization.NStateMemberInfo).MakeByRefType() });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.ResolveTypeActivate(NTypeInfo, Object&amp;) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Nevron.Serialization.NTypeInfo, object, bool> ResolveTypeActivateNTypeInfoObjectRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTypeActivate", 20)]
            set
            {
                // Same pattern for ResolveTypeActivate. The by-ref object parameter lets the
                // replacement pass an object back to the caller alongside the bool it returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, global::Nevron.Serialization.NTypeInfo, object, bool>(value), typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), this.Instance, "ResolveTypeActivate", typeof(bool), new global::System.Type[] { typeof(global::Nevron.Serialization.NTypeInfo), typeof(object).MakeByRefType() });
            }
        }

        /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.ResolveTypeName(String) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolveTypeNameString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTypeName", 20)]
            set
            {
                // Func<string, string> replacement for ResolveTypeName on the wrapped instance
                // only. For example, the delegate s => s makes this resolver return each name
                // unchanged while other resolvers keep their real mapping.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, string, string>(value), typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), this.Instance, "ResolveTypeName", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        #endregion

        /// <summary>includes shims for all type instances</summary>
        public static class AllInstances
        {
            #region Instance Fields
            /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.ResolveMemberInfo(NTypeInfo, String, Object, NStateMemberInfo&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, global::Nevron.Serialization.NTypeInfo, string, object, global::Nevron.Serialization.NStateMemberInfo, bool> ResolveMemberInfoNTypeInfoStringObjectNStateMemberInfoRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveMemberInfo", 20)]
                set
                {
                    // Unlike the instance-scoped setter, this one passes null as the instance, and
                    // the delegate's first parameter is the resolver receiving the call. One
                    // delegate therefore serves every resolver and can still tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), null, "ResolveMemberInfo", typeof(bool), new global::System.Type[] { typeof(global::Nevron.Serialization.NTypeInfo), typeof(string), typeof(object), typeof(global::Nevron.Serialization.NStateMemberInfo).MakeByRefType() });
                }
            }

            /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.ResolveTypeActivate(NTypeInfo, Object&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, global::Nevron.Serialization.NTypeInfo, object, bool> ResolveTypeActivateNTypeInfoObjectRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTypeActivate", 20)]
                set
                {
                    // Applies to every resolver. The delegate gets the receiving resolver, the
                    // NTypeInfo and the by-ref object slot, which is the instance signature with
                    // the receiver prepended.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), null, "ResolveTypeActivate", typeof(bool), new global::System.Type[] { typeof(global::Nevron.Serialization.NTypeInfo), typeof(object).MakeByRefType() });
                }
            }

            /// <summary>Sets the implementation of NDefaultDeserializationConflictResolver.ResolveTypeName(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NDefaultDeserializationConflictResolver, string, string> ResolveTypeNameString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTypeName", 20)]
                set
                {
                    // Every-instance form of ResolveTypeName. The delegate takes the receiving
                    // resolver first and the type name second, and returns the name callers get
                    // back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver), null, "ResolveTypeName", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }

    /// <summary>Shim type for Nevron.Serialization.NDefaultTypeActivator</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDefaultTypeActivator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NDefaultTypeActivator))]
    public class ShimNDefaultTypeActivator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NDefaultTypeActivator>
    {
        #region Constructors
        /// <summary>
        /// The activator shim offers the same two creation forms as the resolver shim. Use the
        /// instance overload below to confine CreateInstance detours to one activator.
        /// </summary>
        public ShimNDefaultTypeActivator()
        {
        }

        /// <summary>
        /// Every instance-level setter on this shim passes the wrapped activator as its target, so
        /// other activators keep their real CreateInstance.
        /// </summary>
        public ShimNDefaultTypeActivator(global::Nevron.Serialization.NDefaultTypeActivator instance)
            : base(instance)
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Fallback that defers to ShimBehaviors.Current at call time, for any activator member
        /// with no assigned delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any unshimmed activator member throw instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims for the Nevron.Serialization.NDefaultTypeActivator in current ShimContext</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed on NDefaultTypeActivator, so a behavior set here does not
                // change how the resolver or the other shimmed types respond.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NDefaultTypeActivator), value);
            }
        }
        #endregion

        #region Static Fields
        /// <summary>Sets the implementation of NDefaultTypeActivator.NDefaultTypeActivator(ConstructorInfo)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NDefaultTypeActivator, global::System.Reflection.ConstructorInfo> ConstructorConstructorInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Replaces the constructor that takes a ConstructorInfo. The delegate receives the
                // activator being built and the ConstructorInfo argument, and because the instance
                // is null it runs for every activator constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultTypeActivator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Reflection.ConstructorInfo) });
            }
        }
        #endregion

        #region Instance Fields
        /// <summary>Sets the implementation of NDefaultTypeActivator.CreateInstance()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateInstance
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // CreateInstance is non-public, hence SetShimNonPublicInstance. The empty
                // parameter array selects the parameterless overload. Because this.Instance is
                // passed, only the wrapped activator returns the delegate's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NDefaultTypeActivator, object>(value), typeof(global::Nevron.Serialization.NDefaultTypeActivator), this.Instance, "CreateInstance", typeof(object), new global::System.Type[] { });
            }
        }
        #endregion

        /// <summary>includes shims for all type instances</summary>
        public static class AllInstances
        {
            #region Instance Fields
            /// <summary>Sets the implementation of NDefaultTypeActivator.CreateInstance()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NDefaultTypeActivator, object> CreateInstance
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Every-activator form. The delegate receives the activator being called and
                    // returns the object CreateInstance should produce for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Serialization.NDefaultTypeActivator), null, "CreateInstance", typeof(object), new global::System.Type[] { });
                }
            }
            #endregion
        }
    }

    /// <summary>Shim type for Nevron.Serialization.NNameValuePair</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NNameValuePair")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NNameValuePair))]
    public sealed class ShimNNameValuePair : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        #region Constructors
        /// <summary>
        /// The constructor is private and the base is the non-generic ShimBase, so no shim object
        /// can be created for NNameValuePair. Tests can only set the type-wide behavior below,
        /// since no member delegates are offered.
        /// </summary>
        private ShimNNameValuePair() : base(typeof(global::Nevron.Serialization.NNameValuePair))
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Defers unshimmed NNameValuePair members to the current global behavior at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every NNameValuePair member throw, since this shim offers no per-member delegates
        /// to exempt any of them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims for the Nevron.Serialization.NNameValuePair in current ShimContext</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Registers the behavior for the NNameValuePair type as a whole within the current
                // context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NNameValuePair), value);
            }
        }
        #endregion
    }

    /// <summary>Shim type for Nevron.Serialization.NPrimitiveTypeEnumAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NPrimitiveTypeEnumAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NPrimitiveTypeEnumAttribute))]
    public class ShimNPrimitiveTypeEnumAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NPrimitiveTypeEnumAttribute>
    {
        #region Constructors
        /// <summary>
        /// Same creation forms as the other shims, though this shim exposes no instance-level
        /// setters, so the wrapped instance plays no part in the detours below.
        /// </summary>
        public ShimNPrimitiveTypeEnumAttribute()
        {
        }

        /// <summary>
        /// Wraps an existing attribute object; kept for symmetry with the other shim constructors.
        /// </summary>
        public ShimNPrimitiveTypeEnumAttribute(global::Nevron.Serialization.NPrimitiveTypeEnumAttribute instance)
            : base(instance)
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Defers unshimmed attribute members to ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed attribute members throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims for the Nevron.Serialization.NPrimitiveTypeEnumAttribute in current ShimContext</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed on NPrimitiveTypeEnumAttribute, so a behavior set here leaves the other
                // shimmed types unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NPrimitiveTypeEnumAttribute), value);
            }
        }
        #endregion

        #region Static Fields
        /// <summary>Sets the implementation of NPrimitiveTypeEnumAttribute.NPrimitiveTypeEnumAttribute(Type, Type)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NPrimitiveTypeEnumAttribute, global::System.Type, global::System.Type> ConstructorTypeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Replaces the (Type, Type) constructor for every instance, since the instance
                // argument is null. The delegate receives the attribute being built followed by
                // both Type arguments in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NPrimitiveTypeEnumAttribute), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) });
            }
        }
        #endregion
    }
}
