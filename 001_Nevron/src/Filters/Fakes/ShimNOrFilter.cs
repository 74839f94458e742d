namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Type for creating shims for type <see cref="T:Nevron.Filters.NOrFilter">Nevron.Filters.NOrFilter</see></summary>
    [DebuggerDisplay("Shim of NOrFilter")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(NOrFilter))]
    public class ShimNOrFilter : ShimBase<NOrFilter>
    {
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNOrFilter">ShimNOrFilter</see></summary>
        public ShimNOrFilter() { }
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNOrFilter">ShimNOrFilter</see></summary>
        public ShimNOrFilter(NOrFilter instance) : base(instance) { }
        /// <summary>Sets the static behavior to the default of the current shim type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no shim delegate run the real NOrFilter code, so
            // only the delegates a test sets replace behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any NOrFilter member without a shim delegate throws when
            // called, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type rather than to one instance, so it reaches
                // every NOrFilter in the current shims context, including ones the test never
                // created.
                ShimBehaviors.AttachToType(typeof(NOrFilter), value);
            }
        }
        /// <summary>Binds the shim <paramref name="target"/> to an instance of NOrFilter.</summary>
        public ShimNOrFilter Bind(global::Nevron.Filters.INFilter target)
        {
            // A null target is refused here, before it reaches the shim runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made on this instance through the INFilter interface go to the
            // target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NOrFilter, ShimNOrFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        /// <summary>Binds the shim <paramref name="target"/> to an instance of NOrFilter.</summary>
        public ShimNOrFilter Bind(global::System.ICloneable target)
        {
            // The same null rule applies to the ICloneable overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ICloneable members are redirected by this overload; INFilter members need
            // their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NOrFilter, ShimNOrFilter, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NOrFilter.#ctor">NOrFilter.NOrFilter()</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1">FakesDelegates.Action`1[[Nevron.Filters.NOrFilter]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNOrFilter">ShimNOrFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NOrFilter.#ctor">NOrFilter.NOrFilter()</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for instances bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> Constructor(NOrFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NOrFilter.#ctor">NOrFilter.NOrFilter()</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public static FakesDelegates.Action<NOrFilter> Constructor
        {
            // The attribute ties this setter to the public parameterless instance constructor,
            // matched by the name ".ctor".
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the constructor shim applies to every
                // NOrFilter built with this constructor and not just one instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(NOrFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NOrFilter.#ctor(Nevron.Filters.INFilter[])">NOrFilter.NOrFilter(INFilter[] pFilters)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2">FakesDelegates.Action`2[[Nevron.Filters.NOrFilter]][[Nevron.Filters.INFilter[]]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNOrFilter">ShimNOrFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NOrFilter.#ctor(Nevron.Filters.INFilter[])">NOrFilter.NOrFilter(INFilter[] pFilters)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for instances bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> ConstructorINFilterArray(NOrFilter <paramref name="instance"/>, INFilter ...  pFilters)</c>. The shimmed <see cref="M:Nevron.Filters.NOrFilter.#ctor(Nevron.Filters.INFilter[])">NOrFilter.NOrFilter(INFilter[] pFilters)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public static FakesDelegates.Action<NOrFilter, global::Nevron.Filters.INFilter[]> ConstructorINFilterArray
        {
            // This setter targets the constructor that takes an INFilter array, kept apart from
            // the parameterless one by its parameter list.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single INFilter[] entry in the type list picks this overload; if the
                // signature changes, this list has to change with it.
                ShimRuntime.SetShimPublicInstance(value, typeof(NOrFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Nevron.Filters.INFilter[])});
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NOrFilter.Filter(System.Object)">NOrFilter.Filter(Object pObj)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3">FakesDelegates.Func`3[[Nevron.Filters.NOrFilter],[System.Object],[System.Boolean]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNOrFilter">ShimNOrFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NOrFilter.Filter(System.Object)">NOrFilter.Filter(Object pObj)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="bool">bool</see> FilterObject(NOrFilter <paramref name="instance"/>, Object pObj)</c>. The shimmed <see cref="M:Nevron.Filters.NOrFilter.Filter(System.Object)">NOrFilter.Filter(Object pObj)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Func<object, bool> FilterObject
        {
            // The shim is found through the public instance method named Filter that takes one
            // object.
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate without an instance into one whose first argument
                // is the NOrFilter, the form the runtime expects.
                FakesDelegates.Func<NOrFilter, object, bool> shimLambda = value.Uncurrify<NOrFilter, object, bool>();
                // Passing this.Instance keeps the shim to the bound object, so other NOrFilter
                // instances still run their own Filter.
                ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NOrFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Provides access to static fakes of any instance of the type <see cref="T:Nevron.Filters.NOrFilter">NOrFilter</see></summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NOrFilter.Filter(System.Object)">NOrFilter.Filter(Object pObj)</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3">FakesDelegates.Func`3[[Nevron.Filters.NOrFilter],[System.Object],[System.Boolean]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNOrFilter">ShimNOrFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NOrFilter.Filter(System.Object)">NOrFilter.Filter(Object pObj)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NOrFilter">NOrFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="bool">bool</see> FilterObject(NOrFilter <paramref name="instance"/>, Object pObj)</c>. The shimmed <see cref="M:Nevron.Filters.NOrFilter.Filter(System.Object)">NOrFilter.Filter(Object pObj)</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Func<NOrFilter, object, bool> FilterObject
            {
                // This is the same Filter method as the per-instance setter, but here it is
                // registered for the whole type.
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because the delegate already takes the NOrFilter
                    // instance as its first argument.
                    FakesDelegates.Func<NOrFilter, object, bool> shimLambda = value;
                    // A null instance means every NOrFilter is affected, and a per-instance shim
                    // on the same method is a separate registration.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NOrFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
