#pragma warning disable 1591

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Collections.NArray" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NArray))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NArray")]
    public class ShimNArray : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NArray>
    {
        /// <summary>
        /// The static setters below need no instance of this class, so this constructor binds
        /// nothing.
        /// </summary>
        public ShimNArray()
        {
        }

        /// <summary>
        /// Passes the instance to ShimBase so that any per-instance detours apply only to that
        /// NArray.
        /// </summary>
        public ShimNArray(global::Nevron.Collections.NArray instance) : base(instance)
        {
        }

        /// <summary>
        /// The delegate gets the same Type, Array and object arguments as NArray.Add, and the Array
        /// it returns becomes the result of Add.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, object, global::System.Array> AddTypeArrayObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, object, global::System.Array> @delegate = value;
                // The type array has to list Add's parameters in declaration order, because a
                // different order or type would describe a different signature and would not match
                // this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "Add", typeof(global::System.Array), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Array), typeof(object) });
            }
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members with no delegate on to the real NArray code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members with no delegate throw, so a test finds out
            // when it reaches a member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only, and it applies the behavior to the whole NArray type
                // rather than to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NArray), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArray> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter-type array selects the parameterless constructor, and the
                // delegate receives the NArray being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NArray), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array, object, bool> ContainsArrayObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array, object, bool> @delegate = value;
                // The delegate's bool result is what NArray.Contains returns while this shim is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "Contains", typeof(bool), new global::System.Type[] { typeof(global::System.Array), typeof(object) });
            }
        }

        /// <summary>
        /// The replacement receives the array and the item to look for, and its int becomes the
        /// index that IndexOf reports.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array, object, int> IndexOfArrayObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array, object, int> @delegate = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "IndexOf", typeof(int), new global::System.Type[] { typeof(global::System.Array), typeof(object) });
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, int, object, global::System.Array> InsertTypeArrayInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, int, object, global::System.Array> @delegate = value;
                // The int that sits between the array and the object in the type list is Insert's
                // position argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "Insert", typeof(global::System.Array), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Array), typeof(int), typeof(object) });
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, int, global::System.Array> RemoveAtTypeArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, int, global::System.Array> @delegate = value;
                // Only three types are listed here, one fewer than Insert, because RemoveAt takes
                // an index and no item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "RemoveAt", typeof(global::System.Array), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Array), typeof(int) });
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, object, global::System.Array> RemoveTypeArrayObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, object, global::System.Array> @delegate = value;
                // Remove has the same delegate shape as Add, so only the name string decides which
                // of the two methods gets detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "Remove", typeof(global::System.Array), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Array), typeof(object) });
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, global::System.Array> SortTypeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array, global::System.Array> @delegate = value;
                // Sort takes just a Type and an Array, and the delegate's returned Array stands in
                // for the sorted result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Nevron.Collections.NArray), "Sort", typeof(global::System.Array), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Array) });
            }
        }
    }
}
#pragma warning restore 1591
