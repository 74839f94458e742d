/*
 * Redirects calls to the members of NSingleList, a list of float values, to test-supplied
 * delegates through the Microsoft Fakes shim runtime. Each write-only property installs one detour
 * by handing ShimRuntime.SetShimPublicInstance a delegate, the target type, a member name, a
 * return type and a parameter type array; together these pick exactly one overload. Properties on
 * ShimNSingleList itself pass Instance and so touch only that one object. Those under AllInstances
 * pass null and so reach every object of the type, and Constructor, though on the outer class, is
 * static and also passes null. The static behavior members decide what unshimmed members do, and
 * the Bind overloads attach a target for one interface and return the shim for chaining.
 */
namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Collections.NSingleList" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NSingleList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NSingleList")]
    public class ShimNSingleList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NSingleList>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimNSingleList()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimNSingleList(global::Nevron.Collections.NSingleList instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Replaces AddRange(NSingleList) on this shim's instance only. Uncurrify turns the
        /// supplied Action&lt;NSingleList&gt;, which sees only the argument, into a delegate that
        /// also takes the receiving list first, the shape the runtime expects. The Type array
        /// holding NSingleList is what separates this overload from AddRange(float[]) below, since
        /// both use the name "AddRange" and return void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList> AddRangeNSingleList
        {
            // The attribute ties this setter to the AddRange member it detours; every setter below
            // carries the same kind of mapping to its own member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // Passing Instance rather than null scopes the detour to one object, so a call
                // such as other.AddRange(x) on a different NSingleList is not sent to this
                // delegate unless an AllInstances shim covers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, global::Nevron.Collections.NSingleList>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "AddRange",
                        typeof(void),
                        new global::System.Type[] { typeof(global::Nevron.Collections.NSingleList) } );
            }
        }
        
        /// <summary>
        /// Same name and void return as AddRangeNSingleList; only the parameter array holding
        /// Single[] makes the runtime choose AddRange(float[]). For example, value = a =&gt; seen =
        /// a.Length lets a test record that AddRange(new float[3]) passed 3 values to this instance
        /// without the list changing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float[]> AddRangeSingleArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float[]>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "AddRange",
                        typeof(void),
                        new global::System.Type[] { typeof(global::System.Single[]) } );
            }
        }
        
        /// <summary>
        /// Detours Add(float), which returns an int, and the delegate's result becomes Add's result
        /// on this instance. With value = x =&gt; 7, list.Add(1.5f) yields 7 and the real Add does
        /// not run, so later reads of the list see no new element unless other shims say otherwise.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, int> AddSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float, int>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Add",
                        typeof(int),
                        new global::System.Type[] { typeof(global::System.Single) } );
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="Nevron.Collections.NSingleList" /> type shim, which will be used
        /// for all instances for which there is no specific behavior set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same as setting Behavior to ShimBehaviors.CurrentProxy; the behavior is attached to
            // the NSingleList type, not to the object held in Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NSingleList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="Nevron.Collections.NSingleList" /> type shim, which will be used
        /// for all instances for which there is no specific behavior set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same as setting Behavior to ShimBehaviors.NotImplemented, so members with no
            // delegate of their own fall to that behavior instead of CurrentProxy; both shorthands
            // feed the same AttachToType call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NSingleList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Specifies the custom behavior of the <see cref="Nevron.Collections.NSingleList" /> type shim, which will be used
        /// for all instances for which there is no specific behavior set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Accepts any IShimBehavior and attaches it to the whole type; BehaveAsCurrent and
                // BehaveAsNotImplemented are shorthands for two particular values of this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NSingleList), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to a specific instance.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimNSingleList Bind(global::System.ICloneable target)
        {
            // A null target throws ArgumentNullException naming "target", and in that case nothing
            // is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // The third type argument fixes the interface, ICloneable here, for this binding. The
            // overload is chosen from the argument's static type, so an argument that implements
            // ICloneable and one of the collection interfaces may need a cast to avoid an
            // ambiguous call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NSingleList, ShimNSingleList, global::System.ICloneable>
		                    (this, target);
            // Returning this lets several Bind calls be chained, one per interface.
            return this;
        }
        
        /// <summary>
        /// Binds this shim to a specific instance.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimNSingleList Bind(global::System.Collections.ICollection target)
        {
            // Same null guard as the other Bind overloads; a null target throws before the runtime
            // is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds for ICollection. Since ICollection converts to IEnumerable, an argument typed
            // as ICollection picks this overload over the IEnumerable one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NSingleList, ShimNSingleList, global::System.Collections.ICollection>
		                    (this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to a specific instance.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimNSingleList Bind(global::System.Collections.IEnumerable target)
        {
            // Null is rejected here too, so the runtime never receives a null IEnumerable target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // IEnumerable is the widest of the collection interfaces here, so this overload is
            // picked only when no more specific one applies to the argument's static type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NSingleList, ShimNSingleList, global::System.Collections.IEnumerable>
		                    (this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to a specific instance.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimNSingleList Bind(global::System.Collections.IList target)
        {
            // Same null guard; the exception names "target" for every overload alike.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Since IList converts to both ICollection and IEnumerable, an argument typed as IList
            // picks this overload rather than either of those two.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NSingleList, ShimNSingleList, global::System.Collections.IList>
		                    (this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless Clone, which returns object; the empty Type array selects the
        /// overload with no parameters. With value = () =&gt; null, list.Clone() on this instance
        /// returns null, so a caller that casts the result gets null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, object>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Clone",
                        typeof(object),
                        new global::System.Type[0] );
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor: the delegate receives the object under
        /// construction, and the null instance argument applies it to every new NSingleList(). No
        /// Uncurrify is needed because the delegate already takes that object as its only argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        value,
                        typeof(global::Nevron.Collections.NSingleList),
                        null,
                        ".ctor",
                        typeof(void),
                        new global::System.Type[0] );
            }
        }
        
        /// <summary>
        /// Detours Contains(float) on this instance and returns the delegate's bool as is. For
        /// example, x =&gt; x &gt; 0 makes Contains(2f) true and Contains(-1f) false whatever the
        /// list holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, bool> ContainsSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float, bool>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Contains",
                        typeof(bool),
                        new global::System.Type[] { typeof(global::System.Single) } );
            }
        }
        
        /// <summary>
        /// Detours CopyTo(float[], int). The Type array lists Single[] then Int32, which must match
        /// the parameter order, and the delegate receives the array and the int in that same order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float[], int> CopyToSingleArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float[], int>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "CopyTo",
                        typeof(void),
                        new global::System.Type[] { typeof(global::System.Single[]),
typeof(global::System.Int32) } );
            }
        }
        
        /// <summary>
        /// Shares the float-to-int delegate type of AddSingle, so only the name "IndexOf" separates
        /// the two detours. A delegate x =&gt; -1 makes every IndexOf call on this instance return
        /// -1.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, int> IndexOfSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float, int>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "IndexOf",
                        typeof(int),
                        new global::System.Type[] { typeof(global::System.Single) } );
            }
        }
        
        /// <summary>
        /// Parameters come as Int32 then Single, matching Action&lt;int, float&gt;; a lambda
        /// written for (float, int) would not convert to this property's type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, float> InsertInt32Single
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, int, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Insert",
                        typeof(void),
                        new global::System.Type[] { typeof(global::System.Int32),
typeof(global::System.Single) } );
            }
        }
        
        /// <summary>
        /// Replaces the indexer getter, which the runtime addresses by its accessor name get_Item.
        /// With i =&gt; i * 0.5f, list[4] reads 2 on this instance, whatever its contents or
        /// length.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, float> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, int, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "get_Item",
                        typeof(float),
                        new global::System.Type[] { typeof(global::System.Int32) } );
            }
        }
        
        /// <summary>
        /// Replaces the indexer setter set_Item: the int is the index and the float the assigned
        /// value. So list[2] = 9f calls the delegate with (2, 9f) instead of storing anything.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, float> ItemSetInt32Single
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, int, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "set_Item",
                        typeof(void),
                        new global::System.Type[] { typeof(global::System.Int32),
typeof(global::System.Single) } );
            }
        }
        
        /// <summary>
        /// Detours the parameterless Max; the delegate's float is returned to the caller, so a test
        /// can fix what Max reports without filling the list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Max
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Max",
                        typeof(float),
                        new global::System.Type[0] );
            }
        }
        
        /// <summary>
        /// Independent of Max: setting one of them leaves the other running its own code unless the
        /// type-level behavior says otherwise.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Min
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Min",
                        typeof(float),
                        new global::System.Type[0] );
            }
        }
        
        /// <summary>
        /// Detours Remove(float), which has no result. A do-nothing delegate leaves the list
        /// unchanged, so a later Contains on the same value still gives the real answer unless
        /// ContainsSingle is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RemoveSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "Remove",
                        typeof(void),
                        new global::System.Type[] { typeof(global::System.Single) } );
            }
        }
        
        /// <summary>
        /// Sum is a property, so its getter is detoured by the accessor name get_Sum with an empty
        /// parameter array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "get_Sum",
                        typeof(float),
                        new global::System.Type[0] );
            }
        }
        
        /// <summary>
        /// Detours ToArray and hands the delegate's array to the caller as is. With value = ()
        /// =&gt; new float[] { 1f, 2f }, list.ToArray() yields that two-element array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[]> ToArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Nevron.Collections.NSingleList, float[]>(value),
                        typeof(global::Nevron.Collections.NSingleList),
                        Instance,
                        "ToArray",
                        typeof(global::System.Single[]),
                        new global::System.Type[0] );
            }
        }
        
        /// <summary>
        /// Shims for members of all instances of <see cref="Nevron.Collections.NSingleList" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate here already takes the receiving list as its first argument, so, unlike
            /// the instance-level AddRangeNSingleList, it is passed without Uncurrify and reaches
            /// every NSingleList, including ones created after the shim is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList, global::Nevron.Collections.NSingleList> AddRangeNSingleList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    // The null instance is what makes the detour type-wide. The name, void return
                    // and NSingleList parameter type are the same as in the instance-level
                    // registration, so both describe the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "AddRange",
                            typeof(void),
                            new global::System.Type[] { typeof(global::Nevron.Collections.NSingleList) } );
                }
            }
            
            /// <summary>
            /// Type-wide counterpart for AddRange(float[]). The delegate receives the list the call
            /// was made on, so one delegate can still tell instances apart, for example by
            /// reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList, float[]> AddRangeSingleArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "AddRange",
                            typeof(void),
                            new global::System.Type[] { typeof(global::System.Single[]) } );
                }
            }
            
            /// <summary>
            /// The first delegate argument is the list Add was called on and the second the float;
            /// the int result replaces Add's return value on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float, int> AddSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Add",
                            typeof(int),
                            new global::System.Type[] { typeof(global::System.Single) } );
                }
            }
            
            /// <summary>
            /// Type-wide Clone. A delegate such as l =&gt; l returns the receiver itself, so each
            /// Clone call yields the very object it was called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Clone",
                            typeof(object),
                            new global::System.Type[0] );
                }
            }
            
            /// <summary>
            /// Type-wide Contains(float), keyed by its single Single parameter; the delegate's bool
            /// goes straight back to each caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float, bool> ContainsSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Contains",
                            typeof(bool),
                            new global::System.Type[] { typeof(global::System.Single) } );
                }
            }
            
            /// <summary>
            /// Delegate parameters are the list, then the float array, then the int, following the
            /// receiver with the Type array's order of Single[] then Int32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList, float[], int> CopyToSingleArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "CopyTo",
                            typeof(void),
                            new global::System.Type[] { typeof(global::System.Single[]),
typeof(global::System.Int32) } );
                }
            }
            
            /// <summary>
            /// Has the same Func&lt;NSingleList, float, int&gt; type as AddSingle, so a delegate
            /// written for one can be assigned to the other; only the name decides which method it
            /// replaces.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float, int> IndexOfSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "IndexOf",
                            typeof(int),
                            new global::System.Type[] { typeof(global::System.Single) } );
                }
            }
            
            /// <summary>
            /// After the list, the int-then-float order mirrors the Type array; swapping a lambda's
            /// parameter names changes only their meaning in the lambda, not which overload is
            /// registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList, int, float> InsertInt32Single
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Insert",
                            typeof(void),
                            new global::System.Type[] { typeof(global::System.Int32),
typeof(global::System.Single) } );
                }
            }
            
            /// <summary>
            /// Type-wide indexer getter. For example, (l, i) =&gt; i makes list[5] read 5f on every
            /// instance, the int converting implicitly to float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, int, float> ItemGetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "get_Item",
                            typeof(float),
                            new global::System.Type[] { typeof(global::System.Int32) } );
                }
            }
            
            /// <summary>
            /// Type-wide indexer setter; each assignment list[i] = v on any instance calls the
            /// delegate with (list, i, v) in place of storing v.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList, int, float> ItemSetInt32Single
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "set_Item",
                            typeof(void),
                            new global::System.Type[] { typeof(global::System.Int32),
typeof(global::System.Single) } );
                }
            }
            
            /// <summary>
            /// Type-wide Max. It has no parameters beyond the receiver, hence the empty Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float> Max
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Max",
                            typeof(float),
                            new global::System.Type[0] );
                }
            }
            
            /// <summary>
            /// Type-wide Min, registered with an empty Type array just like Max, but under its own
            /// name, so the two can be shimmed separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float> Min
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Min",
                            typeof(float),
                            new global::System.Type[0] );
                }
            }
            
            /// <summary>
            /// Type-wide Remove(float) with void result; the delegate gets the list and the float
            /// to be removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSingleList, float> RemoveSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "Remove",
                            typeof(void),
                            new global::System.Type[] { typeof(global::System.Single) } );
                }
            }
            
            /// <summary>
            /// Type-wide getter of the Sum property, registered as get_Sum; l =&gt; 0f makes Sum
            /// read 0 on every list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float> SumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "get_Sum",
                            typeof(float),
                            new global::System.Type[0] );
                }
            }
            
            /// <summary>
            /// Type-wide ToArray. Each caller receives whatever array the delegate returns, so a
            /// delegate that returns one shared array hands that same array to all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSingleList, float[]> ToArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        	value,
                            typeof(global::Nevron.Collections.NSingleList),
                            null,
                            "ToArray",
                            typeof(global::System.Single[]),
                            new global::System.Type[0] );
                }
            }
        }
    }
}
