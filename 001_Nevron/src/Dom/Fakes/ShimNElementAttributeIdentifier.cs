/*
 * Lets tests divert the constructors, FindInDocument, the two ToString overloads and the Type
 * getter of NElementAttributeIdentifier to delegates under Microsoft Fakes, with redirects active
 * inside a ShimsContext. The nested AllInstances setters and the static constructor setters
 * register delegates for every object of the type. Setters on a shim created around a specific
 * object pass that object and affect only it. Each setter hands ShimRuntime.SetShimPublicInstance
 * the declaring type, member name, return type and parameter types in order, and that combination
 * is what picks one overload among same-named members.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Type = global::System.Type;

    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NElementAttributeIdentifier"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NElementAttributeIdentifier")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NElementAttributeIdentifier))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNElementAttributeIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NElementAttributeIdentifier>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNElementAttributeIdentifier"/> class
        /// </summary>
        public ShimNElementAttributeIdentifier()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNElementAttributeIdentifier"/> class
        /// </summary>
        public ShimNElementAttributeIdentifier(global::Nevron.Dom.NElementAttributeIdentifier instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of the type that have no delegate are routed through CurrentProxy, so they
            // track the behavior currently set in the Fakes runtime.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, calls on the type that have no registered delegate go to the
            // NotImplemented behavior instead of the real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior to the specified value
        /// </summary>
        ///<param name="value">
        /// New behavior
        ///</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, because the chosen behavior lives in the runtime, attached to
            // the type, and this class keeps no copy.
            set
            {
                // The behavior is bound to the type as a whole, regardless of which shim instance,
                // if any, set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NElementAttributeIdentifier), value);
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.NElementAttributeIdentifier()
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementAttributeIdentifier> Constructor
        {
            // The ".ctor" member name is shared by all three constructor setters, so the type
            // array below is what tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance and an empty type array, the delegate replaces the
                // parameterless constructor body for every new object and gets that object as its
                // sole argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.NElementAttributeIdentifier(Int32, String)
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementAttributeIdentifier, int, string> ConstructorInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order {int, string} matters: for new NElementAttributeIdentifier(5, "w"),
                // the delegate is called with the new object, then 5, then "w", and a reversed
                // array would not match this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, ".ctor", typeof(void), new Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.NElementAttributeIdentifier(String)
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementAttributeIdentifier, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One string entry selects the single-string constructor over the parameterless
                // and int-plus-string ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, ".ctor", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.FindInDocument(INDocument)
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INDocument, object> FindInDocumentINDocument
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindInDocument", 20)]
            set
            {
                // Uncurrify gives the test delegate a leading receiver parameter so that it fits
                // the runtime's calling shape. this.Instance confines the redirect to the object
                // this shim was built around.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAttributeIdentifier), this.Instance, "FindInDocument", typeof(object), new Type[] {
                        typeof(global::Nevron.Dom.INDocument)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The empty type array binds this to ToString() alone; the CultureInfo overload is
                // registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAttributeIdentifier), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.ToString(CultureInfo)
        /// </summary>
        public FakesDelegates.Func<global::System.Globalization.CultureInfo, string> ToStringCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // This shares the "ToString" name with the setter above and is distinguished only
                // by its CultureInfo parameter entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAttributeIdentifier), this.Instance, "ToString", typeof(string), new Type[] {
                        typeof(global::System.Globalization.CultureInfo)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAttributeIdentifier.get_Type()
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.IdentifierType> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // The Type property is redirected through its get_Type accessor, with
                // IdentifierType as the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAttributeIdentifier), this.Instance, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new Type[] {  });
            }
        }

        /// <summary>
        /// Shim type for <see cref="Nevron.Dom.NElementAttributeIdentifier"/>
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the instance stub of NElementAttributeIdentifier.FindInDocument(INDocument)
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAttributeIdentifier, global::Nevron.Dom.INDocument, object> FindInDocumentINDocument
            {
                // These setters register delegates for every NElementAttributeIdentifier. Each
                // delegate receives the object explicitly as its first parameter, so the value
                // needs no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindInDocument", 20)]
                set
                {
                    // The null instance argument is what makes this redirect apply to all objects
                    // instead of one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, "FindInDocument", typeof(object), new Type[] {
                            typeof(global::Nevron.Dom.INDocument)});
                }
            }

            /// <summary>
            /// Sets the instance stub of NElementAttributeIdentifier.ToString()
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAttributeIdentifier, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This covers ToString() for all objects of the type; for example, (a) =>
                    // "attr" would make every such call return "attr".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, "ToString", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the instance stub of NElementAttributeIdentifier.ToString(CultureInfo)
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAttributeIdentifier, global::System.Globalization.CultureInfo, string> ToStringCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The delegate is called with the object first and the CultureInfo second, in
                    // the order the type array lists them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, "ToString", typeof(string), new Type[] {
                            typeof(global::System.Globalization.CultureInfo)});
                }
            }

            /// <summary>
            /// Sets the instance stub of NElementAttributeIdentifier.get_Type()
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAttributeIdentifier, global::Nevron.Dom.IdentifierType> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // This replaces get_Type on every object; the delegate decides the
                    // IdentifierType from the receiver it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAttributeIdentifier), null, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new Type[] {  });
                }
            }
        }
    }
}
