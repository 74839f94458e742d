using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Serialization.lI111l" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of lI111l")]
    [ShimClass(typeof (lI111l))]
    public class ShimlI111l : ShimBase<lI111l>
    {
        /// <summary>Initializes a new shim for a new instance of type <see cref="T:Nevron.Serialization.lI111l" />.</summary>
        public ShimlI111l()
        {

        }

        /// <summary>Initializes a new shim instance which will delegate behavior to the specified target.</summary>
        /// <param name="instance">Object instance to delegate to.</param>
        public ShimlI111l(lI111l instance) : base(instance)
        {

        }

        /// <summary>
        /// Routes every member of lI111l that has no shim delegate to the real implementation, so
        /// only the members given a delegate are replaced. This attaches to the type, not to one
        /// shim instance, and replaces any behaviour attached before.
        /// </summary>
        public static void BehaveAsCurrent()
        {
          Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every member of lI111l that has no shim delegate throw instead of running, which
        /// shows at once that a test reached a member it never set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
          Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
          // Write-only: the behaviour is attached to the whole type lI111l, so it affects every
          // instance, including those created before the call.
          set
          {
            ShimBehaviors.AttachToType(typeof (lI111l), value);
          }
        }
        
        /// <summary>
        /// Binds this shim to the INBinaryStreamable interface, so that calls on the shimmed
        /// instance through that interface go to target. A null target is rejected before anything
        /// is bound, so a failed call leaves the shim unchanged. Returns this so calls can be
        /// chained.
        /// </summary>
        public ShimlI111l Bind(INBinaryStreamable target)
        {
          if (target == null)
            throw new ArgumentNullException(nameof (target));
          ShimRuntime.Bind<lI111l, ShimlI111l, INBinaryStreamable>(this, target);
          return this;
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.lI111l(Nevron.Serialization.l11lIll) for all instances of the shimmed type.</summary>
        public static FakesDelegates.Action<lI111l, l11lIll> Constructorl11lIll
        {
          // Both constructor overloads share the method name ".ctor". The parameter types passed
          // to SetShimPublicInstance are what select the overload, so they must match the real
          // signature exactly.
          [ShimMethod(".ctor", 20)]
          set
          {
            // The null instance makes this apply to every instance. The delegate receives the
            // object under construction as its first argument.
            ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, ".ctor", typeof (void), typeof (l11lIll));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.lI111l(Nevron.Serialization.l11lIll, System.Single) for all instances of the shimmed type.</summary>
        public static FakesDelegates.Action<lI111l, l11lIll, float> Constructorl11lIllSingle
        {
          [ShimMethod(".ctor", 20)]
          set
          {
            // The float parameter type is what tells this overload apart from the one-argument
            // constructor. If it does not match the real signature, the wrong constructor is
            // shimmed or none at all.
            ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, ".ctor", typeof (void), typeof (l11lIll), typeof (float));
          }
        }

        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.FromString(System.String) for instances of this shim type only.</summary>
        public FakesDelegates.Action<string> FromStringString
        {
          [ShimMethod("FromString", 20)]
          set
          {
            // Uncurrify turns the instance-free delegate into one that also takes the receiver,
            // which is the shape the runtime expects. Passing Instance limits the replacement to
            // the single object this shim wraps.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, string>(value), typeof (lI111l), Instance, "FromString", typeof (void), typeof (string));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.get_PrimitiveType() for instances of this shim type only.</summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
          [ShimMethod("get_PrimitiveType", 20)]
          set
          {
            // The getter is registered under its accessor name "get_PrimitiveType". A shim
            // registered under the property name would not match the real member.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, PrimitiveType>(value), typeof (lI111l), Instance, "get_PrimitiveType", typeof (PrimitiveType));
          }
        }

        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.StreamFromReader(System.IO.BinaryReader) for instances of this shim type only.</summary>
        public FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader
        {
          [ShimMethod("StreamFromReader", 20)]
          set
          {
            // Limited to this shim's Instance. Other objects of the type still read from the
            // stream with the real code, unless an AllInstances shim is also set.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, BinaryReader>(value), typeof (lI111l), Instance, "StreamFromReader", typeof (void), typeof (BinaryReader));
          }
        }

        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.StreamToWriter(System.IO.BinaryWriter) for instances of this shim type only.</summary>
        public FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter
        {
          [ShimMethod("StreamToWriter", 20)]
          set
          {
            // The void return type and the BinaryWriter parameter type together form the signature
            // the runtime matches, so both must agree with the real method.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, BinaryWriter>(value), typeof (lI111l), Instance, "StreamToWriter", typeof (void), typeof (BinaryWriter));
          }
        }

        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.ToString() for instances of this shim type only.</summary>
        public FakesDelegates.Func<string> ToString
        {
          // This property hides the inherited object.ToString method. That is why the AllInstances
          // version is named ToString01, since a static member there must not clash with it.
          [ShimMethod("ToString", 20)]
          set
          {
            // Only the receiver is added by Uncurrify. The delegate's string result is returned
            // unchanged from calls on this instance.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, string>(value), typeof (lI111l), Instance, "ToString", typeof (string));
          }
        }

        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.get_Value() for instances of this shim type only.</summary>
        public FakesDelegates.Func<object> ValueGet
        {
          [ShimMethod("get_Value", 20)]
          set
          {
            // The getter and setter of Value are separate methods, "get_Value" and "set_Value",
            // and each must be shimmed on its own.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, object>(value), typeof (lI111l), Instance, "get_Value", typeof (object));
          }
        }
        
        /// <summary>Sets the implementation of Nevron.Serialization.lI111l.set_Value(System.Object) for instances of this shim type only.</summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
          [ShimMethod("set_Value", 20)]
          set
          {
            // The set_Value signature is void with one object parameter, so the delegate gets the
            // new value as given, without any conversion.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<lI111l, object>(value), typeof (lI111l), Instance, "set_Value", typeof (void), typeof (object));
          }
        }
        
        /// <summary>Provides shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of Nevron.Serialization.lI111l.FromString(System.String) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI111l, string> FromStringString
          {
            // The delegate is stored as given, with no Uncurrify step, because it already takes
            // the instance as its first argument. The null instance applies it to every object of
            // the type.
            [ShimMethod("FromString", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "FromString", typeof (void), typeof (string));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI111l.get_PrimitiveType() for all instances of the shimmed type.</summary>
          public static FakesDelegates.Func<lI111l, PrimitiveType> PrimitiveTypeGet
          {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "get_PrimitiveType", typeof (PrimitiveType));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI111l.StreamFromReader(System.IO.BinaryReader) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI111l, BinaryReader> StreamFromReaderBinaryReader
          {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "StreamFromReader", typeof (void), typeof (BinaryReader));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI111l.StreamToWriter(System.IO.BinaryWriter) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI111l, BinaryWriter> StreamToWriterBinaryWriter
          {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "StreamToWriter", typeof (void), typeof (BinaryWriter));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI111l.ToString() for all instances of the shimmed type.</summary>
          public static FakesDelegates.Func<lI111l, string> ToString01
          {
            // The name is ToString01 because ToString is already taken by the instance property of
            // the outer class.
            [ShimMethod("ToString", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "ToString", typeof (string));
            }
          }

          /// <summary>Sets the implementation of Nevron.Serialization.lI111l.get_Value() for all instances of the shimmed type.</summary>
          public static FakesDelegates.Func<lI111l, object> ValueGet
          {
            [ShimMethod("get_Value", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "get_Value", typeof (object));
            }
          }
          
          /// <summary>Sets the implementation of Nevron.Serialization.lI111l.set_Value(System.Object) for all instances of the shimmed type.</summary>
          public static FakesDelegates.Action<lI111l, object> ValueSetObject
          {
            [ShimMethod("set_Value", 20)]
            set
            {
              ShimRuntime.SetShimPublicInstance(value, typeof (lI111l), null, "set_Value", typeof (void), typeof (object));
            }
          }
        }
    }
}
