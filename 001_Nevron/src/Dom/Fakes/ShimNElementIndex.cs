/*
 * Lets a test replace the behavior of NElementIndex's constructor, methods and property getters
 * with delegates through the Microsoft Fakes shim runtime. Each setter registers a detour by
 * passing the target's name, return type and parameter types to ShimRuntime.SetShimPublicInstance.
 * The instance properties bind the detour to the one NElementIndex held in Instance, while the
 * nested AllInstances class and the static Constructor pass a null instance so the detour covers
 * every object of the type. Behavior sets how members without a detour act. As with any Fakes
 * shim, detours are expected to be set while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security;
namespace Nevron.Dom.Fakes
{
    /// <summary>Type-safe wrapper for instances of shims for NElementIndex</summary>
    [DebuggerDisplayAttribute("Shim of NElementIndex")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Nevron.Dom.NElementIndex))]
    public class ShimNElementIndex : ShimBase<global::Nevron.Dom.NElementIndex>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimNElementIndex"/> class</summary>
        public ShimNElementIndex()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNElementIndex"/> class</summary>
        /// <param name="instance">The instance of NElementIndex</param>
        public ShimNElementIndex(global::Nevron.Dom.NElementIndex instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it acts on the whole NElementIndex type rather
            // than only on the object this wrapper holds.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all instances of <see cref="ShimNElementIndex"/></summary>
        /// <value>The shim behavior</value>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // The behavior is keyed by the NElementIndex type and not by Instance, so it also
                // reaches objects this wrapper was never given.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NElementIndex), value);
            }
        }
        
        /// <summary>Type-safe access to the 'Clear' method shim</summary>
        /// <value>The action</value>    
        public FakesDelegates.Action Clear
        {
            // The name in the attribute must match the name passed to the runtime below, since the
            // runtime finds the target member by name.
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no instance parameter, into one that
                // takes the NElementIndex first, the form the runtime invokes; passing
                // this.Instance confines the detour to that one object, and the empty Type[] with
                // a void return selects the parameterless Clear.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>Type-safe access to the 'NElementIndex' constructor shim</summary>
        /// <value>The action</value>    
        public static FakesDelegates.Action<global::Nevron.Dom.NElementIndex> Constructor
        {
            // Static because a constructor runs before any wrapper could hold the object it
            // builds.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction, and the delegate
                // receives the object being built so a test can prepare it; the empty Type[]
                // matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Type-safe access to the 'ContainsElementWithId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<int, bool> ContainsElementWithIdInt32
        {
            // The property name carries the parameter type (Int32) so each overload of a member
            // gets its own setter.
            [ShimMethodAttribute("ContainsElementWithId", 20)]
            set
            {
                // The runtime matches on name, bool return and the one int parameter; if the real
                // signature changes, this lookup no longer finds the method. The int passed to the
                // delegate is the caller's argument and its bool becomes the call's result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, int, bool>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "ContainsElementWithId", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Type-safe access to the 'ContainsElementWithUniqueId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<System.Guid, bool> ContainsElementWithUniqueIdGuid
        {
            // Same pattern as the int lookup, but keyed by Guid, so the two id lookups can be
            // detoured separately.
            [ShimMethodAttribute("ContainsElementWithUniqueId", 20)]
            set
            {
                // The Type[] holding System.Guid is what tells this overload apart from the int
                // one in the runtime lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, System.Guid, bool>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "ContainsElementWithUniqueId", typeof(bool), new Type[] {
                            typeof(System.Guid)});
            }
        }

        /// <summary>Type-safe access to the 'GetElementFromId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<int, global::Nevron.Dom.INElement> GetElementFromIdInt32
        {
            // The delegate's return value replaces the element the real lookup would return, so a
            // test can hand back any INElement or null.
            [ShimMethodAttribute("GetElementFromId", 20)]
            set
            {
                // The return type is declared as the INElement interface, matching the real
                // signature rather than any concrete element type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, int, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "GetElementFromId", typeof(global::Nevron.Dom.INElement), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Type-safe access to the 'GetElementFromUniqueId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<System.Guid, global::Nevron.Dom.INElement> GetElementFromUniqueIdGuid
        {
            // Detours only the Guid lookup; the int lookup keeps its real code unless it is
            // shimmed too.
            [ShimMethodAttribute("GetElementFromUniqueId", 20)]
            set
            {
                // The Guid argument of the intercepted call reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, System.Guid, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "GetElementFromUniqueId", typeof(global::Nevron.Dom.INElement), new Type[] {
                            typeof(System.Guid)});
            }
        }

        /// <summary>Type-safe access to the 'get_IdIndex' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement> > IdIndexGet
        {
            // get_IdIndex is the getter of the IdIndex property, so this detours reads of that
            // property, not a method call.
            [ShimMethodAttribute("get_IdIndex", 20)]
            set
            {
                // The return type must be exactly Dictionary<int, INElement>; the dictionary the
                // delegate returns is what callers reading IdIndex receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement> >(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "get_IdIndex", typeof(System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement>), new Type[0]);
            }
        }

        /// <summary>Type-safe access to the 'NewElementId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<global::Nevron.Dom.INElement, int> NewElementIdINElement
        {
            // The delegate receives the element passed in, and its int return replaces the id the
            // real method would produce, letting a test fix the ids it sees.
            [ShimMethodAttribute("NewElementId", 20)]
            set
            {
                // Matched by name, int return and a single INElement parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement, int>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "NewElementId", typeof(int), new Type[] {
                            typeof(global::Nevron.Dom.INElement)});
            }
        }

        /// <summary>Type-safe access to the 'NewElementUniqueId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<global::Nevron.Dom.INElement, System.Guid> NewElementUniqueIdINElement
        {
            // The Guid counterpart of NewElementId, detoured on its own.
            [ShimMethodAttribute("NewElementUniqueId", 20)]
            set
            {
                // The Guid the delegate returns becomes the result of the intercepted call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement, System.Guid>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "NewElementUniqueId", typeof(System.Guid), new Type[] {
                            typeof(global::Nevron.Dom.INElement)});
            }
        }

        /// <summary>Type-safe access to the 'QueryNextAvailableId' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<int> QueryNextAvailableId
        {
            // Takes no argument, so the delegate is a plain Func<int> bound to this wrapper's
            // instance.
            [ShimMethodAttribute("QueryNextAvailableId", 20)]
            set
            {
                // The empty Type[] selects the parameterless QueryNextAvailableId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, int>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "QueryNextAvailableId", typeof(int), new Type[0]);
            }
        }

        /// <summary>Type-safe access to the 'Rebuild' method shim</summary>
        /// <value>The action</value>    
        public FakesDelegates.Action<global::Nevron.Dom.INElement> RebuildINElement
        {
            // When detoured, the real rebuild of the index from the given element does not run
            // unless the delegate calls it.
            [ShimMethodAttribute("Rebuild", 20)]
            set
            {
                // One INElement parameter and a void return identify Rebuild.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "Rebuild", typeof(void), new Type[] {
                            typeof(global::Nevron.Dom.INElement)});
            }
        }

        /// <summary>Type-safe access to the 'RegisterElementSubtree' method shim</summary>
        /// <value>The action</value>    
        public FakesDelegates.Action<global::Nevron.Dom.INElement> RegisterElementSubtreeINElement
        {
            // Register and unregister are separate detours; shimming only one leaves the other
            // running real code, so a test that swaps just one can see the two disagree.
            [ShimMethodAttribute("RegisterElementSubtree", 20)]
            set
            {
                // The INElement passed to the intercepted call is handed to the delegate as is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "RegisterElementSubtree", typeof(void), new Type[] {
                            typeof(global::Nevron.Dom.INElement)});
            }
        }

        /// <summary>Type-safe access to the 'get_UniqueIdIndex' method shim</summary>
        /// <value>The function</value>    
        public FakesDelegates.Func<System.Collections.Generic.Dictionary<System.Guid, global::Nevron.Dom.INElement> > UniqueIdIndexGet
        {
            // get_UniqueIdIndex is the getter of the UniqueIdIndex property, the Guid-keyed
            // counterpart of IdIndex.
            [ShimMethodAttribute("get_UniqueIdIndex", 20)]
            set
            {
                // The return type must be exactly Dictionary<Guid, INElement> for the runtime
                // lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, System.Collections.Generic.Dictionary<System.Guid, global::Nevron.Dom.INElement> >(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "get_UniqueIdIndex", typeof(System.Collections.Generic.Dictionary<System.Guid, global::Nevron.Dom.INElement>), new Type[0]);
            }
        }

        /// <summary>Type-safe access to the 'UnregisterElementSubtree' method shim</summary>
        /// <value>The action</value>    
        public FakesDelegates.Action<global::Nevron.Dom.INElement> UnregisterElementSubtreeINElement
        {
            // Detouring this removes the real unregistration for the bound instance unless the
            // delegate performs it.
            [ShimMethodAttribute("UnregisterElementSubtree", 20)]
            set
            {
                // Matched by name, void return and one INElement parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NElementIndex), this.Instance, "UnregisterElementSubtree", typeof(void), new Type[] {
                            typeof(global::Nevron.Dom.INElement)});
            }
        }
        
        /// <summary>Type-safe access to the instance method shims for all instances of NElementIndex</summary>
        public static class AllInstances
        {
            /// <summary>Type-safe access to the 'Clear' method shim</summary>
            /// <value>The action</value>    
            public static FakesDelegates.Action<global::Nevron.Dom.NElementIndex> Clear
            {
                // No single object is bound here, so each delegate takes the NElementIndex
                // receiving the call as its first parameter.
                [ShimMethodAttribute("Clear", 20)]
                set
                {
                    // The delegate already has the instance as its first parameter, so it is
                    // passed without Uncurrify, and the null instance applies it to every
                    // NElementIndex.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>Type-safe access to the 'ContainsElementWithId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, int, bool> ContainsElementWithIdInt32
            {
                // The delegate gets the receiving index first, then the int id, and returns the
                // bool result.
                [ShimMethodAttribute("ContainsElementWithId", 20)]
                set
                {
                    // The null instance makes this apply to all objects; it is matched by name,
                    // bool return and one int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "ContainsElementWithId", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Type-safe access to the 'ContainsElementWithUniqueId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, System.Guid, bool> ContainsElementWithUniqueIdGuid
            {
                // Guid-keyed variant, registered apart from the int one.
                [ShimMethodAttribute("ContainsElementWithUniqueId", 20)]
                set
                {
                    // The Type[] holding System.Guid separates this overload from the int
                    // overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "ContainsElementWithUniqueId", typeof(bool), new Type[] {
                                typeof(System.Guid)});
                }
            }

            /// <summary>Type-safe access to the 'GetElementFromId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, int, global::Nevron.Dom.INElement> GetElementFromIdInt32
            {
                // Returns the element every index will report for a given int id while the detour
                // is set.
                [ShimMethodAttribute("GetElementFromId", 20)]
                set
                {
                    // The return type is the INElement interface, as in the real signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "GetElementFromId", typeof(global::Nevron.Dom.INElement), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Type-safe access to the 'GetElementFromUniqueId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, System.Guid, global::Nevron.Dom.INElement> GetElementFromUniqueIdGuid
            {
                // Takes the receiving index and the Guid, and returns the element to report.
                [ShimMethodAttribute("GetElementFromUniqueId", 20)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "GetElementFromUniqueId", typeof(global::Nevron.Dom.INElement), new Type[] {
                                typeof(System.Guid)});
                }
            }

            /// <summary>Type-safe access to the 'get_IdIndex' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement> > IdIndexGet
            {
                // Covers reads of IdIndex on every object, with the delegate told which index is
                // being read.
                [ShimMethodAttribute("get_IdIndex", 20)]
                set
                {
                    // The full Dictionary<int, INElement> type must match the property type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "get_IdIndex", typeof(System.Collections.Generic.Dictionary<int, global::Nevron.Dom.INElement>), new Type[0]);
                }
            }

            /// <summary>Type-safe access to the 'NewElementId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement, int> NewElementIdINElement
            {
                // Lets a test choose ids per index, since the delegate receives both the index and
                // the element.
                [ShimMethodAttribute("NewElementId", 20)]
                set
                {
                    // Matched by name, int return and one INElement parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "NewElementId", typeof(int), new Type[] {
                                typeof(global::Nevron.Dom.INElement)});
                }
            }

            /// <summary>Type-safe access to the 'NewElementUniqueId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement, System.Guid> NewElementUniqueIdINElement
            {
                // The Guid-producing counterpart, set separately from the int one.
                [ShimMethodAttribute("NewElementUniqueId", 20)]
                set
                {
                    // The Guid the delegate returns becomes the call's result for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "NewElementUniqueId", typeof(System.Guid), new Type[] {
                                typeof(global::Nevron.Dom.INElement)});
                }
            }

            /// <summary>Type-safe access to the 'QueryNextAvailableId' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, int> QueryNextAvailableId
            {
                // The delegate receives only the index being queried, since the real method has no
                // parameters.
                [ShimMethodAttribute("QueryNextAvailableId", 20)]
                set
                {
                    // The empty Type[] selects the parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "QueryNextAvailableId", typeof(int), new Type[0]);
                }
            }

            /// <summary>Type-safe access to the 'Rebuild' method shim</summary>
            /// <value>The action</value>    
            public static FakesDelegates.Action<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement> RebuildINElement
            {
                // Replaces the rebuild for all indexes; the delegate gets the index and the
                // element passed in.
                [ShimMethodAttribute("Rebuild", 20)]
                set
                {
                    // One INElement parameter and a void return identify Rebuild.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "Rebuild", typeof(void), new Type[] {
                                typeof(global::Nevron.Dom.INElement)});
                }
            }

            /// <summary>Type-safe access to the 'RegisterElementSubtree' method shim</summary>
            /// <value>The action</value>    
            public static FakesDelegates.Action<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement> RegisterElementSubtreeINElement
            {
                // As with the instance version, detouring only registration leaves unregistration
                // real.
                [ShimMethodAttribute("RegisterElementSubtree", 20)]
                set
                {
                    // Registered for every NElementIndex through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "RegisterElementSubtree", typeof(void), new Type[] {
                                typeof(global::Nevron.Dom.INElement)});
                }
            }

            /// <summary>Type-safe access to the 'get_UniqueIdIndex' method shim</summary>
            /// <value>The function</value>    
            public static FakesDelegates.Func<global::Nevron.Dom.NElementIndex, System.Collections.Generic.Dictionary<System.Guid, global::Nevron.Dom.INElement> > UniqueIdIndexGet
            {
                // Covers reads of UniqueIdIndex on all objects.
                [ShimMethodAttribute("get_UniqueIdIndex", 20)]
                set
                {
                    // The full Dictionary<Guid, INElement> type must match the property type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "get_UniqueIdIndex", typeof(System.Collections.Generic.Dictionary<System.Guid, global::Nevron.Dom.INElement>), new Type[0]);
                }
            }

            /// <summary>Type-safe access to the 'UnregisterElementSubtree' method shim</summary>
            /// <value>The action</value>    
            public static FakesDelegates.Action<global::Nevron.Dom.NElementIndex, global::Nevron.Dom.INElement> UnregisterElementSubtreeINElement
            {
                // The delegate receives the index and the element being removed.
                [ShimMethodAttribute("UnregisterElementSubtree", 20)]
                set
                {
                    // Matched by name, void return and one INElement parameter, for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementIndex), null, "UnregisterElementSubtree", typeof(void), new Type[] {
                                typeof(global::Nevron.Dom.INElement)});
                }
            }
        }
    }
}
