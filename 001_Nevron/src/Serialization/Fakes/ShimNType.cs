namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// Shim type for <see cref="Nevron.Serialization.NType" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(Nevron.Serialization.NType))]
    [DebuggerDisplay("Shim of NType")]
    public class ShimNType : ShimBase<NType>
    {
		#region Constructors
		/// <summary>
        /// Initializes a new instance of type <see cref="ShimNType"/> for all instances of type <see cref="NType"/> with behaviors.
        /// </summary>
        public ShimNType()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNType"/> for instance passed with behaviors.
        /// </summary>
        public ShimNType(Nevron.Serialization.NType instance): base(instance)
        {
        }
		#endregion
        
		#region Behavior management
		/// <summary>
        /// Gets sets the behavior of members defined in type <see cref="NType"/>.
        /// </summary>
        /// <remarks>
        /// The default behavior when creating new shims is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Behavior has no getter, so tests cannot read back which behavior is attached; they
            // can only replace it for the whole NType type.
            set
            {
                // The behavior attaches to the type, not to this shim object, so it also applies
                // to NType instances the shim was never bound to.
                ShimBehaviors.AttachToType(typeof(Nevron.Serialization.NType), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
                    // Calls into NType members that have no delegate assigned then throw instead
                    // of running the real code.
                    Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
                    // Routes NType members without a delegate to the current proxy behavior rather
                    // than falling through to the real implementation.
                    Behavior = ShimBehaviors.CurrentProxy;
        }
        #endregion
        
        #region Fake Constructors
		/// <summary>
		///	Get or sets the constructor of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.#ctor"/>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NType, Nevron.Serialization.NTypeToken> ConstructorNTypeToken
		{
			// The name ".ctor" and the parameter list below pick the constructor to detour, so
			// they must match its exact signature or the shim attaches to nothing.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// The null instance argument makes the detour apply to every NType built with this
				// overload. The delegate gets the half-built object first, then the token.
				ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, ".ctor", typeof(void), new[] {typeof(Nevron.Serialization.NTypeToken)});
			}
		}
		
		/// <summary>
		///	Get or sets the constructor of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.#ctor"/>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NType, Nevron.Serialization.NTypeToken, System.Type> ConstructorNTypeTokenType
		{
			// This overload shares the ".ctor" name with the one above; only the two-element
			// parameter array tells them apart.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// Parameter order (token, then Type) must match the delegate's argument order
				// after the NType itself.
				ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, ".ctor", typeof(void), new[] {typeof(Nevron.Serialization.NTypeToken), typeof(System.Type)});
			}
		}
		#endregion

        #region AllInstances
        /// <summary>
        /// AllInstances shims for properties and methods accessible as instance members in <see cref="Nevron.Serialization.NType"/>.
        /// </summary>
        public static class AllInstances
        {
			/// <summary>
			///	Get or sets the 'FromString' method of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.FromString"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NType, string> FromStringString
			{
				// AllInstances setters pass a null instance, so the detour applies to every NType,
				// including ones created after it is set.
				[ShimMethodAttribute("FromString", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// The delegate's first argument is the NType the call was made on; the
					// remaining arguments follow the method's own parameters.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "FromString", typeof(void), new[] {typeof(string)});
				}
			}
			
			/// <summary>
			///	Get or sets the 'IsArray' property of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.IsArray"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NType, bool> IsArrayGet
			{
				[ShimMethodAttribute("get_IsArray", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// The empty Type array selects the parameterless getter; "get_IsArray" is the
					// compiler name of the property getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "get_IsArray", typeof(bool), new Type[] {});
				}
			}
			
			/// <summary>
			///	Get or sets the 'PrimitiveType' property of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.PrimitiveType"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NType, Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
			{
				[ShimMethodAttribute("get_PrimitiveType", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// The return type passed here has to be the property's declared type, or no
					// method matches.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType), new Type[] {});
				}
			}
			
			/// <summary>
			///	Get or sets the 'StreamFromReader' method of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.StreamFromReader"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NType, System.IO.BinaryReader> StreamFromReaderBinaryReader
			{
				[ShimMethodAttribute("StreamFromReader", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// Only the overload taking a BinaryReader is detoured; any other
					// StreamFromReader overload keeps its real behavior.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "StreamFromReader", typeof(void), new[] {typeof(System.IO.BinaryReader)});
				}
			}
			
			/// <summary>
			///	Get or sets the 'StreamToWriter' method of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.StreamToWriter"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NType, System.IO.BinaryWriter> StreamToWriterBinaryWriter
			{
				[ShimMethodAttribute("StreamToWriter", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// Only the overload taking a BinaryWriter is detoured.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "StreamToWriter", typeof(void), new[] {typeof(System.IO.BinaryWriter)});
				}
			}
			
			/// <summary>
			///	Get or sets the 'ToString' method of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.ToString"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NType, string> ToString01
			{
				// The name ends in 01 because AllInstances is a static class and the delegate
				// takes the instance as an explicit argument, unlike the instance-level ToString
				// property further down.
				[ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "ToString", typeof(string), new Type[] {});
				}
			}
			
			/// <summary>
			///	Get or sets the 'TypeId' property of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.TypeId"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NType, int> TypeIdGet
			{
				[ShimMethodAttribute("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "get_TypeId", typeof(int), new Type[] {});
				}
			}
			
			/// <summary>
			///	Get or sets the 'Value' property getter of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.Value"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NType, object> ValueGet
			{
				[ShimMethodAttribute("get_Value", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// Value has separate getter and setter shims; setting only one leaves the
					// other running the real code.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "get_Value", typeof(object), new Type[] {});
				}
			}
			
			/// <summary>
			///	Get or sets the 'Value' property setter of <see cref="Nevron.Serialization.NType"/>.
			/// <seealso cref="Nevron.Serialization.NType.Value"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NType, object> ValueSetObject
			{
				[ShimMethodAttribute("set_Value", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// The setter's single parameter is the assigned value, typed object as in the
					// property.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NType), null, "set_Value", typeof(void), new[] {typeof(object)});
				}
			}
        }
        #endregion


        #region Bind method
		/// <summary>
		/// Binds the shim to a specific instance.
		/// </summary>
		/// <param name="target">The instance to bind the shim to.</param>
		/// <returns>A reference to the shim itself (can be used in an object initializer).</returns>
		public ShimNType Bind(Nevron.Serialization.INBinaryStreamable target)
		{
			// Rejects null before binding so the failure names the argument rather than surfacing
			// inside the Fakes runtime.
			if (target == null)
				throw new ArgumentNullException("target");

			// The generic arguments give the shimmed type, this shim type and the interface whose
			// members get bound to this shim for the target.
			ShimRuntime.Bind<
				Nevron.Serialization.NType,
				ShimNType,
				Nevron.Serialization.INBinaryStreamable>(this, target);

			// Returning this lets Bind be chained inside an object initializer.
			return this;
		}
		#endregion

        #region Fake instances methods and properties
		/// <summary>
		///	Get or sets the 'FromString' method of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.FromString"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString
		{
			// Instance-level setters pass base.Instance, so only the object given to the
			// constructor is affected; with the parameterless constructor that instance is not
			// set.
			[ShimMethodAttribute("FromString", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// Uncurrify turns the instance-free delegate into one that also takes the NType as
				// its first argument, which is the shape SetShimPublicInstance expects.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, string>(), typeof(Nevron.Serialization.NType), base.Instance, "FromString", typeof(void), new[] {typeof(string)});
			}
		}
		
		/// <summary>
		///	Get or sets the 'IsArray' property of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.IsArray"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsArrayGet
		{
			[ShimMethodAttribute("get_IsArray", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// The uncurried delegate ignores the incoming instance, because the shim is
				// already scoped to base.Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, bool>(), typeof(Nevron.Serialization.NType), base.Instance, "get_IsArray", typeof(bool), new Type[] {});
			}
		}
		
		/// <summary>
		///	Get or sets the 'PrimitiveType' property of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.PrimitiveType"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
		{
			[ShimMethodAttribute("get_PrimitiveType", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, Nevron.Serialization.PrimitiveType>(), typeof(Nevron.Serialization.NType), base.Instance, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType), new Type[] {});
			}
		}
		
		/// <summary>
		///	Get or sets the 'StreamFromReader' method of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.StreamFromReader"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
		{
			[ShimMethodAttribute("StreamFromReader", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, System.IO.BinaryReader>(), typeof(Nevron.Serialization.NType), base.Instance, "StreamFromReader", typeof(void), new[] {typeof(System.IO.BinaryReader)});
			}
		}
		
		/// <summary>
		///	Get or sets the 'StreamToWriter' method of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.StreamToWriter"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
		{
			[ShimMethodAttribute("StreamToWriter", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, System.IO.BinaryWriter>(), typeof(Nevron.Serialization.NType), base.Instance, "StreamToWriter", typeof(void), new[] {typeof(System.IO.BinaryWriter)});
			}
		}
		
		/// <summary>
		///	Get or sets the 'ToString' method of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.ToString"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			// This property hides the inherited ToString method name on the shim, so calling
			// ToString() on a ShimNType does not reach this delegate.
			[ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, string>(), typeof(Nevron.Serialization.NType), base.Instance, "ToString", typeof(string), new Type[] {});
			}
		}
		
		/// <summary>
		///	Get or sets the 'TypeId' property of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.TypeId"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeIdGet
		{
			[ShimMethodAttribute("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, int>(), typeof(Nevron.Serialization.NType), base.Instance, "get_TypeId", typeof(int), new Type[] {});
			}
		}
		
		/// <summary>
		///	Get or sets the 'Value' property getter of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.Value"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
		{
			[ShimMethodAttribute("get_Value", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// Getter and setter of Value are shimmed independently for this instance as well.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, object>(), typeof(Nevron.Serialization.NType), base.Instance, "get_Value", typeof(object), new Type[] {});
			}
		}
		
		/// <summary>
		///	Get or sets the 'Value' property setter of <see cref="Nevron.Serialization.NType"/>.
		/// <seealso cref="Nevron.Serialization.NType.Value"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
		{
			[ShimMethodAttribute("set_Value", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NType, object>(), typeof(Nevron.Serialization.NType), base.Instance, "set_Value", typeof(void), new[] {typeof(object)});
			}
		}
        #endregion

	}
}
