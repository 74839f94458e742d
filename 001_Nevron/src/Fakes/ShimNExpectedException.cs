namespace Nevron.Fakes
{
	using Nevron.Fakes;
	using System;

	/// <summary>Shim type for <see cref="T:Nevron.NExpectedException" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NExpectedException")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NExpectedException))]
	public class ShimNExpectedException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NExpectedException>
	{
		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNExpectedException" /> class.</summary>
		public ShimNExpectedException()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNExpectedException" /> class for the given instance.</summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimNExpectedException(global::Nevron.NExpectedException instance) : base(instance)
		{
		}

		/// <summary>Sets the shim behavior of the type to Current Proxy.</summary>
		public static void BehaveAsCurrent()
		{
			global::Nevron.Fakes.ShimNExpectedException.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the shim behavior of the type to Not Implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			global::Nevron.Fakes.ShimNExpectedException.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior of the type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// Attached to the type, so the behavior covers all NExpectedException instances.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NExpectedException), value);
			}
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNExpectedException Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// A null target is rejected with the parameter name before any binding happens.
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NExpectedException, global::Nevron.Fakes.ShimNExpectedException, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the constructor method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NExpectedException,System.String,System.String,System.String> ConstructorStringStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Covers every NExpectedException built through the three-string constructor; the
				// delegate gets the new object and the three strings in order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NExpectedException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) });
			}
		}
		/// <summary>Sets the getHtmlFormattedMessage method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetHtmlFormattedMessage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHtmlFormattedMessage", 20)]
			set
			{
				// Replaces only the parameterless instance overload, and only for the wrapped
				// object; the static overload below is separate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NExpectedException, System.String>(value), typeof(global::Nevron.NExpectedException), base.Instance, "GetHtmlFormattedMessage", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the getHtmlFormattedMessage method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.String,global::System.String,global::System.String> GetHtmlFormattedMessageStringStringString
		{
			// Shares its name with the instance method above and is told apart only by its three
			// string parameters and static binding.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHtmlFormattedMessage", 40)]
			set
			{
				// A non-public static overload (flags 40); with no receiver there is no instance
				// slot and no AllInstances form, so this detour applies process-wide.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.NExpectedException), "GetHtmlFormattedMessage", typeof(global::System.String), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) });
			}
		}

		/// <summary>Provides a set of methods to define test stubs that will be called when a method is called on any instance of the shimmed type.</summary>
		public static class AllInstances
		{

			/// <summary>Sets the getHtmlFormattedMessage method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NExpectedException,System.String> GetHtmlFormattedMessage
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHtmlFormattedMessage", 20)]
				set
				{
					// Applies to every instance, and only to the parameterless overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NExpectedException), null, "GetHtmlFormattedMessage", typeof(global::System.String), new global::System.Type[0]);
				}
			}
		}
	}
}
