/*
 * Lets tests replace the behaviour of NReverseNodeTreeEnumerator members through the Microsoft
 * Fakes shim runtime. Each member is handled by a setter that hands a delegate to ShimRuntime,
 * along with the member's name, its return type and its parameter types, so the runtime can find
 * the member to detour. The per-object setters pass this.Instance, so their detours apply only to
 * the bound enumerator. The static constructor setters and the AllInstances class pass null
 * instead, so their detours apply to every enumerator. The Behavior members attach a type-wide
 * fallback, and Bind ties an IEnumerator target to this shim.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Nevron.Filters;
namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NReverseNodeTreeEnumerator"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NReverseNodeTreeEnumerator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NReverseNodeTreeEnumerator")]
    public class ShimNReverseNodeTreeEnumerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NReverseNodeTreeEnumerator> {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNReverseNodeTreeEnumerator() {
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNReverseNodeTreeEnumerator(NReverseNodeTreeEnumerator instance) : base(instance) {
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.get_Current()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentGet {
            // The value 20 here goes with the SetShimPublicInstance call below, just as 36 goes
            // with SetShimNonPublicInstance further down, so the attribute and the call must
            // change together if the member's visibility changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", 20)]
            set {
                // Uncurrify wraps the parameterless delegate into one whose first parameter is the
                // enumerator, which is the form the runtime registers for instance members;
                // passing this.Instance limits the detour to the object this shim is bound to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator, object>(),typeof(NReverseNodeTreeEnumerator), this.Instance, "get_Current", typeof(object));
            }
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.l111ll11()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l111ll11 {
            // The value 36 matches the non-public registration below; the attribute and the call
            // must agree on visibility for the member to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111ll11", 36)]
            set {
                // The member is looked up by the exact string name and the bool return type, with
                // no parameter types, so it must be a parameterless non-public instance method
                // returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator, bool>(),typeof(NReverseNodeTreeEnumerator), this.Instance, "l111ll11", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.l111ll1I()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l111ll1I {
            // The property has only a setter, so a delegate assigned here cannot be read back
            // through this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111ll1I", 36)]
            set {
                // The name and the bool return type together identify the member; a name with one
                // character different selects a different method or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator, bool>(),typeof(NReverseNodeTreeEnumerator), this.Instance, "l111ll1I", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.l111llIl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l111llIl {
            // Like the two setters above, this one registers a non-public parameterless bool
            // method, but only for the bound Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111llIl", 36)]
            set {
                // The delegate is uncurried with the same enumerator and bool type arguments as
                // the other two, so its signature matches theirs after wrapping.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator, bool>(),typeof(NReverseNodeTreeEnumerator), this.Instance, "l111llIl", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the test behavior of the Shim to return the current proxy for the instance it is bound to
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of this type that have no detour of their own then fall back to the
            // runtime's CurrentProxy behaviour, and this applies type-wide rather than to one
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NReverseNodeTreeEnumerator), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the test behavior of the Shim to return NotImplemented for all methods
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This has the same type-wide scope as BehaveAsCurrent, but attaches the runtime's
            // NotImplemented behaviour, so members without a detour do not fall back to a proxy.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NReverseNodeTreeEnumerator), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the test behavior of the Shim class 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behaviour currently attached cannot be read from here.
            set {
                // This uses the same AttachToType call as the two helpers above, but it accepts
                // any IShimBehavior the caller supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NReverseNodeTreeEnumerator), value);
            }
        }
        /// <summary>
        /// Sets the shim of the constructor NReverseNodeTreeEnumerator(INNodeContainer, INFilter, Int32, TreeTraversalOrder)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NReverseNodeTreeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter, int, TreeTraversalOrder> ConstructorINNodeContainerINFilterInt32TreeTraversalOrder {
            // Constructor shims are static because no instance exists yet; the delegate's first
            // argument receives the object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every construction, and the parameter
                // type list after typeof(void) chooses which overload is replaced; here it is the
                // four-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(NReverseNodeTreeEnumerator),
                    null, ".ctor",
                    typeof(void), 
                    typeof(INNodeContainer),
                    typeof(global::Nevron.Filters.INFilter),
                    typeof(int),
                    typeof(TreeTraversalOrder));
            }
        }
        /// <summary>
        /// Sets the shim of the constructor NReverseNodeTreeEnumerator(INNodeContainer, TreeTraversalOrder)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NReverseNodeTreeEnumerator, INNodeContainer, TreeTraversalOrder> ConstructorINNodeContainerTreeTraversalOrder {
            // This shares the name ".ctor" with the setter above, so only the parameter types
            // listed below tell the two constructors apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Listing only INNodeContainer and TreeTraversalOrder selects the two-argument
                // constructor; changing this list would detour a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(NReverseNodeTreeEnumerator),
                    null, ".ctor",
                    typeof(void), 
                    typeof(INNodeContainer),
                    typeof(TreeTraversalOrder));
            }
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.Initialize(INNodeContainer rootNode, INFilter tagNameFilter, Int32 maxDepth, TreeTraversalOrder traversalOrder)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INNodeContainer, global::Nevron.Filters.INFilter, int, TreeTraversalOrder> InitializeINNodeContainerINFilterInt32TreeTraversalOrder {
            // Initialize is registered as non-public (36), unlike the public constructors above,
            // so this setter is the only per-object way to intercept it here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set {
                // After uncurrying, the delegate takes the enumerator first, followed by the
                // container, filter, int and traversal order, in the same order as the type list
                // passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter, int, TreeTraversalOrder>(),
                    typeof(NReverseNodeTreeEnumerator),
                    this.Instance, "Initialize",
                    typeof(void), 
                    typeof(INNodeContainer),
                    typeof(global::Nevron.Filters.INFilter),
                    typeof(int),
                    typeof(TreeTraversalOrder));
            }
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.MoveNext()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext {
            // MoveNext is public, so it pairs 20 with the public registration call, like
            // get_Current.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", 20)]
            set {
                // The detour is limited to this.Instance; other enumerators keep their own
                // MoveNext unless AllInstances.MoveNext is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator, bool>(),typeof(NReverseNodeTreeEnumerator), this.Instance, "MoveNext", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub of NReverseNodeTreeEnumerator.Reset()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            // Reset has no return value, so it is modelled as a parameterless Action rather than a
            // Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set {
                // Uncurrify here needs only the enumerator type argument, because there is no
                // return value and there are no parameters; typeof(void) states the return type
                // for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NReverseNodeTreeEnumerator>(),typeof(NReverseNodeTreeEnumerator), this.Instance, "Reset", typeof(void));
            }
        }
        /// <summary>
        /// Binds the shim to the specified target
        /// </summary>
        public ShimNReverseNodeTreeEnumerator Bind(IEnumerator target) {
            // The argument is checked here, before the runtime is called, so a null target fails
            // at once with the parameter name.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This hands this shim and the target to the runtime's Bind, typed by IEnumerator,
            // which links the IEnumerator members of the shimmed object to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NReverseNodeTreeEnumerator, ShimNReverseNodeTreeEnumerator, IEnumerator>(this, target);
            // Returning this lets a test chain Bind onto the shim's construction.
            return this;
        }
        /// <summary>
        /// Defines the instance behavior of type NReverseNodeTreeEnumerator
        ///  for all instances
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.get_Current()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NReverseNodeTreeEnumerator, object> CurrentGet {
                // These delegates already take the enumerator as their first parameter, so no
                // Uncurrify is needed, and a null instance applies the detour to every enumerator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", 20)]
                set {
                    // The call matches the per-object CurrentGet setter except for the null
                    // instance, so a detour set here applies to every enumerator rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(NReverseNodeTreeEnumerator), null, "get_Current", typeof(object));
                }
            }
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.l111ll11()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NReverseNodeTreeEnumerator, bool> l111ll11 {
                // As with the per-object version, 36 pairs with the non-public registration call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111ll11", 36)]
                set {
                    // The lambda receives whichever enumerator the method was called on, so a
                    // single delegate can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(NReverseNodeTreeEnumerator), null, "l111ll11", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.l111ll1I()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NReverseNodeTreeEnumerator, bool> l111ll1I {
                // This registers the same non-public bool member as the per-object l111ll1I
                // setter, but for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111ll1I", 36)]
                set {
                    // The name string and the bool return type identify the member, as in the
                    // per-object setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(NReverseNodeTreeEnumerator), null, "l111ll1I", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.l111llIl()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NReverseNodeTreeEnumerator, bool> l111llIl {
                // This is the type-wide counterpart of the per-object l111llIl setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l111llIl", 36)]
                set {
                    // Apart from the member name, this call is the same as the two above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(NReverseNodeTreeEnumerator), null, "l111llIl", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.Initialize(INNodeContainer rootNode, INFilter tagNameFilter, Int32 maxDepth, TreeTraversalOrder traversalOrder)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NReverseNodeTreeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter, int, TreeTraversalOrder> InitializeINNodeContainerINFilterInt32TreeTraversalOrder {
                // The delegate's first parameter is the enumerator, followed by the four
                // Initialize arguments in declaration order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set {
                    // The parameter type list must match Initialize's signature exactly, or the
                    // runtime will not find the method to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(NReverseNodeTreeEnumerator),
                        null, "Initialize",
                        typeof(void), 
                        typeof(INNodeContainer),
                        typeof(global::Nevron.Filters.INFilter),
                        typeof(int),
                        typeof(TreeTraversalOrder));
                }
            }
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.MoveNext()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NReverseNodeTreeEnumerator, bool> MoveNext {
                // This pairs 20 with the public registration call below, as the per-object
                // MoveNext setter does.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", 20)]
                set {
                    // A null instance makes every enumerator's MoveNext run the supplied delegate,
                    // with the calling enumerator passed as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(NReverseNodeTreeEnumerator), null, "MoveNext", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub of NReverseNodeTreeEnumerator.Reset()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NReverseNodeTreeEnumerator> Reset {
                // Action<NReverseNodeTreeEnumerator> takes only the target enumerator, because
                // Reset has no parameters and no return value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set {
                    // A null instance together with typeof(void) registers the detour for Reset on
                    // every enumerator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(NReverseNodeTreeEnumerator), null, "Reset", typeof(void));
                }
            }
        }
    }
}
