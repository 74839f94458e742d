using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace Nevron.Collections.Fakes
{
	/// <summary>
	/// Shim type for <see cref="T:Nevron.Collections.NDateTimeList" />.
	/// </summary>
	[DebuggerDisplay("Shim of NDateTimeList")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(NDateTimeList))]
	public class ShimNDateTimeList : ShimBase<NDateTimeList>
	{
		/// <summary>
		/// Shim type for <see cref="T:Nevron.Collections.NDateTimeList" />.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, DateTime, int> AddDateTime
			{
				[ShimMethod("Add", 20)]
				set
				{
					FakesDelegates.Func<NDateTimeList, DateTime, int> @delegate = value;
					// A null instance argument makes this registration apply to every
					// NDateTimeList rather than to one bound object; the Type array must match the
					// shimmed overload exactly, here Add(DateTime) returning int.
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "Add", typeof(int), new Type[]
					{
						typeof(DateTime)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Action<NDateTimeList, DateTime[]> AddRangeDateTimeArray
			{
				[ShimMethod("AddRange", 20)]
				set
				{
					FakesDelegates.Action<NDateTimeList, DateTime[]> @delegate = value;
					// The parameter list is what separates this AddRange overload from the one
					// taking an NDateTimeList; passing the wrong type array would attach the
					// delegate to the other overload or to none.
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "AddRange", typeof(void), new Type[]
					{
						typeof(DateTime[])
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Action<NDateTimeList, NDateTimeList> AddRangeNDateTimeList
			{
				[ShimMethod("AddRange", 20)]
				set
				{
					FakesDelegates.Action<NDateTimeList, NDateTimeList> @delegate = value;
					// Same method name as the DateTime[] overload, so only the
					// typeof(NDateTimeList) entry selects this one.
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "AddRange", typeof(void), new Type[]
					{
						typeof(NDateTimeList)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, object> Clone
			{
				[ShimMethod("Clone", 20)]
				set
				{
					// An empty Type array selects the parameterless Clone; the delegate is passed
					// straight through because its first argument is already the receiving list.
					ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeList), null, "Clone", typeof(object), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, DateTime, bool> ContainsDateTime
			{
				[ShimMethod("Contains", 20)]
				set
				{
					FakesDelegates.Func<NDateTimeList, DateTime, bool> @delegate = value;
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "Contains", typeof(bool), new Type[]
					{
						typeof(DateTime)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Action<NDateTimeList, DateTime[], int> CopyToDateTimeArrayInt32
			{
				[ShimMethod("CopyTo", 20)]
				set
				{
					FakesDelegates.Action<NDateTimeList, DateTime[], int> @delegate = value;
					// Parameter order in the array must follow the real signature, array first and
					// start index second, or the lookup will not find CopyTo.
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "CopyTo", typeof(void), new Type[]
					{
						typeof(DateTime[]),
						typeof(int)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, DateTime, int> IndexOfDateTime
			{
				[ShimMethod("IndexOf", 20)]
				set
				{
					FakesDelegates.Func<NDateTimeList, DateTime, int> @delegate = value;
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "IndexOf", typeof(int), new Type[]
					{
						typeof(DateTime)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Action<NDateTimeList, int, DateTime> InsertInt32DateTime
			{
				[ShimMethod("Insert", 20)]
				set
				{
					FakesDelegates.Action<NDateTimeList, int, DateTime> @delegate = value;
					// Index comes before the value here, the reverse of CopyTo, matching
					// Insert(int, DateTime).
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "Insert", typeof(void), new Type[]
					{
						typeof(int),
						typeof(DateTime)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, int, DateTime> ItemGetInt32
			{
				[ShimMethod("get_Item", 20)]
				set
				{
					FakesDelegates.Func<NDateTimeList, int, DateTime> @delegate = value;
					// The indexer is shimmed through its compiler-generated accessor name
					// get_Item, with the return type DateTime and a single int index.
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "get_Item", typeof(DateTime), new Type[]
					{
						typeof(int)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Action<NDateTimeList, int, DateTime> ItemSetInt32DateTime
			{
				[ShimMethod("set_Item", 20)]
				set
				{
					FakesDelegates.Action<NDateTimeList, int, DateTime> @delegate = value;
					// The setter accessor returns void and takes the index followed by the value,
					// so both types are listed in that order.
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "set_Item", typeof(void), new Type[]
					{
						typeof(int),
						typeof(DateTime)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, DateTime> Max
			{
				[ShimMethod("Max", 20)]
				set
				{
					// Max and Min are registered as parameterless members returning DateTime; what
					// an empty list yields is left to the supplied delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeList), null, "Max", typeof(DateTime), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, DateTime> Min
			{
				[ShimMethod("Min", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeList), null, "Min", typeof(DateTime), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Action<NDateTimeList, DateTime> RemoveDateTime
			{
				[ShimMethod("Remove", 20)]
				set
				{
					FakesDelegates.Action<NDateTimeList, DateTime> @delegate = value;
					ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, "Remove", typeof(void), new Type[]
					{
						typeof(DateTime)
					});
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, DateTime[]> ToArray
			{
				[ShimMethod("ToArray", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeList), null, "ToArray", typeof(DateTime[]), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim behavior to all instances of NDateTimeList that are created after this point.
			/// </summary>
			public static FakesDelegates.Func<NDateTimeList, double[]> ToDoubleArray
			{
				[ShimMethod("ToDoubleArray", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeList), null, "ToDoubleArray", typeof(double[]), new Type[0]);
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Nevron.Collections.Fakes.ShimNDateTimeList" />.
		/// </summary>
		public ShimNDateTimeList()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Nevron.Collections.Fakes.ShimNDateTimeList" />, using a specific instance.
		/// </summary>
		public ShimNDateTimeList(NDateTimeList instance) : base(instance)
		{
		}

		/// <summary>
		/// Binds the shim to the specified instance. The method can be used for readonly fields or properties.
		/// </summary>
		public ShimNDateTimeList Bind(ICloneable target)
		{
			// Reject null before binding so the failure names the argument instead of surfacing
			// inside the Fakes runtime.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binding routes the interface's members on target to this shim, so calls made through
			// ICloneable reach the instance behaviours set here.
			ShimRuntime.Bind<NDateTimeList, ShimNDateTimeList, ICloneable>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim to the specified instance. The method can be used for readonly fields or properties.
		/// </summary>
		public ShimNDateTimeList Bind(System.Collections.ICollection target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same binding, scoped to members reached through ICollection.
			ShimRuntime.Bind<NDateTimeList, ShimNDateTimeList, System.Collections.ICollection>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim to the specified instance. The method can be used for readonly fields or properties.
		/// </summary>
		public ShimNDateTimeList Bind(System.Collections.IEnumerable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same binding, scoped to enumeration through IEnumerable.
			ShimRuntime.Bind<NDateTimeList, ShimNDateTimeList, System.Collections.IEnumerable>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim to the specified instance. The method can be used for readonly fields or properties.
		/// </summary>
		public ShimNDateTimeList Bind(System.Collections.IList target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same binding, scoped to members reached through IList.
			ShimRuntime.Bind<NDateTimeList, ShimNDateTimeList, System.Collections.IList>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the shim behavior to the current proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members with no shim of their own run the real implementation.
			ShimNDateTimeList.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any member without a shim throw, which exposes calls a test did
			// not plan for.
			ShimNDateTimeList.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior to attached.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behaviour attaches to the type as a whole, so it covers every NDateTimeList,
				// not only the instance wrapped by this shim.
				ShimBehaviors.AttachToType(typeof(NDateTimeList), value);
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.Add(System.DateTime)" />.
		/// </summary>
		public FakesDelegates.Func<DateTime, int> AddDateTime
		{
			[ShimMethod("Add", 20)]
			set
			{
				// Uncurrify turns the per-instance delegate, which has no receiver argument, into
				// the form the runtime needs with the list as first argument; passing
				// base.Instance below confines it to that one object.
				FakesDelegates.Func<NDateTimeList, DateTime, int> @delegate = value.Uncurrify<NDateTimeList, DateTime, int>();
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "Add", typeof(int), new Type[]
				{
					typeof(DateTime)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.AddRange(System.DateTime[])" />.
		/// </summary>
		public FakesDelegates.Action<DateTime[]> AddRangeDateTimeArray
		{
			[ShimMethod("AddRange", 20)]
			set
			{
				// The receiver-less delegate is widened to take the list first, so the runtime can
				// call it with base.Instance.
				FakesDelegates.Action<NDateTimeList, DateTime[]> @delegate = value.Uncurrify<NDateTimeList, DateTime[]>();
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "AddRange", typeof(void), new Type[]
				{
					typeof(DateTime[])
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.AddRange(Nevron.Collections.NDateTimeList)" />.
		/// </summary>
		public FakesDelegates.Action<NDateTimeList> AddRangeNDateTimeList
		{
			[ShimMethod("AddRange", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, NDateTimeList> @delegate = value.Uncurrify<NDateTimeList, NDateTimeList>();
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "AddRange", typeof(void), new Type[]
				{
					typeof(NDateTimeList)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.Clone" />.
		/// </summary>
		public FakesDelegates.Func<object> Clone
		{
			[ShimMethod("Clone", 20)]
			set
			{
				// Parameterless Clone: the Type array is empty and the delegate is uncurried
				// inline before registration.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeList, object>(), typeof(NDateTimeList), base.Instance, "Clone", typeof(object), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim implementation for constructor <see cref="M:Nevron.Collections.NDateTimeList.#ctor" />.
		/// </summary>
		public static FakesDelegates.Action<NDateTimeList> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// Constructors can only be shimmed for all instances, so the instance argument is
				// always null; the delegate receives the object under construction.
				ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeList), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim implementation for constructor <see cref="M:Nevron.Collections.NDateTimeList.#ctor(System.DateTime[])" />.
		/// </summary>
		public static FakesDelegates.Action<NDateTimeList, DateTime[]> ConstructorDateTimeArray
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, DateTime[]> @delegate = value;
				// This selects the constructor taking DateTime[] rather than the parameterless or
				// double[] one.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, ".ctor", typeof(void), new Type[]
				{
					typeof(DateTime[])
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for constructor <see cref="M:Nevron.Collections.NDateTimeList.#ctor(System.Double[])" />.
		/// </summary>
		public static FakesDelegates.Action<NDateTimeList, double[]> ConstructorDoubleArray
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, double[]> @delegate = value;
				// The double[] constructor shares the .ctor name, so only the Type array keeps it
				// apart from the DateTime[] one.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), null, ".ctor", typeof(void), new Type[]
				{
					typeof(double[])
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.Contains(System.DateTime)" />.
		/// </summary>
		public FakesDelegates.Func<DateTime, bool> ContainsDateTime
		{
			[ShimMethod("Contains", 20)]
			set
			{
				FakesDelegates.Func<NDateTimeList, DateTime, bool> @delegate = value.Uncurrify<NDateTimeList, DateTime, bool>();
				// Instance-scoped Contains: only calls on base.Instance reach this delegate; other
				// lists keep their own behaviour.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "Contains", typeof(bool), new Type[]
				{
					typeof(DateTime)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.CopyTo(System.DateTime[],System.Int32)" />.
		/// </summary>
		public FakesDelegates.Action<DateTime[], int> CopyToDateTimeArrayInt32
		{
			[ShimMethod("CopyTo", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, DateTime[], int> @delegate = value.Uncurrify<NDateTimeList, DateTime[], int>();
				// Array then index, the same order as the all-instances CopyTo registration, so
				// both target one overload.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "CopyTo", typeof(void), new Type[]
				{
					typeof(DateTime[]),
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.IndexOf(System.DateTime)" />.
		/// </summary>
		public FakesDelegates.Func<DateTime, int> IndexOfDateTime
		{
			[ShimMethod("IndexOf", 20)]
			set
			{
				FakesDelegates.Func<NDateTimeList, DateTime, int> @delegate = value.Uncurrify<NDateTimeList, DateTime, int>();
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "IndexOf", typeof(int), new Type[]
				{
					typeof(DateTime)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.Insert(System.Int32,System.DateTime)" />.
		/// </summary>
		public FakesDelegates.Action<int, DateTime> InsertInt32DateTime
		{
			[ShimMethod("Insert", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, int, DateTime> @delegate = value.Uncurrify<NDateTimeList, int, DateTime>();
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "Insert", typeof(void), new Type[]
				{
					typeof(int),
					typeof(DateTime)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="P:Nevron.Collections.NDateTimeList.Item(System.Int32)" />.
		/// </summary>
		public FakesDelegates.Func<int, DateTime> ItemGetInt32
		{
			[ShimMethod("get_Item", 20)]
			set
			{
				FakesDelegates.Func<NDateTimeList, int, DateTime> @delegate = value.Uncurrify<NDateTimeList, int, DateTime>();
				// Registered for get_Item only; the setter is shimmed separately, so replacing
				// reads leaves writes unchanged.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "get_Item", typeof(DateTime), new Type[]
				{
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="P:Nevron.Collections.NDateTimeList.Item(System.Int32)" />.
		/// </summary>
		public FakesDelegates.Action<int, DateTime> ItemSetInt32DateTime
		{
			[ShimMethod("set_Item", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, int, DateTime> @delegate = value.Uncurrify<NDateTimeList, int, DateTime>();
				// Only writes through the indexer on this instance are redirected.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "set_Item", typeof(void), new Type[]
				{
					typeof(int),
					typeof(DateTime)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="P:Nevron.Collections.NDateTimeList.Max" />.
		/// </summary>
		public FakesDelegates.Func<DateTime> Max
		{
			[ShimMethod("Max", 20)]
			set
			{
				// Max takes no arguments, so the uncurried delegate receives only the list.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeList, DateTime>(), typeof(NDateTimeList), base.Instance, "Max", typeof(DateTime), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="P:Nevron.Collections.NDateTimeList.Min" />.
		/// </summary>
		public FakesDelegates.Func<DateTime> Min
		{
			[ShimMethod("Min", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeList, DateTime>(), typeof(NDateTimeList), base.Instance, "Min", typeof(DateTime), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.Remove(System.DateTime)" />.
		/// </summary>
		public FakesDelegates.Action<DateTime> RemoveDateTime
		{
			[ShimMethod("Remove", 20)]
			set
			{
				FakesDelegates.Action<NDateTimeList, DateTime> @delegate = value.Uncurrify<NDateTimeList, DateTime>();
				// Remove(DateTime) on this instance; a void return means the delegate reports
				// nothing back.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDateTimeList), base.Instance, "Remove", typeof(void), new Type[]
				{
					typeof(DateTime)
				});
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.ToArray" />.
		/// </summary>
		public FakesDelegates.Func<DateTime[]> ToArray
		{
			[ShimMethod("ToArray", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeList, DateTime[]>(), typeof(NDateTimeList), base.Instance, "ToArray", typeof(DateTime[]), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="M:Nevron.Collections.NDateTimeList.ToDoubleArray" />.
		/// </summary>
		public FakesDelegates.Func<double[]> ToDoubleArray
		{
			[ShimMethod("ToDoubleArray", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeList, double[]>(), typeof(NDateTimeList), base.Instance, "ToDoubleArray", typeof(double[]), new Type[0]);
			}
		}
	}
}
