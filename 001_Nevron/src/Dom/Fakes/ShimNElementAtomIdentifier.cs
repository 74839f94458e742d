/*
 * Lets tests replace the constructors, FindInDocument, both ToString overloads and the Type getter
 * of NElementAtomIdentifier with delegates through Microsoft Fakes, which takes effect while a
 * ShimsContext is active. Static setters install a delegate for every instance of the type.
 * Instance setters on a shim built around one object pass that object, so only calls on it are
 * diverted. Every setter ends in ShimRuntime.SetShimPublicInstance, which identifies the target by
 * declaring type, member name, return type and an ordered array of parameter types. The static
 * Behavior setter attaches a fallback for members that have no delegate registered.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Type = global::System.Type;

    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NElementAtomIdentifier"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NElementAtomIdentifier))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NElementAtomIdentifier")]
    public class ShimNElementAtomIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NElementAtomIdentifier>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNElementAtomIdentifier"/> class
        /// </summary>
        public ShimNElementAtomIdentifier()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNElementAtomIdentifier"/> class
        /// </summary>
        public ShimNElementAtomIdentifier(global::Nevron.Dom.NElementAtomIdentifier instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends members of the type that have no delegate through the CurrentProxy behavior,
            // so they follow whatever behavior is current in the Fakes runtime rather than one
            // fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a member of the type that has no delegate goes to the
            // NotImplemented behavior rather than to the real code.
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
            // The property is write-only because the behavior is attached to the type inside the
            // runtime and not stored in this class, so nothing can be read back.
            set
            {
                // This applies to the whole type, not only to the instance that a shim object
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NElementAtomIdentifier), value);
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.NElementAtomIdentifier()
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementAtomIdentifier> Constructor
        {
            // The attribute tags the setter with the member it redirects. All three constructor
            // setters carry the same ".ctor" name and differ only in the parameter-type array
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction. The delegate receives
                // the new object as its only argument and runs in place of the parameterless
                // constructor body, and the empty type array selects that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.NElementAtomIdentifier(Int32, Int32)
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementAtomIdentifier, int, int> ConstructorInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array {int, int} selects the two-integer overload. For new
                // NElementAtomIdentifier(3, 7), the test delegate is called with the new object,
                // then 3, then 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, ".ctor", typeof(void), new Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.NElementAtomIdentifier(String)
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementAtomIdentifier, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string entry separates this overload from the parameterless and
                // two-integer ones that share the ".ctor" name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, ".ctor", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.FindInDocument(INDocument)
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INDocument, object> FindInDocumentINDocument
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindInDocument", 20)]
            set
            {
                // Uncurrify adapts the one-argument test delegate so that it also accepts the
                // receiving object as a leading argument, which the runtime supplies. Passing
                // this.Instance limits the redirect to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAtomIdentifier), this.Instance, "FindInDocument", typeof(object), new Type[] {
                        typeof(global::Nevron.Dom.INDocument)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The empty parameter array binds this only to ToString(); ToString(CultureInfo)
                // needs the separate setter below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAtomIdentifier), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.ToString(CultureInfo)
        /// </summary>
        public FakesDelegates.Func<global::System.Globalization.CultureInfo, string> ToStringCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // This uses the same member name as the parameterless setter and is told apart
                // only by the CultureInfo entry in the type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAtomIdentifier), this.Instance, "ToString", typeof(string), new Type[] {
                        typeof(global::System.Globalization.CultureInfo)});
            }
        }

        /// <summary>
        /// Sets the stub of NElementAtomIdentifier.get_Type()
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.IdentifierType> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // A property is shimmed through its compiled accessor, so the name passed is
                // get_Type and the return type is IdentifierType; this class only makes the getter
                // redirectable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementAtomIdentifier), this.Instance, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new Type[] {  });
            }
        }

        /// <summary>
        /// Shim type for <see cref="Nevron.Dom.NElementAtomIdentifier"/>
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the instance stub of NElementAtomIdentifier.FindInDocument(INDocument)
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAtomIdentifier, global::Nevron.Dom.INDocument, object> FindInDocumentINDocument
            {
                // These are the static counterparts of the instance setters. The null instance
                // installs each delegate for every NElementAtomIdentifier, and each delegate takes
                // the receiving object explicitly as its first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindInDocument", 20)]
                set
                {
                    // The value is passed unchanged, with no Uncurrify, because its signature
                    // already starts with the NElementAtomIdentifier receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, "FindInDocument", typeof(object), new Type[] {
                            typeof(global::Nevron.Dom.INDocument)});
                }
            }

            /// <summary>
            /// Sets the instance stub of NElementAtomIdentifier.ToString()
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAtomIdentifier, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This has the same target as the instance-level ToString setter but applies
                    // to all objects; a delegate such as (id) => "x" makes every ToString() call
                    // on the type return "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, "ToString", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the instance stub of NElementAtomIdentifier.ToString(CultureInfo)
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAtomIdentifier, global::System.Globalization.CultureInfo, string> ToStringCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The delegate receives the object and then the CultureInfo argument, matching
                    // the one-entry type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, "ToString", typeof(string), new Type[] {
                            typeof(global::System.Globalization.CultureInfo)});
                }
            }

            /// <summary>
            /// Sets the instance stub of NElementAtomIdentifier.get_Type()
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementAtomIdentifier, global::Nevron.Dom.IdentifierType> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // This replaces the Type getter for all objects; the delegate gets the
                    // receiver and must produce an IdentifierType from it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementAtomIdentifier), null, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new Type[] {  });
                }
            }
        }
    }
}
