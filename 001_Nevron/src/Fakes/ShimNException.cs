namespace Nevron.Fakes
{
	using Nevron.Fakes;
	using System;

	/// <summary>Shim type for <see cref="T:Nevron.NException" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NException")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NException))]
	public class ShimNException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NException>
	{
		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNException" /> class.</summary>
		public ShimNException()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNException" /> class for the given instance.</summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimNException(global::Nevron.NException instance) : base(instance)
		{
		}

		/// <summary>Sets the shim behavior of the type to Current Proxy.</summary>
		public static void BehaveAsCurrent()
		{
			// Members of NException with no detour of their own run the real implementation.
			global::Nevron.Fakes.ShimNException.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the shim behavior of the type to Not Implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members without a detour throw, so unshimmed calls fail at once.
			global::Nevron.Fakes.ShimNException.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior of the type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// Attached to the type, so it affects every NException, not only the wrapped one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NException), value);
			}
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNException Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// A null target is rejected with the parameter name before any binding happens.
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the ISerializable members of the wrapped exception to this shim's detours.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NException, global::Nevron.Fakes.ShimNException, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the constructor method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NException,System.String> ConstructorString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Static property: the constructor detour covers every NException built with a
				// single string, and the delegate receives the new object first.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		/// <summary>Sets the getHtmlFormattedMessage method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetHtmlFormattedMessage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHtmlFormattedMessage", 20)]
			set
			{
				// Uncurrify supplies the receiver, and base.Instance limits the detour to this
				// wrapped exception.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NException, System.String>(value), typeof(global::Nevron.NException), base.Instance, "GetHtmlFormattedMessage", typeof(global::System.String), new global::System.Type[0]);
			}
		}

		/// <summary>Provides a set of methods to define test stubs that will be called when a method is called on any instance of the shimmed type.</summary>
		public static class AllInstances
		{

			/// <summary>Sets the getHtmlFormattedMessage method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NException,System.String> GetHtmlFormattedMessage
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHtmlFormattedMessage", 20)]
				set
				{
					// A null instance makes every NException return the delegate's result for this
					// call.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NException), null, "GetHtmlFormattedMessage", typeof(global::System.String), new global::System.Type[0]);
				}
			}
		}
	}
}
