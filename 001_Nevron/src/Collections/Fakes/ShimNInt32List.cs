/*
 * Lets a Microsoft Fakes test replace the behavior of NInt32List members with delegates, either
 * for one object or for every object of the type. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target member's name, return type and
 * parameter types. That signature tuple is what selects the detoured overload. The outer
 * properties pass this.Instance, so the detour fires only for that receiver. AllInstances and the
 * static constructor properties pass null, so they reach every receiver. Behavior decides what
 * members without a detour do, the Bind overloads route whole interfaces to another object, and
 * registrations take effect inside an active ShimsContext.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NInt32List"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NInt32List")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NInt32List))]
    public class ShimNInt32List : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NInt32List>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimNInt32List"/> class.
        /// </summary>
        public ShimNInt32List()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimNInt32List"/> class to shim an instance.
        /// </summary>
        public ShimNInt32List(global::Nevron.Collections.NInt32List instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Add(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32> AddInt32
        {
            // Write-only setter. The test's delegate receives the value passed to Add, and its int
            // result replaces Add's result, but only when the call's receiver is this shim's
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The instance delegate has no receiver parameter, unlike its AllInstances
                // counterpart, so Uncurrify adapts it to the receiver-first shape. The name "Add",
                // one Int32 parameter and an Int32 return then select exactly one method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Add", 
                    typeof(global::System.Int32), 
                    new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:AddRange(Int32[])" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32[]> AddRangeInt32Array
        {
            // NInt32List has two AddRange overloads. This property and AddRangeNInt32List share
            // the name "AddRange" and differ only in their parameter type arrays.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // The Int32[] entry ties this detour to AddRange(int[]) rather than
                // AddRange(NInt32List); changing it would reroute or fail the match. typeof(void)
                // matches a method that returns nothing, which fits the Action-shaped delegate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "AddRange", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::System.Int32[])});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:AddRange(NInt32List)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List> AddRangeNInt32List
        {
            // The delegate receives the list passed as the argument. The list being added to is
            // this shim's instance, so the two lists reach the delegate by different routes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // The NInt32List parameter type selects the list-taking overload. Shimming both
                // AddRange properties on one instance registers two independent detours.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "AddRange", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Nevron.Collections.NInt32List)});
            }
        }
        /// <summary>
        /// Attaches the current fakes behavior to the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the fallback for the whole
            // NInt32List type, not only for this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches the not implemented fakes behavior to the shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, calling an NInt32List member that has no detour throws
            // NotImplementedException instead of running its real body. This makes any member a
            // test forgot to shim show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only. The assigned behavior is attached to the NInt32List type as a
            // whole, and nothing here reads it back.
            set
            {
                // Both BehaveAs methods route through this single call, so any change to how
                // behavior is attached applies to all three entry points.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NInt32List), value);
            }
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        public ShimNInt32List Bind(global::System.ICloneable target)
        {
            // Guarded here so a null target fails with the parameter name before any binding is
            // registered.
            if (target == null)
            {
                // The string must stay equal to the parameter name "target" so the exception
                // points at the right argument.
                throw new ArgumentNullException("target");
            }
            
            // Routes the ICloneable members of this shim's instance to target. The third type
            // argument fixes which interface's members are rerouted, so each overload covers one
            // interface.
            ShimRuntime.Bind<
                global::Nevron.Collections.NInt32List, 
                ShimNInt32List, 
                global::System.ICloneable>(this, target);

            // Returns this so a test can chain further Bind calls or shim assignments in one
            // expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        public ShimNInt32List Bind(global::System.Collections.ICollection target)
        {
            // The same null guard as the other overloads. Each overload repeats it because each
            // one calls a different generic instantiation of ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // With ICollection as the third type argument, the members that implement ICollection
            // on the shimmed instance are served by target instead.
            ShimRuntime.Bind<
                global::Nevron.Collections.NInt32List, 
                ShimNInt32List, 
                global::System.Collections.ICollection>(this, target);

            // Chainable, like the other Bind overloads.
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        public ShimNInt32List Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is rejected before binding, as in the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Only the members that implement IEnumerable are rerouted to target. Members the
            // other Bind overloads would cover stay as they are unless those overloads are also
            // called.
            ShimRuntime.Bind<
                global::Nevron.Collections.NInt32List, 
                ShimNInt32List, 
                global::System.Collections.IEnumerable>(this, target);

            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        public ShimNInt32List Bind(global::System.Collections.IList target)
        {
            // The null check comes first so a bad argument never reaches the runtime binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // With IList as the interface type argument, the IList members of the shimmed instance
            // forward to target, which must implement IList for the parameter type to accept it.
            ShimRuntime.Bind<
                global::Nevron.Collections.NInt32List, 
                ShimNInt32List, 
                global::System.Collections.IList>(this, target);

            // Returns the same shim for chaining.
            return this;
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Clone()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone
        {
            // Clone takes no arguments, so the instance delegate is a parameterless Func, and the
            // object it returns goes straight back to Clone's caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // The empty Type[] selects the parameterless Clone, and the Object return type
                // must match Clone's declared result for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Clone", 
                    typeof(global::System.Object), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim for the constructor <see cref="M:NInt32List()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List> Constructor
        {
            // Static, because no instance exists before construction. The delegate receives the
            // freshly allocated NInt32List as its only argument and runs in place of the
            // parameterless constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the delegate already takes the object under
                // construction first. The null instance makes the detour apply to every
                // construction through this constructor, and ".ctor" is the runtime name of an
                // instance constructor.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Nevron.Collections.NInt32List), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim for the constructor <see cref="M:NInt32List(Int32[])" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::System.Int32[]> ConstructorInt32Array
        {
            // Receives the new list and the Int32[] argument. Because the replaced constructor
            // body does not run, any setup the list needs is up to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Int32[] parameter type keeps this detour apart from the parameterless
                // constructor registered through Constructor, even though both use ".ctor".
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Nevron.Collections.NInt32List), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::System.Int32[])});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Contains(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean> ContainsInt32
        {
            // The delegate gets the value being searched for and returns the bool that Contains
            // reports. For example, x => x == 5 makes only 5 appear present on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // The Boolean return plus one Int32 parameter form the signature that is matched
                // against Contains.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Contains", 
                    typeof(global::System.Boolean), 
                    new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:CopyTo(Int32[], Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32[], global::System.Int32> CopyToInt32ArrayInt32
        {
            // The delegate receives the destination array and the int argument in the same order
            // the CopyTo signature declares them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // Order matters in this two-entry array: Int32[] first, then Int32, matching
                // CopyTo(int[], int). Swapping them would describe a different signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "CopyTo", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::System.Int32[]),
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:IndexOf(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32> IndexOfInt32
        {
            // The delegate's result is what IndexOf returns on this instance. For example, x => 0
            // makes every lookup report index 0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                // One Int32 in and one Int32 out. The name "IndexOf" is what separates this entry
                // from the other int-to-int members such as get_Item.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "IndexOf", 
                    typeof(global::System.Int32), 
                    new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Insert(System.Int32, System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> InsertInt32Int32
        {
            // Insert takes two Int32 arguments, so the delegate is an Action<int, int> that
            // receives them in the declared order of Insert.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                // Both parameter types are Int32, so the name "Insert" together with the count of
                // two identifies the method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Insert", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:get_Item(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32> ItemGetInt32
        {
            // Indexer reads compile to calls of get_Item, so this detours list[i] on this
            // instance. The delegate gets i and returns the element value seen by the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // "get_Item" is the accessor method behind the indexer's getter. Shimming it
                // leaves the setter untouched.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "get_Item", 
                    typeof(global::System.Int32), 
                    new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:set_Item(System.Int32, System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> ItemSetInt32Int32
        {
            // Indexer writes compile to set_Item, with the index first and the assigned value
            // second. So list[2] = 7 calls the delegate with (2, 7).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Matches set_Item with a void return. The getter and setter are separate detours
                // and can be shimmed independently of each other.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "set_Item", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Max()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Max
        {
            // A parameterless Func<int>. The value it returns is what Max reports for this
            // instance, regardless of what the list holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 20)]
            set
            {
                // The empty parameter array and Int32 return identify the parameterless Max.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Max", 
                    typeof(global::System.Int32), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Min()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Min
        {
            // The same shape as Max but registered separately, so shimming one leaves the other
            // running its real body or falling back to Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 20)]
            set
            {
                // Matched by the name "Min" with no parameters and an Int32 return.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Min", 
                    typeof(global::System.Int32), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:Remove(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RemoveInt32
        {
            // Remove returns nothing, so the delegate is an Action that receives the Int32
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // typeof(void) together with one Int32 parameter selects Remove(int).
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "Remove", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:get_Sum()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SumGet
        {
            // Sum is exposed through its getter, which compiles to get_Sum. The delegate's return
            // replaces the value read from Sum on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sum", 20)]
            set
            {
                // Uses the accessor name "get_Sum" rather than "Sum", because the runtime matches
                // methods, not properties.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "get_Sum", 
                    typeof(global::System.Int32), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim for the method <see cref="M:ToArray()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32[]> ToArray
        {
            // The array the delegate returns is handed to ToArray's caller as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set
            {
                // The Int32[] return type is part of the match, alongside the empty parameter
                // list.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(global::Nevron.Collections.NInt32List), 
                    this.Instance, 
                    "ToArray", 
                    typeof(global::System.Int32[]), 
                    new Type[] {});
            }
        }
        /// <summary>
        /// Provides access to delegates defining the members of all <see cref="global::Nevron.Collections.NInt32List" />instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the method <see cref="M:Add(System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32, global::System.Int32> AddInt32
            {
                // First of the type-wide versions. Each delegate here takes the receiving
                // NInt32List as its first argument, so a single delegate can serve every instance
                // and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Passed unchanged, since the delegate is already receiver-first. The null
                    // instance registers the Add detour for all NInt32List objects.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Add", 
                        typeof(global::System.Int32), 
                        new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:AddRange(Int32[])" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::System.Int32[]> AddRangeInt32Array
            {
                // The delegate receives the list being added to and then the Int32[] argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    // Same signature tuple as the instance AddRangeInt32Array, but registered
                    // without an instance, so it applies type-wide.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "AddRange", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::System.Int32[])});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:AddRange(NInt32List)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::Nevron.Collections.NInt32List> AddRangeNInt32List
            {
                // Both parameters are NInt32List: the first is the receiver and the second is the
                // list passed to AddRange.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    // The parameter array lists only the method's own parameter. The receiver is
                    // not included, which is why it holds a single NInt32List.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "AddRange", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Nevron.Collections.NInt32List)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:Clone()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Object> Clone
            {
                // Func<NInt32List, object>: the receiver comes in, and the clone result goes out
                // to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The empty Type[] again selects the parameterless Clone, this time for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Clone", 
                        typeof(global::System.Object), 
                        new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:Contains(System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32, global::System.Boolean> ContainsInt32
            {
                // The receiver comes first, then the value searched for; the bool result is what
                // Contains returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // Registered with a null instance so every list's Contains is answered by this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Contains", 
                        typeof(global::System.Boolean), 
                        new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:CopyTo(Int32[], Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::System.Int32[], global::System.Int32> CopyToInt32ArrayInt32
            {
                // The delegate arguments are the receiver, the destination array and the int, in
                // that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    // The parameter types must keep the order Int32[], Int32 to match CopyTo.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "CopyTo", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::System.Int32[]),
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:IndexOf(System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32, global::System.Int32> IndexOfInt32
            {
                // The receiver and the sought value come in, and the int returned is IndexOf's
                // result for that receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // A type-wide registration of the same signature used by the instance
                    // IndexOfInt32.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "IndexOf", 
                        typeof(global::System.Int32), 
                        new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:Insert(System.Int32, System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::System.Int32, global::System.Int32> InsertInt32Int32
            {
                // The receiver comes first, followed by Insert's two Int32 arguments in declared
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    // Two Int32 entries, matching Insert's parameter list without the receiver.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Insert", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:get_Item(System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32, global::System.Int32> ItemGetInt32
            {
                // Detours indexer reads on every list. The delegate receives the list and the
                // index and returns the element value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Matched by "get_Item" with one Int32 parameter and an Int32 return.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "get_Item", 
                        typeof(global::System.Int32), 
                        new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:set_Item(System.Int32, System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::System.Int32, global::System.Int32> ItemSetInt32Int32
            {
                // Detours indexer writes on every list. For list[2] = 7 the delegate gets (list,
                // 2, 7).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The index type comes before the value type, following the set_Item accessor
                    // order.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "set_Item", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:Max()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32> Max
            {
                // The delegate takes the receiver and returns what Max reports for it, so results
                // can differ per list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 20)]
                set
                {
                    // No parameters besides the receiver, hence the empty Type[].
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Max", 
                        typeof(global::System.Int32), 
                        new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:Min()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32> Min
            {
                // The type-wide Min is set independently of the type-wide Max.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 20)]
                set
                {
                    // Matched by "Min" with no parameters and an Int32 return.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Min", 
                        typeof(global::System.Int32), 
                        new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:Remove(System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NInt32List, global::System.Int32> RemoveInt32
            {
                // The delegate takes the receiver and the Int32 argument and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "Remove", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:get_Sum()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32> SumGet
            {
                // The Sum getter for every list. The delegate receives the list whose Sum is being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sum", 20)]
                set
                {
                    // Again matched on the accessor name "get_Sum", not the property name.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "get_Sum", 
                        typeof(global::System.Int32), 
                        new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for the method <see cref="M:ToArray()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NInt32List, global::System.Int32[]> ToArray
            {
                // The delegate takes the receiver and returns the array that ToArray hands back
                // for that list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
                set
                {
                    // The last type-wide registration, matched by "ToArray", no parameters and an
                    // Int32[] return.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Nevron.Collections.NInt32List), 
                        null, 
                        "ToArray", 
                        typeof(global::System.Int32[]), 
                        new Type[] {});
                }
            }
        }
    }
}
