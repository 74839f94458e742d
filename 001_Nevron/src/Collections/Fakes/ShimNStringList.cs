using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Fakes = Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>Shim type for <see cref="Nevron.Collections.NStringList" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NStringList")]
    [ShimClass(typeof(global::Nevron.Collections.NStringList))]
    public class ShimNStringList : ShimBase<global::Nevron.Collections.NStringList>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNStringList" /> class.</summary>
        public ShimNStringList() 
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNStringList" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNStringList(global::Nevron.Collections.NStringList instance) : base(instance)
        {
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method AddRange </summary>
        public Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList> AddRangeNStringList
        {
            // The name and the parameter type list together pick the overload, so this setter and
            // AddRangeStringArray replace different methods even though both name AddRange.
            [ShimMethod("AddRange", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the receiver,
                // and passing Instance limits the detour to the bound object; other NStringList
                // objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::Nevron.Collections.NStringList>(value), typeof(global::Nevron.Collections.NStringList), Instance, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Collections.NStringList) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method AddRange </summary>
        public Fakes::FakesDelegates.Action<global::System.String[]> AddRangeStringArray
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                // The parameter type must be built with MakeArrayType so that it matches the
                // string[] overload exactly; if it doesn't match, the detour lands on no method or
                // on the wrong one.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String[]>(value), typeof(global::Nevron.Collections.NStringList), Instance, "AddRange", typeof(void), new Type[] { typeof(global::System.String).MakeArrayType() });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method Add </summary>
        public Fakes::FakesDelegates.Func<global::System.String, global::System.Int32> AddString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The return type is part of the match as well, so it has to stay Int32 to agree
                // with the delegate's result.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String, global::System.Int32>(value), typeof(global::Nevron.Collections.NStringList), Instance, "Add", typeof(global::System.Int32), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the given <see cref="IShimBehavior" /> for each instance of this type. That behavior is returned from each constructor, including the default (parameterless) one.</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, every constructor returns an object whose unshimmed members run the
            // real code, not throw.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior, which is to call NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member not given a delegate throws when called, which shows
            // which calls a test reached without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of type NStringList</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to the type, not to one instance, so it affects every NStringList
                // until the surrounding shims context is disposed.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NStringList), value);
            }
        }

        /// <summary>Binds this shim to an instance of the shimmed type.</summary>
        /// <param name="target">The target instance to bind to this shim.</param>
        /// <returns>
        /// This shim instance.
        /// </returns>
        public ShimNStringList Bind(global::System.ICloneable target)
        {
            // The null check runs before binding so that a null target fails here with the
            // argument's name, not inside the runtime.
            if (target == null) throw new ArgumentNullException("target");
            // Binding sends the interface's members on this instance to the given target, and
            // returning this lets several Bind calls be chained.
            ShimRuntime.Bind<global::Nevron.Collections.NStringList, ShimNStringList, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Binds this shim to an instance of the shimmed type.</summary>
        /// <param name="target">The target instance to bind to this shim.</param>
        /// <returns>
        /// This shim instance.
        /// </returns>
        public ShimNStringList Bind(global::System.Collections.ICollection target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Nevron.Collections.NStringList, ShimNStringList, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Binds this shim to an instance of the shimmed type.</summary>
        /// <param name="target">The target instance to bind to this shim.</param>
        /// <returns>
        /// This shim instance.
        /// </returns>
        public ShimNStringList Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Nevron.Collections.NStringList, ShimNStringList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds this shim to an instance of the shimmed type.</summary>
        /// <param name="target">The target instance to bind to this shim.</param>
        /// <returns>
        /// This shim instance.
        /// </returns>
        public ShimNStringList Bind(global::System.Collections.IList target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Nevron.Collections.NStringList, ShimNStringList, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method Clone </summary>
        public Fakes::FakesDelegates.Func<global::System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The empty type array selects the parameterless Clone overload.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.Object>(value), typeof(global::Nevron.Collections.NStringList), Instance, "Clone", typeof(global::System.Object), new Type[] { });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method .ctor </summary>
        public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList> Constructor
        {
            // There is no Instance here: a constructor shim runs before any instance exists, so it
            // is static and gets the new object as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every construction
                // through the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method .ctor </summary>
        public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.String[]> ConstructorStringArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the string[] constructor is replaced, and the parameterless one is left
                // alone; each constructor overload needs its own setter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String).MakeArrayType() });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method Contains </summary>
        public Fakes::FakesDelegates.Func<global::System.String, global::System.Boolean> ContainsString
        {
            [ShimMethod("Contains", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String, global::System.Boolean>(value), typeof(global::Nevron.Collections.NStringList), Instance, "Contains", typeof(global::System.Boolean), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method CopyTo </summary>
        public Fakes::FakesDelegates.Action<global::System.String[], global::System.Int32> CopyToStringArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String[], global::System.Int32>(value), typeof(global::Nevron.Collections.NStringList), Instance, "CopyTo", typeof(void), new Type[] { typeof(global::System.String).MakeArrayType(), typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method IndexOf </summary>
        public Fakes::FakesDelegates.Func<global::System.String, global::System.Int32> IndexOfString
        {
            [ShimMethod("IndexOf", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String, global::System.Int32>(value), typeof(global::Nevron.Collections.NStringList), Instance, "IndexOf", typeof(global::System.Int32), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method Insert </summary>
        public Fakes::FakesDelegates.Action<global::System.Int32, global::System.String> InsertInt32String
        {
            [ShimMethod("Insert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.Int32, global::System.String>(value), typeof(global::Nevron.Collections.NStringList), Instance, "Insert", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.String) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method get_Item </summary>
        public Fakes::FakesDelegates.Func<global::System.Int32, global::System.String> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // An indexer getter is the method get_Item, so this shims reads such as list[i] on
                // the bound instance.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.Int32, global::System.String>(value), typeof(global::Nevron.Collections.NStringList), Instance, "get_Item", typeof(global::System.String), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method set_Item </summary>
        public Fakes::FakesDelegates.Action<global::System.Int32, global::System.String> ItemSetInt32String
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // The setter takes the index first and then the value, the same order as the
                // compiled set_Item method.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.Int32, global::System.String>(value), typeof(global::Nevron.Collections.NStringList), Instance, "set_Item", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.String) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method RemoveRange </summary>
        public Fakes::FakesDelegates.Action<global::System.Int32, global::System.Int32> RemoveRangeInt32Int32
        {
            [ShimMethod("RemoveRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.Int32, global::System.Int32>(value), typeof(global::Nevron.Collections.NStringList), Instance, "RemoveRange", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method Remove </summary>
        public Fakes::FakesDelegates.Action<global::System.String> RemoveString
        {
            [ShimMethod("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String>(value), typeof(global::Nevron.Collections.NStringList), Instance, "Remove", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the delegate used for instances of type NStringList for the method ToArray </summary>
        public Fakes::FakesDelegates.Func<global::System.String[]> ToArray
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                // Here the return type string[] is built with MakeArrayType so that it matches the
                // method's signature.
                ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::Nevron.Collections.NStringList, global::System.String[]>(value), typeof(global::Nevron.Collections.NStringList), Instance, "ToArray", typeof(global::System.String).MakeArrayType(), new Type[] { });
            }
        }

        /// <summary>Provides static access to all the instance delegates that can used for instances of type NStringList so far</summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate used for instances of type NStringList for the method AddRange </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::Nevron.Collections.NStringList> AddRangeNStringList
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The delegate in AllInstances already takes the receiver as its first
                    // parameter, so it needs no Uncurrify, and a null instance applies it to every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "AddRange", typeof(void), new Type[] { typeof(global::Nevron.Collections.NStringList) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method AddRange </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.String[]> AddRangeStringArray
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "AddRange", typeof(void), new Type[] { typeof(global::System.String).MakeArrayType() });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method Add </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NStringList, global::System.String, global::System.Int32> AddString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "Add", typeof(global::System.Int32), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method Clone </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NStringList, global::System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "Clone", typeof(global::System.Object), new Type[] { });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method Contains </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NStringList, global::System.String, global::System.Boolean> ContainsString
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "Contains", typeof(global::System.Boolean), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method CopyTo </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.String[], global::System.Int32> CopyToStringArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "CopyTo", typeof(void), new Type[] { typeof(global::System.String).MakeArrayType(), typeof(global::System.Int32) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method IndexOf </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NStringList, global::System.String, global::System.Int32> IndexOfString
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "IndexOf", typeof(global::System.Int32), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method Insert </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.Int32, global::System.String> InsertInt32String
            {
                [ShimMethod("Insert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "Insert", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.String) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method get_Item </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NStringList, global::System.Int32, global::System.String> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "get_Item", typeof(global::System.String), new Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method set_Item </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.Int32, global::System.String> ItemSetInt32String
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "set_Item", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.String) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method RemoveRange </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.Int32, global::System.Int32> RemoveRangeInt32Int32
            {
                [ShimMethod("RemoveRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "RemoveRange", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method Remove </summary>
            public static Fakes::FakesDelegates.Action<global::Nevron.Collections.NStringList, global::System.String> RemoveString
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "Remove", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Sets the delegate used for instances of type NStringList for the method ToArray </summary>
            public static Fakes::FakesDelegates.Func<global::Nevron.Collections.NStringList, global::System.String[]> ToArray
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NStringList), null, "ToArray", typeof(global::System.String).MakeArrayType(), new Type[] { });
                }
            }
        }
    }
}
