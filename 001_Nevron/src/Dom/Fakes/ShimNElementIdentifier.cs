using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Globalization;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NElementIdentifier" />.
    /// </summary>
    [ShimClass(typeof(global::Nevron.Dom.NElementIdentifier))]
    [DebuggerDisplay("Shim of NElementIdentifier")]
    [DebuggerNonUserCode]
    public class ShimNElementIdentifier : ShimBase<global::Nevron.Dom.NElementIdentifier>

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNElementIdentifier" /> class.
        /// </summary>
        public ShimNElementIdentifier()

        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNElementIdentifier" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNElementIdentifier(global::Nevron.Dom.NElementIdentifier instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior to "current" for all methods of type <see cref="global::Nevron.Dom.NElementIdentifier" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior to "not implemented" for all methods of type <see cref="global::Nevron.Dom.NElementIdentifier" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type called without a shim of its own throws,
            // which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets an instance behavior for all methods of type <see cref="global::Nevron.Dom.NElementIdentifier" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching the behavior to the type governs every member of NElementIdentifier
                // that has no explicit shim set.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NElementIdentifier), value);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Action{NElementIdentifier}" /> which replaces calls to <b>void NElementIdentifier.NElementIdentifier()</b> constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementIdentifier> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance registers the detour for every NElementIdentifier,
                // since a constructor shim has no object yet to bind to. The empty Type array
                // selects the parameterless constructor, not the Int32 or String overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, ".ctor", typeof(void), new Type[] {
				});
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Action{NElementIdentifier, Int32}" /> which replaces calls to <b>void NElementIdentifier.NElementIdentifier(System.Int32)</b> constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementIdentifier, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(int) entry is what separates this detour from the other two
                // constructors; with a different parameter list the overload would not match.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, ".ctor", typeof(void), new Type[] {
						typeof(int)
					});
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Action{NElementIdentifier, String}" /> which replaces calls to <b>void NElementIdentifier.NElementIdentifier(System.String)</b> constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementIdentifier, String> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The String overload is picked by the typeof(string) entry; all three constructor
                // setters share the ".ctor" name and rely on this array alone to pick their
                // target.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, ".ctor", typeof(void), new Type[] {
						typeof(string)
					});
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Func{INDocument, Object}" /> which instance delegate for method <b>object NElementIdentifier.FindInDocument(INDocument document)</b>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.INDocument, object> FindInDocumentINDocument
        {
            // The attribute names the member the setter detours; the overload is chosen by the
            // type array passed in the setter body.
            [ShimMethod("FindInDocument", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the per-object delegate into one that also takes the
                // NElementIdentifier as its first argument, which is the shape the runtime
                // registration expects; passing this.Instance below limits the detour to the
                // object this shim wraps.
                FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, global::Nevron.Dom.INDocument, object> fd = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(fd, typeof(global::Nevron.Dom.NElementIdentifier), this.Instance, "FindInDocument", typeof(object), new Type[] {
						typeof(global::Nevron.Dom.INDocument)
					});
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Func{String}" /> which instance delegate for method <b>String Nevron.Dom.NElementIdentifier.ToString()</b>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, string> fd = value.Uncurrify();
                // The empty parameter array binds only to the parameterless ToString, so
                // ToString(CultureInfo) keeps its own behavior unless it is shimmed separately.
                ShimRuntime.SetShimPublicInstance(fd, typeof(global::Nevron.Dom.NElementIdentifier), this.Instance, "ToString", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Func{CultureInfo, String}" /> which instance delegate for method <b>String Nevron.Dom.NElementIdentifier.ToString(CultureInfo)</b>
        /// </summary>
        public FakesDelegates.Func<CultureInfo, string> ToStringCultureInfo
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, CultureInfo, string> fd = value.Uncurrify();
                // Matches only the ToString overload that takes a CultureInfo; the parameterless
                // ToString is not affected.
                ShimRuntime.SetShimPublicInstance(fd, typeof(global::Nevron.Dom.NElementIdentifier), this.Instance, "ToString", typeof(string), new Type[] {
						typeof(CultureInfo)
					});
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FakesDelegates.Func{IdentifierType}" /> which instance delegate for method <b>Nevron.Dom.IdentifierType get_Type()</b>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Dom.IdentifierType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, global::Nevron.Dom.IdentifierType> fd = value.Uncurrify();
                // The property getter is detoured by its accessor name, get_Type, with no
                // parameters, because a property read is compiled into a call to that method.
                ShimRuntime.SetShimPublicInstance(fd, typeof(global::Nevron.Dom.NElementIdentifier), this.Instance, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim default instance for method delegates for <see cref="global::Nevron.Dom.NElementIdentifier" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="FakesDelegates.Func{NElementIdentifier, INDocument, Object}" /> which all instances delegate for method <b>object NElementIdentifier.FindInDocument(INDocument document)</b>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, global::Nevron.Dom.INDocument, object> FindInDocumentINDocument
            {
                [ShimMethod("FindInDocument", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour apply to every NElementIdentifier, so
                    // the delegate receives the identifier as its first argument instead of
                    // closing over one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, "FindInDocument", typeof(object), new Type[] {
						typeof(global::Nevron.Dom.INDocument)
					});
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FakesDelegates.Func{NElementIdentifier, String}" /> which all instances delegate for method <b>String Nevron.Dom.NElementIdentifier.ToString()</b>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Named ToString01 so it does not clash with Object.ToString on the nested
                    // class; it still binds to the parameterless NElementIdentifier.ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, "ToString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FakesDelegates.Func{NElementIdentifier, CultureInfo, String}" /> which all instances delegate for method <b>String Nevron.Dom.NElementIdentifier.ToString(CultureInfo)</b>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, CultureInfo, string> ToStringCultureInfo
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, "ToString", typeof(string), new Type[] {
						typeof(CultureInfo)
					});
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FakesDelegates.Func{NElementIdentifier, IdentifierType}" /> which all instances delegate for method <b>Nevron.Dom.IdentifierType get_Type()</b>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIdentifier, global::Nevron.Dom.IdentifierType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance, which is why the delegate takes the
                    // NElementIdentifier explicitly and is not uncurrified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIdentifier), null, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new Type[] { });
                }
            }
        }
    }
}
