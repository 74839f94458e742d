#pragma warning disable 1591

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for NSerializer. ShimClassAttribute ties it to the shimmed type,
    /// ShimBase&lt;NSerializer&gt; keeps the Instance that the per-instance setters read, and
    /// DebuggerNonUserCode makes the debugger step over this code rather than into it. All
    /// properties here are write-only: assigning one installs a detour, and nothing can be read
    /// back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NSerializer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NSerializer))]
    public class ShimNSerializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NSerializer>
    {
        /// <summary>
        /// Takes no NSerializer. The per-instance setters below still pass base.Instance, so
        /// whatever the base class holds there decides which object their delegates attach to.
        /// </summary>
        public ShimNSerializer()
        {
        }
    
        /// <summary>
        /// Wraps an existing serializer so that the per-instance properties below detour calls on
        /// that one object only. A common pattern is ShimNSerializer.Constructor = s =&gt; new
        /// ShimNSerializer(s) { ... }, which shims each serializer as it is built.
        /// </summary>
        public ShimNSerializer(global::Nevron.Serialization.NSerializer instance) : 
                base(instance)
        {
        }
    
        /// <summary>
        /// Replaces the Assemblies getter for base.Instance only. The test supplies a
        /// Func&lt;Assembly[]&gt; with no receiver, and Uncurrify adapts it to the receiver-first
        /// shape that the runtime calls. For example, AssembliesGet = () =&gt; new Assembly[0]
        /// makes this one serializer report an empty assembly list while other instances keep their
        /// own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly[]> AssembliesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Assemblies", 20)]
            set
            {
                // The arguments are, in order: the adapted delegate, the declaring type, the bound
                // instance, the member name, the return type and the parameter types. The empty
                // parameter array plus the Assembly[] return type select the getter and not the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Reflection.Assembly[]>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "get_Assemblies", 
                    typeof(global::System.Reflection.Assembly[]), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Assemblies setter for base.Instance. The delegate receives the array the
        /// caller assigns, so a test can capture it or ignore it. Unless the delegate stores the
        /// value itself, nothing is kept.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly[]> AssembliesSetAssemblyArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Assemblies", 20)]
            set
            {
                // The void return type and the single Assembly[] parameter are what tell the
                // runtime this is set_Assemblies rather than get_Assemblies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Reflection.Assembly[]>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "set_Assemblies", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Reflection.Assembly[]) });
            }
        }
    
    
        /// <summary>
        /// Makes every NSerializer member that has no delegate run its real implementation. This
        /// lets a test detour only the calls it cares about, such as SaveToFile, and leave the rest
        /// untouched.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
    
        /// <summary>
        /// Makes any NSerializer member that has no delegate throw when called. Use it to make sure
        /// a test reaches only the members it has explicitly shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only. The behavior is attached to the NSerializer type and not to base.Instance,
        /// so it affects every instance, including ones shimmed elsewhere in the same context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NSerializer), value);
            }
        }
        
    
        /// <summary>
        /// Binds the shim to a specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The bound shim.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimNSerializer Bind(global::Nevron.Globalization.INLocalizable target)
        {
            // The null check comes first so that a missing target fails with an
            // ArgumentNullException naming target, before any binding is registered with the
            // runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes the INLocalizable members of the shimmed NSerializer to target's
            // implementation of that interface. Returning this lets the call chain with property
            // initializers or further Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NSerializer, ShimNSerializer, global::Nevron.Globalization.INLocalizable>(this, target);
            return this;
        }
        /// <summary>
        /// Detours the parameterless NSerializer constructor for all instances. The delegate
        /// receives the object being built, so a test can wrap it, for example Constructor = s
        /// =&gt; new ShimNSerializer(s) { LocalizationContextNameGet = () =&gt; "ctx" }, and every
        /// later new NSerializer() comes out already shimmed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance means the detour is not tied to any existing object. The empty
                // type array matches only the parameterless constructor; a constructor with
                // parameters would not match this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces DeepClone(object, INSerializationFilter) on base.Instance. The delegate's
        /// return value becomes the clone the caller receives, so returning the input unchanged is
        /// enough to skip real cloning in a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Nevron.Serialization.INSerializationFilter, object> DeepCloneObjectINSerializationFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepClone", 20)]
            set
            {
                // The object return type together with the (object, INSerializationFilter)
                // parameter list identifies the exact DeepClone signature. A DeepClone with any
                // other parameter list is not affected by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, object, global::Nevron.Serialization.INSerializationFilter, object>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "DeepClone", 
                    typeof(object), 
                    new global::System.Type[] { typeof(object), typeof(global::Nevron.Serialization.INSerializationFilter) });
            }
        }
        /// <summary>
        /// Replaces the DeserializationConflictResolver getter on base.Instance. Whatever the
        /// delegate returns, including null, is what the caller sees as the resolver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INDeserializationConflictResolver> DeserializationConflictResolverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeserializationConflictResolver", 20)]
            set
            {
                // The empty parameter list with an INDeserializationConflictResolver return type
                // selects the getter of this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::Nevron.Serialization.INDeserializationConflictResolver>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "get_DeserializationConflictResolver", 
                    typeof(global::Nevron.Serialization.INDeserializationConflictResolver), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DeserializationConflictResolver setter on base.Instance. The assigned
        /// resolver reaches only the delegate, so later reads through the getter see the real
        /// stored value only if the getter is not also shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.INDeserializationConflictResolver> DeserializationConflictResolverSetINDeserializationConflictResolver
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeserializationConflictResolver", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::Nevron.Serialization.INDeserializationConflictResolver>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "set_DeserializationConflictResolver", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Nevron.Serialization.INDeserializationConflictResolver) });
            }
        }
        /// <summary>
        /// Replaces LoadFromFile(Type, string, PersistencyFormat, INSerializationFilter) on
        /// base.Instance. A test can return a prepared object here, so that no file at the given
        /// path is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter, object> LoadFromFileTypeStringPersistencyFormatINSerializationFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromFile", 20)]
            set
            {
                // The four parameter types are listed in declaration order. Reordering them, or
                // dropping the filter, would describe a different signature from the one this
                // property is meant to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Type, string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter, object>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "LoadFromFile", 
                    typeof(object), 
                    new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
            }
        }
        /// <summary>
        /// Replaces LoadFromStream(Type, Stream, PersistencyFormat, INSerializationFilter) on
        /// base.Instance. The delegate receives the caller's stream and decides whether to read
        /// from it. Its return value is the loaded object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter, object> LoadFromStreamTypeStreamPersistencyFormatINSerializationFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStream", 20)]
            set
            {
                // Same shape as LoadFromFile, except that a Stream takes the place of the string
                // path in the second parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Type, global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter, object>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "LoadFromStream", 
                    typeof(object), 
                    new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IO.Stream), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
            }
        }
        /// <summary>
        /// Replaces the LocalizationContextName getter on base.Instance. The delegate's string is
        /// what callers get back. For example, LocalizationContextNameGet = () =&gt; "test" makes
        /// that serializer report "test".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LocalizationContextNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalizationContextName", 20)]
            set
            {
                // A string return type with no parameters selects get_LocalizationContextName;
                // this property has no setter shim in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, string>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "get_LocalizationContextName", 
                    typeof(string), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces SaveToFile(object, string, PersistencyFormat, INSerializationFilter) on
        /// base.Instance. A test can record the object and path passed in, and no file is written
        /// unless the delegate writes one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> SaveToFileObjectStringPersistencyFormatINSerializationFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToFile", 20)]
            set
            {
                // The void return type and four parameters pin this SaveToFile signature; any
                // other SaveToFile with a different parameter list keeps its normal behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, object, string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "SaveToFile", 
                    typeof(void), 
                    new global::System.Type[] { typeof(object), typeof(string), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
            }
        }
        /// <summary>
        /// Replaces SaveToStream(object, Stream, PersistencyFormat, INSerializationFilter) on
        /// base.Instance. The caller's stream is handed to the delegate as is, so anything written
        /// to it comes only from the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> SaveToStreamObjectStreamPersistencyFormatINSerializationFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToStream", 20)]
            set
            {
                // Mirrors SaveToFile, except that a Stream replaces the string path in the second
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, object, global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "SaveToStream", 
                    typeof(void), 
                    new global::System.Type[] { typeof(object), typeof(global::System.IO.Stream), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
            }
        }
        /// <summary>
        /// Replaces the XmlAttributeOverrides getter on base.Instance. The delegate's result,
        /// including null, is what the caller sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Serialization.XmlAttributeOverrides> XmlAttributeOverridesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlAttributeOverrides", 20)]
            set
            {
                // No parameters and an XmlAttributeOverrides return type select the getter of this
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Xml.Serialization.XmlAttributeOverrides>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "get_XmlAttributeOverrides", 
                    typeof(global::System.Xml.Serialization.XmlAttributeOverrides), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XmlAttributeOverrides setter on base.Instance. The assigned overrides are
        /// passed only to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Serialization.XmlAttributeOverrides> XmlAttributeOverridesSetXmlAttributeOverrides
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XmlAttributeOverrides", 20)]
            set
            {
                // The void return type with one XmlAttributeOverrides parameter distinguishes the
                // setter from the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Xml.Serialization.XmlAttributeOverrides>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "set_XmlAttributeOverrides", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Xml.Serialization.XmlAttributeOverrides) });
            }
        }
        /// <summary>
        /// Replaces the XmlExtraTypes getter on base.Instance. The returned Type[] is what callers
        /// read, so a test can supply any set of extra types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> XmlExtraTypesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlExtraTypes", 20)]
            set
            {
                // No parameters and a Type[] return type select get_XmlExtraTypes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Type[]>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "get_XmlExtraTypes", 
                    typeof(global::System.Type[]), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XmlExtraTypes setter on base.Instance, passing the assigned array to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> XmlExtraTypesSetTypeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XmlExtraTypes", 20)]
            set
            {
                // The void return type with one Type[] parameter selects set_XmlExtraTypes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::System.Type[]>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "set_XmlExtraTypes", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Type[]) });
            }
        }
        /// <summary>
        /// Replaces the non-public parameterless member l1l1IlI1, which returns l1l1llI, on
        /// base.Instance. Because that member is not public, tests can reach it only through this
        /// detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1llI> l1l1IlI1
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1IlI1", 36)]
            set
            {
                // Uses SetShimNonPublicInstance instead of the public variant because l1l1IlI1 is
                // not public. The rest of the arguments follow the same order as the other
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializer, global::Nevron.Serialization.l1l1llI>(value), 
                    typeof(global::Nevron.Serialization.NSerializer), 
                    base.Instance, 
                    "l1l1IlI1", 
                    typeof(global::Nevron.Serialization.l1l1llI), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours that apply to every NSerializer, not just one bound instance. Each delegate
        /// takes the NSerializer receiver as its first parameter, so it needs no Uncurrify, and
        /// each setter passes null as the instance. For example,
        /// AllInstances.LocalizationContextNameGet = s =&gt; "x" makes every serializer, including
        /// ones created after the assignment, return "x".
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the Assemblies getter for all instances. The receiver argument lets one
            /// delegate give different instances different arrays.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::System.Reflection.Assembly[]> AssembliesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Assemblies", 20)]
                set
                {
                    // The null instance argument is what widens this detour from one object to
                    // every NSerializer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "get_Assemblies", 
                        typeof(global::System.Reflection.Assembly[]), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Replaces the Assemblies setter for all instances. The delegate receives both the
            /// target serializer and the assigned array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer, global::System.Reflection.Assembly[]> AssembliesSetAssemblyArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Assemblies", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "set_Assemblies", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Reflection.Assembly[]) });
                }
            }
            /// <summary>
            /// Replaces DeepClone(object, INSerializationFilter) for all instances. The receiver
            /// comes first, followed by the source object and the filter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, object, global::Nevron.Serialization.INSerializationFilter, object> DeepCloneObjectINSerializationFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepClone", 20)]
                set
                {
                    // Same signature as the per-instance DeepClone detour; only the null instance
                    // and the un-wrapped delegate differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "DeepClone", 
                        typeof(object), 
                        new global::System.Type[] { typeof(object), typeof(global::Nevron.Serialization.INSerializationFilter) });
                }
            }
            /// <summary>
            /// Replaces the DeserializationConflictResolver getter for every instance. The delegate
            /// can return a resolver chosen from its serializer argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::Nevron.Serialization.INDeserializationConflictResolver> DeserializationConflictResolverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeserializationConflictResolver", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "get_DeserializationConflictResolver", 
                        typeof(global::Nevron.Serialization.INDeserializationConflictResolver), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Replaces the DeserializationConflictResolver setter for every instance, passing the
            /// receiver and the assigned resolver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer, global::Nevron.Serialization.INDeserializationConflictResolver> DeserializationConflictResolverSetINDeserializationConflictResolver
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeserializationConflictResolver", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "set_DeserializationConflictResolver", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Nevron.Serialization.INDeserializationConflictResolver) });
                }
            }
            /// <summary>
            /// Replaces LoadFromFile(Type, string, PersistencyFormat, INSerializationFilter) for
            /// every instance. The delegate's return value becomes the loaded object for each
            /// serializer that calls it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::System.Type, string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter, object> LoadFromFileTypeStringPersistencyFormatINSerializationFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromFile", 20)]
                set
                {
                    // The parameter-type array lists only the method's own parameters; the
                    // receiver does not appear in it even though the delegate takes it first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "LoadFromFile", 
                        typeof(object), 
                        new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
                }
            }
            /// <summary>
            /// Replaces LoadFromStream(Type, Stream, PersistencyFormat, INSerializationFilter) for
            /// every instance; the delegate's arguments are the receiver followed by the four
            /// method parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::System.Type, global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter, object> LoadFromStreamTypeStreamPersistencyFormatINSerializationFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "LoadFromStream", 
                        typeof(object), 
                        new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IO.Stream), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
                }
            }
            /// <summary>
            /// Replaces the LocalizationContextName getter for every instance; the serializer
            /// argument lets the result vary per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, string> LocalizationContextNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalizationContextName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "get_LocalizationContextName", 
                        typeof(string), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Replaces SaveToFile(object, string, PersistencyFormat, INSerializationFilter) for
            /// every instance. The delegate receives the receiver, the object, the path, the format
            /// and the filter, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer, object, string, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> SaveToFileObjectStringPersistencyFormatINSerializationFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "SaveToFile", 
                        typeof(void), 
                        new global::System.Type[] { typeof(object), typeof(string), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
                }
            }
            /// <summary>
            /// Replaces SaveToStream(object, Stream, PersistencyFormat, INSerializationFilter) for
            /// every instance. Its arguments follow the same order as SaveToFile, with a Stream in
            /// place of the path.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer, object, global::System.IO.Stream, global::Nevron.Serialization.PersistencyFormat, global::Nevron.Serialization.INSerializationFilter> SaveToStreamObjectStreamPersistencyFormatINSerializationFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "SaveToStream", 
                        typeof(void), 
                        new global::System.Type[] { typeof(object), typeof(global::System.IO.Stream), typeof(global::Nevron.Serialization.PersistencyFormat), typeof(global::Nevron.Serialization.INSerializationFilter) });
                }
            }
            /// <summary>
            /// Replaces the XmlAttributeOverrides getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::System.Xml.Serialization.XmlAttributeOverrides> XmlAttributeOverridesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlAttributeOverrides", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "get_XmlAttributeOverrides", 
                        typeof(global::System.Xml.Serialization.XmlAttributeOverrides), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Replaces the XmlAttributeOverrides setter for every instance. The delegate receives
            /// the receiver and the assigned overrides.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer, global::System.Xml.Serialization.XmlAttributeOverrides> XmlAttributeOverridesSetXmlAttributeOverrides
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XmlAttributeOverrides", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "set_XmlAttributeOverrides", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Xml.Serialization.XmlAttributeOverrides) });
                }
            }
            /// <summary>
            /// Replaces the XmlExtraTypes getter for every instance; each serializer gets the
            /// Type[] the delegate returns for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::System.Type[]> XmlExtraTypesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlExtraTypes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "get_XmlExtraTypes", 
                        typeof(global::System.Type[]), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Replaces the XmlExtraTypes setter for every instance, passing the receiver and the
            /// assigned Type[].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializer, global::System.Type[]> XmlExtraTypesSetTypeArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XmlExtraTypes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "set_XmlExtraTypes", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Type[]) });
                }
            }
            /// <summary>
            /// Replaces the non-public l1l1IlI1 for every instance. The delegate takes the receiver
            /// and returns l1l1llI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializer, global::Nevron.Serialization.l1l1llI> l1l1IlI1
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1IlI1", 36)]
                set
                {
                    // This is the only setter in AllInstances that uses SetShimNonPublicInstance;
                    // it is needed because the target member is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Nevron.Serialization.NSerializer), 
                        null, 
                        "l1l1IlI1", 
                        typeof(global::Nevron.Serialization.l1l1llI), 
                        new global::System.Type[0]);
                }
            }
        }
    }
}
