using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Serialization.lI11Il" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of lI11Il")]
    [ShimClass(typeof (lI11Il))]
    public class ShimlI11Il : ShimBase<lI11Il>
    {
        /// <summary>Initializes a new shim for a new instance of type <see cref="T:Nevron.Serialization.lI11Il" />.</summary>
        public ShimlI11Il()
        {

        }

        /// <summary>Initializes a new shim instance which will delegate behavior to the specified target.</summary>
        /// <param name="instance">Object instance to delegate to.</param>
        public ShimlI11Il(lI11Il instance) : base(instance)
        {

        }

        /// <summary>
        /// Routes every member of lI11Il that has no shim delegate to the real implementation, so
        /// only the members given a delegate are replaced. This attaches to the type and replaces
        /// any behaviour attached before.
        /// </summary>
        public static void BehaveAsCurrent()
        {
          Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every member of lI11Il that has no shim delegate throw, so a test fails loudly on
        /// any call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
          Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
          // Write-only: the behaviour is attached to the whole type lI11Il, so it affects every
          // instance of it, not only the one this shim wraps.
          set
          {
            ShimBehaviors.AttachToType(typeof (lI11Il), value);
          }
        }
        
        /// <summary>
        /// Binds this shim to INBinaryStreamable, so that interface calls on the shimmed instance
        /// go to target. A null target throws before any binding happens. Returns this so calls can
        /// be chained.
        /// </summary>
        public ShimlI11Il Bind(INBinaryStreamable target)
        {
          if (target == null)
            throw new ArgumentNullException(nameof (target));
          ShimRuntime.Bind<lI11Il, ShimlI11Il, INBinaryStreamable>(this, target);
          return this;
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.lI11Il(Nevron.Serialization.l11lIll) for all instances of the shimmed type.</summary>
        public static FakesDelegates.Action<lI11Il, l11lIll> Constructorl11lIll
        {
          // Both constructors are named ".ctor". Only the list of parameter types passed to
          // SetShimPublicInstance tells them apart, so it must match the real signature exactly.
          [ShimMethod(".ctor", 20)]
          set
          {
            ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, ".ctor", typeof (void), typeof (l11lIll));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.lI11Il(Nevron.Serialization.l11lIll, System.Guid) for all instances of the shimmed type.</summary>
        public static FakesDelegates.Action<lI11Il, l11lIll, Guid> Constructorl11lIllGuid
        {
          [ShimMethod(".ctor", 20)]
          set
          {
            // The Guid parameter type is what selects the two-argument overload. If it is wrong,
            // the one-argument constructor may be matched instead, or nothing at all.
            ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, ".ctor", typeof (void), typeof (l11lIll), typeof (Guid));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.FromString(System.String) for instances of this shim type only.</summary>
        public FakesDelegates.Action<string> FromStringString
        {
          [ShimMethod("FromString", 20)]
          set
          {
            // Uncurrify adds the receiver to the delegate. Passing Instance means only the object
            // wrapped by this shim is affected.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, string>(value), typeof (lI11Il), Instance, "FromString", typeof (void), typeof (string));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.get_PrimitiveType() for instances of this shim type only.</summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
          [ShimMethod("get_PrimitiveType", 20)]
          set
          {
            // The getter is registered under its accessor name "get_PrimitiveType". A shim
            // registered under the property name would match nothing.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, PrimitiveType>(value), typeof (lI11Il), Instance, "get_PrimitiveType", typeof (PrimitiveType));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.StreamFromReader(System.IO.BinaryReader) for instances of this shim type only.</summary>
        public FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader
        {
          [ShimMethod("StreamFromReader", 20)]
          set
          {
            // Only this shim's Instance is affected. Other objects keep the real stream reading
            // unless AllInstances is also set.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, BinaryReader>(value), typeof (lI11Il), Instance, "StreamFromReader", typeof (void), typeof (BinaryReader));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.StreamToWriter(System.IO.BinaryWriter) for instances of this shim type only.</summary>
        public FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter
        {
          [ShimMethod("StreamToWriter", 20)]
          set
          {
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, BinaryWriter>(value), typeof (lI11Il), Instance, "StreamToWriter", typeof (void), typeof (BinaryWriter));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.ToString() for instances of this shim type only.</summary>
        public FakesDelegates.Func<string> ToString
        {
          // This property hides object.ToString. For that reason the static counterpart in
          // AllInstances is named ToString01.
          [ShimMethod("ToString", 20)]
          set
          {
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, string>(value), typeof (lI11Il), Instance, "ToString", typeof (string));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.get_Value() for instances of this shim type only.</summary>
        public FakesDelegates.Func<object> ValueGet
        {
          [ShimMethod("get_Value", 20)]
          set
          {
            // Value has separate "get_Value" and "set_Value" methods, and shimming one leaves the
            // other running its real code.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, object>(value), typeof (lI11Il), Instance, "get_Value", typeof (object));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.set_Value(System.Object) for instances of this shim type only.</summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
          [ShimMethod("set_Value", 20)]
          set
          {
            // The delegate gets the assigned object exactly as passed, since the real setter takes
            // a plain object.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI11Il, object>(value), typeof (lI11Il), Instance, "set_Value", typeof (void), typeof (object));
          }
        }
        
        /// <summary>Provides shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.FromString(System.String) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI11Il, string> FromStringString
          {
            // The delegate already takes the instance as its first argument, so no Uncurrify step
            // is needed. The null instance applies it to every object of the type.
            [ShimMethod("FromString", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "FromString", typeof (void), typeof (string));
            }
          }

          /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.get_PrimitiveType() for all instances of the shimmed type.</summary>
          public static FakesDelegates.Func<lI11Il, PrimitiveType> PrimitiveTypeGet
          {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "get_PrimitiveType", typeof (PrimitiveType));
            }
          }

          /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.StreamFromReader(System.IO.BinaryReader) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI11Il, BinaryReader> StreamFromReaderBinaryReader
          {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "StreamFromReader", typeof (void), typeof (BinaryReader));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.StreamToWriter(System.IO.BinaryWriter) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI11Il, BinaryWriter> StreamToWriterBinaryWriter
          {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "StreamToWriter", typeof (void), typeof (BinaryWriter));
            }
          }

          /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.ToString() for all instances of the shimmed type.</summary>
          public static FakesDelegates.Func<lI11Il, string> ToString01
          {
            // The name is ToString01 because ToString is already taken by the instance property of
            // the outer class.
            [ShimMethod("ToString", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "ToString", typeof (string));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.get_Value() for all instances of the shimmed type.</summary>
          public static FakesDelegates.Func<lI11Il, object> ValueGet
          {
            [ShimMethod("get_Value", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "get_Value", typeof (object));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI11Il.set_Value(System.Object) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI11Il, object> ValueSetObject
          {
            [ShimMethod("set_Value", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI11Il), null, "set_Value", typeof (void), typeof (object));
            }
          }
        }
    }
}
