namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Type for creating shims for type <see cref="T:Nevron.Filters.NStepRangeFilter">Nevron.Filters.NStepRangeFilter</see></summary>
    [DebuggerDisplay("Shim of NStepRangeFilter")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(NStepRangeFilter))]
    public class ShimNStepRangeFilter : ShimBase<NStepRangeFilter>
    {
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see></summary>
        public ShimNStepRangeFilter() { }
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see></summary>
        public ShimNStepRangeFilter(NStepRangeFilter instance) : base(instance) { }
        /// <summary>Sets the static behavior to the default of the current shim type.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed NStepRangeFilter members keep running the real code under this behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behaviour, calls to unshimmed NStepRangeFilter members throw, including
            // the property accessors and l1111l11.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached for the whole type, so it also covers instances that
                // have their own per-instance shims.
                ShimBehaviors.AttachToType(typeof(NStepRangeFilter), value);
            }
        }
        /// <summary>Binds the shim <paramref name="target"/> to an instance of NStepRangeFilter.</summary>
        public ShimNStepRangeFilter Bind(global::Nevron.Filters.INFilter target)
        {
            // A null target is refused here, before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, INFilter calls on this instance go to the target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NStepRangeFilter, ShimNStepRangeFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        /// <summary>Binds the shim <paramref name="target"/> to an instance of NStepRangeFilter.</summary>
        public ShimNStepRangeFilter Bind(global::System.ICloneable target)
        {
            // The same null rule applies to the ICloneable overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload redirects only the ICloneable members, so binding both interfaces
            // takes two calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NStepRangeFilter, ShimNStepRangeFilter, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.#ctor(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.NStepRangeFilter(NStepFilterPair[] pPairs)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2">FakesDelegates.Action`2[[Nevron.Filters.NStepRangeFilter]][[Nevron.Filters.NStepFilterPair[]]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.#ctor(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.NStepRangeFilter(NStepFilterPair[] pPairs)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for instances bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> ConstructorNStepFilterPairArray(NStepRangeFilter <paramref name="instance"/>, NStepFilterPair ...  pPairs)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.#ctor(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.NStepRangeFilter(NStepFilterPair[] pPairs)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public static FakesDelegates.Action<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]> ConstructorNStepFilterPairArray
        {
            // The setter is matched to the public constructor that takes an NStepFilterPair array.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this shim apply to every construction through this
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NStepRangeFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Nevron.Filters.NStepFilterPair[])});
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.Filter(System.Object)">NStepRangeFilter.Filter(Object pObj)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3">FakesDelegates.Func`3[[Nevron.Filters.NStepRangeFilter],[System.Object],[System.Boolean]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.Filter(System.Object)">NStepRangeFilter.Filter(Object pObj)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="bool">bool</see> FilterObject(NStepRangeFilter <paramref name="instance"/>, Object pObj)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.Filter(System.Object)">NStepRangeFilter.Filter(Object pObj)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Func<object, bool> FilterObject
        {
            // Filter is matched by name plus its one object parameter.
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the NStepRangeFilter as the first argument so the runtime can
                // call the shim.
                FakesDelegates.Func<NStepRangeFilter, object, bool> shimLambda = value.Uncurrify<NStepRangeFilter, object, bool>();
                // The shim is limited to the bound instance through this.Instance.
                ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.get_OrderOrigin">NStepRangeFilter.OrderOrigin.get()</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2">FakesDelegates.Func`2[[Nevron.Filters.NStepRangeFilter],[System.Int64]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_OrderOrigin">NStepRangeFilter.OrderOrigin.get()</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="long">long</see> get_OrderOrigin(NStepRangeFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_OrderOrigin">NStepRangeFilter.OrderOrigin.get()</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Func<long> OrderOriginGet
        {
            // Property getters are shimmed through the accessor name get_OrderOrigin, not through
            // the property name.
            [ShimMethod("get_OrderOrigin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type long and the empty parameter list have to match the real getter
                // exactly, or the shim is not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NStepRangeFilter, long>(), typeof(NStepRangeFilter), this.Instance, "get_OrderOrigin", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.set_OrderOrigin(System.Int64)">NStepRangeFilter.OrderOrigin.set(Int64 value)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2">FakesDelegates.Action`2[[Nevron.Filters.NStepRangeFilter],[System.Int64]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_OrderOrigin(System.Int64)">NStepRangeFilter.OrderOrigin.set(Int64 value)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> set_OrderOrigin(NStepRangeFilter <paramref name="instance"/>, Int64 value)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_OrderOrigin(System.Int64)">NStepRangeFilter.OrderOrigin.set(Int64 value)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Action<long> OrderOriginSetInt64
        {
            // The setter accessor set_OrderOrigin is shimmed on its own, so shimming the getter
            // does not change assignments.
            [ShimMethod("set_OrderOrigin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The uncurried delegate receives the instance followed by the long value being
                // assigned.
                FakesDelegates.Action<NStepRangeFilter, long> shimLambda = value.Uncurrify<NStepRangeFilter, long>();
                // The return type void and the single long parameter identify the setter accessor.
                ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), this.Instance, "set_OrderOrigin", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.get_StepFilterPairs">NStepRangeFilter.StepFilterPairs.get()</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2">FakesDelegates.Func`2[[Nevron.Filters.NStepRangeFilter],[Nevron.Filters.NStepFilterPair[]]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_StepFilterPairs">NStepRangeFilter.StepFilterPairs.get()</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="NStepFilterPair[]">NStepFilterPair[]</see> get_StepFilterPairs(NStepRangeFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_StepFilterPairs">NStepRangeFilter.StepFilterPairs.get()</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Func<global::Nevron.Filters.NStepFilterPair[]> StepFilterPairsGet
        {
            // The getter for StepFilterPairs is found through its accessor name.
            [ShimMethod("get_StepFilterPairs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The NStepFilterPair[] return type is part of the match, along with the empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]>(), typeof(NStepRangeFilter), this.Instance, "get_StepFilterPairs", typeof(global::Nevron.Filters.NStepFilterPair[]), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.set_StepFilterPairs(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.StepFilterPairs.set(NStepFilterPair[] value)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2">FakesDelegates.Action`2[[Nevron.Filters.NStepRangeFilter],[Nevron.Filters.NStepFilterPair[]]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_StepFilterPairs(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.StepFilterPairs.set(NStepFilterPair[] value)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> set_StepFilterPairs(NStepRangeFilter <paramref name="instance"/>, NStepFilterPair[] value)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_StepFilterPairs(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.StepFilterPairs.set(NStepFilterPair[] value)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Action<global::Nevron.Filters.NStepFilterPair[]> StepFilterPairsSetNStepFilterPairArray
        {
            // This setter accessor is separate from the get_StepFilterPairs shim.
            [ShimMethod("set_StepFilterPairs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The uncurried delegate receives the instance and the array that is being
                // assigned.
                FakesDelegates.Action<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]> shimLambda = value.Uncurrify<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]>();
                // Only the bound instance is affected, because this.Instance is passed.
                ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), this.Instance, "set_StepFilterPairs", typeof(void), new Type[] {
                            typeof(global::Nevron.Filters.NStepFilterPair[])});
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.l1111l11">NStepRangeFilter.l1111l11()</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1">FakesDelegates.Action`1[[Nevron.Filters.NStepRangeFilter]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.l1111l11">NStepRangeFilter.l1111l11()</see> method must have the same signature as this delegate. The <c><see langword="private">private</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> l1111l11(NStepRangeFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.l1111l11">NStepRangeFilter.l1111l11()</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Action l1111l11
        {
            // NonPublic is needed because l1111l11 is a private method and would not be found
            // under Public.
            [ShimMethod("l1111l11", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used in place of the public variant because the
                // target is private.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NStepRangeFilter>(), typeof(NStepRangeFilter), this.Instance, "l1111l11", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Provides access to static fakes of any instance of the type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see></summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.Filter(System.Object)">NStepRangeFilter.Filter(Object pObj)</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3">FakesDelegates.Func`3[[Nevron.Filters.NStepRangeFilter],[System.Object],[System.Boolean]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.Filter(System.Object)">NStepRangeFilter.Filter(Object pObj)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="bool">bool</see> FilterObject(NStepRangeFilter <paramref name="instance"/>, Object pObj)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.Filter(System.Object)">NStepRangeFilter.Filter(Object pObj)</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Func<NStepRangeFilter, object, bool> FilterObject
            {
                // This registers the Filter shim for all NStepRangeFilter instances.
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the instance first, so it is passed on as it is.
                    FakesDelegates.Func<NStepRangeFilter, object, bool> shimLambda = value;
                    // A null instance registers the shim for the whole type.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.get_OrderOrigin">NStepRangeFilter.OrderOrigin.get()</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2">FakesDelegates.Func`2[[Nevron.Filters.NStepRangeFilter],[System.Int64]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_OrderOrigin">NStepRangeFilter.OrderOrigin.get()</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="long">long</see> get_OrderOrigin(NStepRangeFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_OrderOrigin">NStepRangeFilter.OrderOrigin.get()</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Func<NStepRangeFilter, long> OrderOriginGet
            {
                // This registers the get_OrderOrigin shim for every instance.
                [ShimMethod("get_OrderOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because the instance is already the first argument.
                    FakesDelegates.Func<NStepRangeFilter, long> shimLambda = value;
                    // The getter's long return type and empty parameter list have to match.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), null, "get_OrderOrigin", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.set_OrderOrigin(System.Int64)">NStepRangeFilter.OrderOrigin.set(Int64 value)</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2">FakesDelegates.Action`2[[Nevron.Filters.NStepRangeFilter],[System.Int64]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_OrderOrigin(System.Int64)">NStepRangeFilter.OrderOrigin.set(Int64 value)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> set_OrderOrigin(NStepRangeFilter <paramref name="instance"/>, Int64 value)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_OrderOrigin(System.Int64)">NStepRangeFilter.OrderOrigin.set(Int64 value)</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Action<NStepRangeFilter, long> OrderOriginSetInt64
            {
                // This registers the set_OrderOrigin shim for every instance.
                [ShimMethod("set_OrderOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance and the assigned long value.
                    FakesDelegates.Action<NStepRangeFilter, long> shimLambda = value;
                    // A null instance applies the setter shim to the whole type.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), null, "set_OrderOrigin", typeof(void), new Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.get_StepFilterPairs">NStepRangeFilter.StepFilterPairs.get()</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2">FakesDelegates.Func`2[[Nevron.Filters.NStepRangeFilter],[Nevron.Filters.NStepFilterPair[]]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_StepFilterPairs">NStepRangeFilter.StepFilterPairs.get()</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="NStepFilterPair[]">NStepFilterPair[]</see> get_StepFilterPairs(NStepRangeFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.get_StepFilterPairs">NStepRangeFilter.StepFilterPairs.get()</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Func<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]> StepFilterPairsGet
            {
                // This registers the StepFilterPairs getter shim for every instance.
                [ShimMethod("get_StepFilterPairs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate keeps the instance-first form that the runtime expects.
                    FakesDelegates.Func<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]> shimLambda = value;
                    // The array return type is part of the signature match.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), null, "get_StepFilterPairs", typeof(global::Nevron.Filters.NStepFilterPair[]), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.set_StepFilterPairs(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.StepFilterPairs.set(NStepFilterPair[] value)</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2">FakesDelegates.Action`2[[Nevron.Filters.NStepRangeFilter],[Nevron.Filters.NStepFilterPair[]]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_StepFilterPairs(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.StepFilterPairs.set(NStepFilterPair[] value)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> set_StepFilterPairs(NStepRangeFilter <paramref name="instance"/>, NStepFilterPair[] value)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.set_StepFilterPairs(Nevron.Filters.NStepFilterPair[])">NStepRangeFilter.StepFilterPairs.set(NStepFilterPair[] value)</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Action<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]> StepFilterPairsSetNStepFilterPairArray
            {
                // This registers the StepFilterPairs setter shim for every instance.
                [ShimMethod("set_StepFilterPairs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance and the new array.
                    FakesDelegates.Action<NStepRangeFilter, global::Nevron.Filters.NStepFilterPair[]> shimLambda = value;
                    // A null instance applies the shim to the whole type.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NStepRangeFilter), null, "set_StepFilterPairs", typeof(void), new Type[] {
                                typeof(global::Nevron.Filters.NStepFilterPair[])});
                }
            }
            
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NStepRangeFilter.l1111l11">NStepRangeFilter.l1111l11()</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1">FakesDelegates.Action`1[[Nevron.Filters.NStepRangeFilter]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNStepRangeFilter">ShimNStepRangeFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.l1111l11">NStepRangeFilter.l1111l11()</see> method must have the same signature as this delegate. The <c><see langword="private">private</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NStepRangeFilter">NStepRangeFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> l1111l11(NStepRangeFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NStepRangeFilter.l1111l11">NStepRangeFilter.l1111l11()</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Action<NStepRangeFilter> l1111l11
            {
                // The private method needs NonPublic here as well.
                [ShimMethod("l1111l11", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives only the instance, since the method takes no
                    // parameters.
                    FakesDelegates.Action<NStepRangeFilter> shimLambda = value;
                    // This is the non-public variant with a null instance, so the shim covers
                    // every NStepRangeFilter.
                    ShimRuntime.SetShimNonPublicInstance(shimLambda, typeof(NStepRangeFilter), null, "l1111l11", typeof(void), new Type[0]);
                }
            }
        }
    }
}
