/*
 * Lets tests running under Microsoft Fakes replace NDoubleList's methods, property accessors and
 * constructors with their own delegates. Each instance-level setter first adapts the test's
 * delegate with Uncurrify so that the shimmed list becomes the delegate's first argument. It then
 * registers that delegate with ShimRuntime for the one list held in Instance. The AllInstances
 * setters register a delegate that already takes the list, and pass a null instance so the
 * delegate covers every list. A target method is found by its name, return type and parameter type
 * array, which is how same-named overloads are kept apart; as with all Fakes shims, these take
 * effect only inside an active ShimsContext and are dropped when it is disposed.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Collections.Fakes
{
/// <summary>Shim type for <see cref="Nevron.Collections.NDoubleList"/></summary>
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NDoubleList))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDoubleList")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public class ShimNDoubleList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Nevron.Collections.NDoubleList>
{
    /// <summary>Initializes an empty shim instance.</summary>
    public ShimNDoubleList() { }
    /// <summary>Initializes the shim instance for the specified instance.</summary>
    /// <param name="instance">The instance to shim.</param>
    public ShimNDoubleList(Nevron.Collections.NDoubleList instance)
        : base(instance)
    {
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> AddDouble
    {
        // Uncurrify turns the test's Func<double, int> into Func<NDoubleList, double, int>;
        // because the registration names Instance, other lists keep running the real Add.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double, int>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Add", typeof(int), new Type[] { typeof(double) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]> AddRangeDoubleArray
    {
        // AddRange exists for both double[] and NDoubleList, and only this Type array, holding the
        // double[] type built with MakeArrayType, ties the delegate to the array overload rather
        // than the one shimmed by AddRangeNDoubleList.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double[]>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "AddRange", typeof(void), new Type[] { typeof(double).MakeArrayType() }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NDoubleList> AddRangeNDoubleList
    {
        // Same name and void return as AddRangeDoubleArray; the single NDoubleList entry in the
        // parameter array is the only difference, so a test can set both and get a separate
        // replacement for each overload.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, global::Nevron.Collections.NDoubleList>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Collections.NDoubleList) }); }
    }

    /// <summary>Sets the shim behavior to the method's current implementation.</summary>
    public static void BehaveAsCurrent()
    {
        // CurrentProxy sends every member without its own delegate to the real NDoubleList code,
        // so a test can replace just a few methods.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>Sets unshimmed members to throw a not-implemented exception.</summary>
    public static void BehaveAsNotImplemented()
    {
        // With NotImplemented, calling a member that has no delegate set throws, which brings out
        // calls a test did not plan for; this holds for the whole type, not one instance.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>Sets the shim behavior for the shimmed type.</summary>
    /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>.</value>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        // AttachToType ties the behavior to the NDoubleList type itself, so the last value set
        // governs every instance; both BehaveAs methods go through this setter.
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NDoubleList), value); }
    }

    /// <summary>Binds the shim to the specified instance of <see cref="global::System.ICloneable"/></summary>
    public ShimNDoubleList Bind(global::System.ICloneable target)
    {
        // Checked before anything reaches ShimRuntime, so a null target fails without registering
        // a partial binding.
        if (target == null) { throw new ArgumentNullException("target"); }
        // Ties the ICloneable members of the shimmed list to the given target, so calls made
        // through that interface reach the target's implementation.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDoubleList, ShimNDoubleList, global::System.ICloneable>(this, target);
        // Returning this lets a test chain Bind calls for several interfaces on one shim.
        return this;
    }

    /// <summary>Binds the shim to the specified instance of <see cref="global::System.Collections.ICollection"/></summary>
    public ShimNDoubleList Bind(global::System.Collections.ICollection target)
    {
        // Same null guard as the other Bind overloads, reporting the parameter name "target".
        if (target == null) { throw new ArgumentNullException("target"); }
        // The interface type argument is the only difference between the four Bind overloads; here
        // it is ICollection, so members such as Count and CopyTo(Array, int) are the ones tied to
        // the target.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDoubleList, ShimNDoubleList, global::System.Collections.ICollection>(this, target);
        return this;
    }

    /// <summary>Binds the shim to the specified instance of <see cref="global::System.Collections.IEnumerable"/></summary>
    public ShimNDoubleList Bind(global::System.Collections.IEnumerable target)
    {
        // IList extends ICollection, which extends IEnumerable, so C# overload resolution prefers
        // the most derived of these that the argument's static type implements; this overload is
        // picked when IEnumerable is the best match, for example for an argument declared as
        // IEnumerable.
        if (target == null) { throw new ArgumentNullException("target"); }
        // GetEnumerator calls made through IEnumerable on the shimmed list then go to the target.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDoubleList, ShimNDoubleList, global::System.Collections.IEnumerable>(this, target);
        return this;
    }

    /// <summary>Binds the shim to the specified instance of <see cref="global::System.Collections.IList"/></summary>
    public ShimNDoubleList Bind(global::System.Collections.IList target)
    {
        // Same guard; an argument whose static type implements both IList and ICloneable is
        // ambiguous among these overloads and must be cast to the interface wanted.
        if (target == null) { throw new ArgumentNullException("target"); }
        // IList's members take object values, such as Add(object) and the object indexer, so they
        // are different methods from the double-typed Add and Item accessors shimmed by the
        // properties of this class.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDoubleList, ShimNDoubleList, global::System.Collections.IList>(this, target);
        return this;
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
    {
        // Clone takes no parameters, so the Type array is empty, and object, the declared return
        // type, must match the Func<object> the test supplies.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, object>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Clone", typeof(object), new Type[] {  }); }
    }

    /// <summary>Adds the constructor delegate in the test context.</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList> Constructor
    {
        // Constructor shims are static and registered with a null instance because no object
        // exists before the call; the delegate receives the list under construction and runs in
        // place of the parameterless constructor.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, ".ctor", typeof(void), new Type[] {  }); }
    }

    /// <summary>Adds the constructor delegate in the test context.</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, double[]> ConstructorDoubleArray
    {
        // Only the double[] entry in the parameter array separates this from the parameterless
        // constructor shim; the delegate gets the new list followed by the array passed to the
        // constructor.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, ".ctor", typeof(void), new Type[] { typeof(double).MakeArrayType() }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool> ContainsDouble
    {
        // The name, the bool return type and the single double parameter must together match the
        // real method's signature for the detour to attach.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double, bool>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Contains", typeof(bool), new Type[] { typeof(double) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], int> CopyToDoubleArrayInt32
    {
        // The Type array lists double[] before int, in the same order as Action<double[], int>;
        // reversing them would describe a different signature.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double[], int>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "CopyTo", typeof(void), new Type[] { typeof(double).MakeArrayType(), typeof(int) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> DecimalSumGet
    {
        // A property getter is shimmed through its accessor method, here get_DecimalSum, so it is
        // registered under that name and not under the property name.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSum", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, decimal>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "get_DecimalSum", typeof(decimal), new Type[] {  }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> IndexOfDouble
    {
        // Nothing here checks the delegate's result, so a replacement IndexOf can return any int,
        // including values outside the list's range.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double, int>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "IndexOf", typeof(int), new Type[] { typeof(double) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> InsertInt32Double
    {
        // Insert takes the position first and the value second, and both the delegate and the Type
        // array keep that (int, double) order.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, int, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Insert", typeof(void), new Type[] { typeof(int), typeof(double) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> ItemGetInt32
    {
        // The indexer read is the get_Item accessor with one int parameter; setting this to i => i
        // * 2.0 makes list[3] return 6.0 for the bound list only.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, int, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "get_Item", typeof(double), new Type[] { typeof(int) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> ItemSetInt32Double
    {
        // The set_Item accessor takes the index first and the assigned value last, and returns
        // void, so the delegate is Action<int, double>.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, int, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "set_Item", typeof(void), new Type[] { typeof(int), typeof(double) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Max
    {
        // Max and Min are plain parameterless methods, so they keep their own names, unlike Sum
        // and DecimalSum, which go through get_ accessors.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Max", typeof(double), new Type[] {  }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Min
    {
        // Registered apart from Max, so setting one leaves the other running the real code.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Min", typeof(double), new Type[] {  }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RemoveDouble
    {
        // Remove is registered with a void return, so the replacement is an Action<double> and has
        // no way to report whether a value was removed.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "Remove", typeof(void), new Type[] { typeof(double) }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SumGet
    {
        // Sum returns double and DecimalSum returns decimal; they are separate accessors, so
        // shimming one leaves the other's result unchanged.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sum", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "get_Sum", typeof(double), new Type[] {  }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> ToArray
    {
        // MakeArrayType on double yields the same type as double[], so this return type matches
        // the real ToArray's double[] result.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleList, double[]>(), typeof(global::Nevron.Collections.NDoubleList), Instance, "ToArray", typeof(double).MakeArrayType(), new Type[] {  }); }
    }

    /// <summary>Provides shims that apply to all instances of the type.</summary>
    /// <remarks>The first method parameter of the method assigned to the delegate will become the fake instance.</remarks>
    public static class AllInstances
    {
        
        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double, int> AddDouble
        {
            // A null instance makes the delegate apply to every NDoubleList; since it already
            // takes the list as its first argument, it is passed through without Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Add", typeof(int), new Type[] { typeof(double) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, double[]> AddRangeDoubleArray
        {
            // As with the instance shims, only the Type array separates this AddRange overload
            // from AddRangeNDoubleList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "AddRange", typeof(void), new Type[] { typeof(double).MakeArrayType() }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, global::Nevron.Collections.NDoubleList> AddRangeNDoubleList
        {
            // The first NDoubleList is the list being called on and the second is the argument to
            // AddRange; they can be the same object when a list is added to itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Collections.NDoubleList) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, object> Clone
        {
            // The receiving list arrives as the delegate's first argument, so one delegate can
            // return a different object for each list it is called on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Clone", typeof(object), new Type[] {  }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double, bool> ContainsDouble
        {
            // The leading NDoubleList parameter of the delegate is left out of the Type array,
            // which lists only the real method's own parameters, here a single double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Contains", typeof(bool), new Type[] { typeof(double) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, double[], int> CopyToDoubleArrayInt32
        {
            // The delegate receives the list, the destination array and the start index, in that
            // order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "CopyTo", typeof(void), new Type[] { typeof(double).MakeArrayType(), typeof(int) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, decimal> DecimalSumGet
        {
            // A type-wide replacement for the DecimalSum getter; the list being read is passed as
            // the only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "get_DecimalSum", typeof(decimal), new Type[] {  }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double, int> IndexOfDouble
        {
            // The delegate gets the list and the value sought; whatever int it returns is handed
            // back to every IndexOf caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "IndexOf", typeof(int), new Type[] { typeof(double) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, int, double> InsertInt32Double
        {
            // Arguments after the list follow Insert's own order: position, then value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Insert", typeof(void), new Type[] { typeof(int), typeof(double) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, int, double> ItemGetInt32
        {
            // Covers reads through the double indexer on every list; the delegate receives the
            // list and the index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "get_Item", typeof(double), new Type[] { typeof(int) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, int, double> ItemSetInt32Double
        {
            // Writes through the double indexer on any list reach this delegate as list, index,
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(double) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double> Max
        {
            // The delegate gets the list and returns its replacement maximum as a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Max", typeof(double), new Type[] {  }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double> Min
        {
            // Registered separately from Max, so one can be shimmed type-wide while the other
            // keeps its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Min", typeof(double), new Type[] {  }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleList, double> RemoveDouble
        {
            // Action<NDoubleList, double> matches Remove's void return, so the replacement has no
            // result to hand back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "Remove", typeof(void), new Type[] { typeof(double) }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double> SumGet
        {
            // A type-wide replacement for the Sum getter; get_DecimalSum is a separate accessor
            // with its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "get_Sum", typeof(double), new Type[] {  }); }
        }

        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleList, double[]> ToArray
        {
            // Registers ToArray for every list; the delegate receives the list and must return a
            // double[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleList), null, "ToArray", typeof(double).MakeArrayType(), new Type[] {  }); }
        }
    }


}
}
