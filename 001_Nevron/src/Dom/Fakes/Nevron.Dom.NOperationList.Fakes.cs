namespace Nevron.Dom.Fakes
{
	/// <summary>Shim type for <see cref="Nevron.Dom.NOperationList" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NOperationList))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NOperationList")]
	public class ShimNOperationList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NOperationList>
	{
		/// <summary>Initializes a new instance of <see cref="Nevron.Dom.Fakes.ShimNOperationList" />.</summary>
		public ShimNOperationList()
		{
		}

		/// <summary>Initializes a new instance of <see cref="Nevron.Dom.Fakes.ShimNOperationList" /> that delegates unimplemented stubs to an existing instance.</summary>
		/// <param name="instance">Instance of an existing implementation of type <see cref="Nevron.Dom.NOperationList" />.</param>
		public ShimNOperationList(global::Nevron.Dom.NOperationList instance) : base(instance)
		{
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Add(Nevron.Dom.NOperation)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperation, int> AddNOperation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				// The test supplies a delegate without the list itself, while the runtime calls
				// detours with the instance first. Uncurrify bridges the two by adding an instance
				// parameter that it then ignores.
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation, int>(value);
				// The Instance argument scopes this detour to the one object behind this shim, so
				// other NOperationList objects keep their real Add. The name, the int return type
				// and the one-element parameter array together must match the real method exactly,
				// or no method is found to detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "Add", typeof(int), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.AddRange(System.Collections.ICollection)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
			set
			{
				// The ICollection overload gets its own property so that a test can replace it
				// without touching the array or list overloads.
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::System.Collections.ICollection>(value);
				// AddRange has three overloads. Only this parameter array tells them apart, so it
				// must stay in step with the delegate's parameter type. A mismatch would detour a
				// different overload or none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "AddRange", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ICollection) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.AddRange(Nevron.Dom.NOperation[])" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation[]> AddRangeNOperationArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation[]>(value);
				// The parameter array names the NOperation[] overload. It must match the
				// delegate's parameter type for the right overload to be detoured.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "AddRange", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation[]) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.AddRange(Nevron.Dom.NOperationList)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList> AddRangeNOperationList
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperationList>(value);
				// The parameter array names the NOperationList overload. An NOperationList passed
				// as an ICollection would go to the other detour, if the real class's overload
				// resolution picks that one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "AddRange", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperationList) });
			}
		}

		/// <summary>Sets the static behavior of the <see cref="Nevron.Dom.NOperationList" /> type to the current delegating implementation.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes methods without a detour run their real code. This is the usual
			// choice when only a few members are replaced.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the static behavior of the <see cref="Nevron.Dom.NOperationList" /> type to not implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes every method of the type that has no detour throw when called.
			// This shows which members a test reaches but did not set up.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the static behavior of the <see cref="Nevron.Dom.NOperationList" /> type to the provided behavior.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the type as a whole, not to one instance. It stays
				// in force for the rest of the shims context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NOperationList), value);
			}
		}

		/// <summary>Uses the passed object to provide behavior to the instance methods and/or delegating properties shim.</summary>
		/// <param name="target">The target object to utilize to provide behavior to the shim.</param>
		/// <returns>An instance of <see cref="Nevron.Dom.Fakes.ShimNOperationList" /> that will use the passed object to invoke instance methods and/or delegating properties on the shim.</returns>
		public ShimNOperationList Bind(global::System.ICloneable target)
		{
			// A null target is refused at once, rather than surfacing later as a failure inside a
			// redirected call.
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			// After Bind, calls to the ICloneable members of this shim's instance go to target.
			// The method returns this so that further setup can be chained.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationList, global::Nevron.Dom.Fakes.ShimNOperationList, global::System.ICloneable>(this, target);
			return this;
		}

		/// <summary>Uses the passed object to provide behavior to the instance methods and/or delegating properties shim.</summary>
		/// <param name="target">The target object to utilize to provide behavior to the shim.</param>
		/// <returns>An instance of <see cref="Nevron.Dom.Fakes.ShimNOperationList" /> that will use the passed object to invoke instance methods and/or delegating properties on the shim.</returns>
		public ShimNOperationList Bind(global::System.Collections.ICollection target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			// After Bind, calls to the ICollection members of this shim's instance go to target.
			// This gives a test real count and copy behavior from any ICollection.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationList, global::Nevron.Dom.Fakes.ShimNOperationList, global::System.Collections.ICollection>(this, target);
			return this;
		}

		/// <summary>Uses the passed object to provide behavior to the instance methods and/or delegating properties shim.</summary>
		/// <param name="target">The target object to utilize to provide behavior to the shim.</param>
		/// <returns>An instance of <see cref="Nevron.Dom.Fakes.ShimNOperationList" /> that will use the passed object to invoke instance methods and/or delegating properties on the shim.</returns>
		public ShimNOperationList Bind(global::System.Collections.IEnumerable target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			// After Bind, enumeration of this shim's instance is served by target. For example, a
			// foreach then walks target's items.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationList, global::Nevron.Dom.Fakes.ShimNOperationList, global::System.Collections.IEnumerable>(this, target);
			return this;
		}

		/// <summary>Uses the passed object to provide behavior to the instance methods and/or delegating properties shim.</summary>
		/// <param name="target">The target object to utilize to provide behavior to the shim.</param>
		/// <returns>An instance of <see cref="Nevron.Dom.Fakes.ShimNOperationList" /> that will use the passed object to invoke instance methods and/or delegating properties on the shim.</returns>
		public ShimNOperationList Bind(global::System.Collections.IList target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			// After Bind, calls to the IList members of this shim's instance go to target, so a
			// plain list can stand in for the contents. Detours set through the typed properties
			// above are separate from this.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationList, global::Nevron.Dom.Fakes.ShimNOperationList, global::System.Collections.IList>(this, target);
			return this;
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Clone()" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
			set
			{
				// Clone takes no arguments, so it is matched by the empty type array and the
				// object return type alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, object>(value), typeof(global::Nevron.Dom.NOperationList), Instance, "Clone", typeof(object), new global::System.Type[] {  });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.NOperationList()" />.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Constructors are shimmed through a static property with a null instance, because
				// no shim object exists before construction. The delegate receives the newly
				// created list as its only argument, so it can set up state on it. Every later
				// construction in the shims context is affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationList), null, ".ctor", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.NOperationList(System.Collections.ArrayList)" />.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::System.Collections.ArrayList> ConstructorArrayList
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				var behaviorDelegate = value;
				// Passing the delegate as it is, with no Uncurrify, works because its first
				// parameter is already the instance being built. The ArrayList element in the type
				// array picks this overload over the ICollection one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ArrayList) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.NOperationList(System.Collections.ICollection)" />.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::System.Collections.ICollection> ConstructorICollection
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				var behaviorDelegate = value;
				// The real constructors taking an ArrayList and an ICollection differ only in this
				// parameter type. An ArrayList argument binds to whichever the caller's
				// compile-time type selects, so a test may need to detour both.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ICollection) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Contains(Nevron.Dom.NOperation)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperation, bool> ContainsNOperation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation, bool>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "Contains", typeof(bool), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.CopyTo(Nevron.Dom.NOperation[], int)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation[], int> CopyToNOperationArrayInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation[], int>(value);
				// The two-element type array (NOperation[], int) selects this CopyTo among any
				// others the class may have.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "CopyTo", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation[]), typeof(int) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.IndexOf(Nevron.Dom.NOperation)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperation, int> IndexOfNOperation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation, int>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "IndexOf", typeof(int), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Insert(int, Nevron.Dom.NOperation)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.NOperation> InsertInt32NOperation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, int, global::Nevron.Dom.NOperation>(value);
				// The parameter order (int, NOperation) must match Insert's signature. Swapping
				// the types would match no method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "Insert", typeof(void), new global::System.Type[] { typeof(int), typeof(global::Nevron.Dom.NOperation) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.this[int]" /> getter.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.NOperation> ItemGetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, int, global::Nevron.Dom.NOperation>(value);
				// An indexer is detoured through its accessor method names, get_Item and set_Item,
				// not through the name "this". The return type here is NOperation, unlike the
				// setter's void.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "get_Item", typeof(global::Nevron.Dom.NOperation), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.this[int]" /> setter.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.NOperation> ItemSetInt32NOperation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, int, global::Nevron.Dom.NOperation>(value);
				// The parameter order (int, NOperation) follows set_Item's signature: the index
				// comes first and the assigned value last.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "set_Item", typeof(void), new global::System.Type[] { typeof(int), typeof(global::Nevron.Dom.NOperation) });
			}
		}

		/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Remove(Nevron.Dom.NOperation)" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation> RemoveNOperation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
			set
			{
				var behaviorDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), Instance, "Remove", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
			}
		}

		/// <summary>Provides access to instance methods of shim type <see cref="Nevron.Dom.Fakes.ShimNOperationList" /> for all instances of <see cref="Nevron.Dom.NOperationList" />.</summary>
		public static class AllInstances
		{
			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Add(Nevron.Dom.NOperation)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation, int> AddNOperation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// No Uncurrify is needed here, because the delegate already takes the instance
					// as its first parameter, matching what the runtime passes.
					var behaviorDelegate = value;
					// A null instance applies this detour to every NOperationList, including ones
					// created after it is set. The delegate takes the list as its first argument,
					// so per-object logic can still branch on it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "Add", typeof(int), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.AddRange(System.Collections.ICollection)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::System.Collections.ICollection> AddRangeICollection
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
				set
				{
					var behaviorDelegate = value;
					// This applies to all instances. The ICollection element of the type array
					// keeps this detour apart from the other two AddRange overloads.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "AddRange", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ICollection) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.AddRange(Nevron.Dom.NOperation[])" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation[]> AddRangeNOperationArray
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
				set
				{
					var behaviorDelegate = value;
					// This applies to all instances and selects the NOperation[] overload by its
					// parameter type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "AddRange", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation[]) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.AddRange(Nevron.Dom.NOperationList)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperationList> AddRangeNOperationList
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
				set
				{
					var behaviorDelegate = value;
					// This applies to all instances and selects the NOperationList overload by its
					// parameter type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "AddRange", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperationList) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Clone()" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationList, object> Clone
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
				set
				{
					// The delegate is passed straight through because its first parameter is
					// already the list being cloned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationList), null, "Clone", typeof(object), new global::System.Type[] {  });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Contains(Nevron.Dom.NOperation)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation, bool> ContainsNOperation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, the return type bool and the single NOperation parameter
					// identify Contains.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "Contains", typeof(bool), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.CopyTo(Nevron.Dom.NOperation[], int)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation[], int> CopyToNOperationArrayInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, the parameter order (NOperation[], int) must follow
					// CopyTo's signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "CopyTo", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation[]), typeof(int) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.IndexOf(Nevron.Dom.NOperation)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation, int> IndexOfNOperation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, IndexOf is matched by its int return type and its single
					// NOperation parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "IndexOf", typeof(int), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Insert(int, Nevron.Dom.NOperation)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, int, global::Nevron.Dom.NOperation> InsertInt32NOperation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, the parameters in (int, NOperation) order select Insert.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "Insert", typeof(void), new global::System.Type[] { typeof(int), typeof(global::Nevron.Dom.NOperation) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.this[int]" /> getter.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationList, int, global::Nevron.Dom.NOperation> ItemGetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, the indexer getter is detoured by its accessor name,
					// get_Item.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "get_Item", typeof(global::Nevron.Dom.NOperation), new global::System.Type[] { typeof(int) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.this[int]" /> setter.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, int, global::Nevron.Dom.NOperation> ItemSetInt32NOperation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, the indexer setter is detoured by its accessor name,
					// set_Item, with the index first.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "set_Item", typeof(void), new global::System.Type[] { typeof(int), typeof(global::Nevron.Dom.NOperation) });
				}
			}

			/// <summary>Stub replacement for <see cref="Nevron.Dom.NOperationList.Remove(Nevron.Dom.NOperation)" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationList, global::Nevron.Dom.NOperation> RemoveNOperation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
				set
				{
					var behaviorDelegate = value;
					// For all instances, Remove is matched by its void return and its single
					// NOperation parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(global::Nevron.Dom.NOperationList), null, "Remove", typeof(void), new global::System.Type[] { typeof(global::Nevron.Dom.NOperation) });
				}
			}
		}
	}
}
