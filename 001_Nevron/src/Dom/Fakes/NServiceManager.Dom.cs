/*
 * Replaces members of NServiceManager with test-supplied delegates through the Microsoft Fakes
 * shim runtime, either for one object or for every object of the type. Each write-only property
 * setter passes a delegate to ShimRuntime along with the target member's name, return type and
 * parameter types, and these must match the real member for the detour to attach. Instance-level
 * setters first pass the delegate through FakesExtensions.Uncurrify so it gains the receiver as
 * its first argument, then register it against this.Instance. The nested AllInstances class takes
 * delegates that already accept the receiver and registers them with a null instance. The static
 * Behavior setters decide what happens to members that have no delegate, and the Bind overloads
 * attach interface targets; as with any Fakes shim, none of this takes effect outside an active
 * ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Shim type for <see cref="T:Nevron.Dom.NServiceManager"/>.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("Shim of NServiceManager")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Nevron.Dom.NServiceManager))]
	public class ShimNServiceManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Nevron.Dom.NServiceManager>
	{
		/// <summary>
		/// Every instance-level setter below registers against this.Instance, so whichever object
		/// the base type associates with this shim is the only one those detours affect.
		/// </summary>
		public ShimNServiceManager() {}

		/// <summary>
		/// Initializes a new instance of shim
		/// </summary>
		public ShimNServiceManager(Nevron.Dom.NServiceManager instance) : base(instance) {}

		/// <summary>
		/// Sets the method AddService(Nevron.Dom.INService) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INService> AddServiceINService
		{
			// Write-only: there is no getter, so a test cannot read the delegate back.
			// PublicInstance here agrees with the SetShimPublicInstance call below, and both
			// describe AddService as a public instance method.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "AddService", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Uncurrify turns the one-argument Action<INService> into a delegate whose first
				// parameter is the NServiceManager receiver, which is the shape the runtime calls.
				// For example, shim.AddServiceINService = s => added.Add(s) makes AddService on
				// that one manager record the service instead of running its own body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.Dom.INService>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "AddService", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
			}
		}

		/// <summary>
		/// Sets the current behavior of shims to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// The fallback for members without a delegate becomes the runtime's CurrentProxy
			// behavior, attached to the whole type rather than to Instance.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the current behavior of shims to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, calling a member that has no delegate raises an
			// exception instead of running the real body, so calls a test did not plan for show up
			// at once.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Gets or sets the behavior of shims of type <see cref="T:Nevron.Dom.NServiceManager" />.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Only a setter exists, and nothing is stored in this class; the value goes straight
			// to the runtime, keyed by type.
			set
			{
				// Because AttachToType keys the behavior by typeof(NServiceManager), it governs
				// unshimmed calls on any instance, not just the one this shim wraps.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Dom.NServiceManager), value);
			}
		}

		/// <summary>
		/// Binds the shim to the instance. The shim will affect only these references.
		/// </summary>
		/// <param name="target">The instance to bind the shim to</param>
		public ShimNServiceManager Bind(Nevron.INReferenceHolder target)
		{
			// A null target is rejected before the runtime is asked to bind anything.
			if (target == null)
			{
				throw new System.ArgumentNullException( "target");
			}
			// The third type argument names the interface, INReferenceHolder here; the three Bind
			// overloads differ only in this type, which tells the runtime which interface's
			// members to connect between this shim and target.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NServiceManager, ShimNServiceManager, Nevron.INReferenceHolder>(this, target);
			// Returning this lets Bind calls for several interfaces be chained on one shim.
			return this;
		}

		/// <summary>
		/// Binds the shim to the instance. The shim will affect only these references.
		/// </summary>
		/// <param name="target">The instance to bind the shim to</param>
		public ShimNServiceManager Bind(Nevron.INReferenceProvider target)
		{
			// Same guard as the other overloads, so a null INReferenceProvider never reaches the
			// runtime.
			if (target == null)
			{
				throw new System.ArgumentNullException( "target");
			}
			// Binds only the INReferenceProvider members; a binding made earlier through another
			// overload is a separate interface and is left as it was.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NServiceManager, ShimNServiceManager, Nevron.INReferenceProvider>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim to the instance. The shim will affect only these references.
		/// </summary>
		/// <param name="target">The instance to bind the shim to</param>
		public ShimNServiceManager Bind(INServiceProvider target)
		{
			// The short name INServiceProvider resolves through the enclosing namespaces to the
			// same Nevron.Dom.INServiceProvider that is passed as the type argument below.
			if (target == null)
			{
				throw new System.ArgumentNullException( "target");
			}
			// Uses the same pattern as the overloads above, with Nevron.Dom.INServiceProvider as
			// the bound interface.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NServiceManager, ShimNServiceManager, Nevron.Dom.INServiceProvider>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the constructor of type <see cref="T:Nevron.Dom.NServiceManager" />.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> Constructor
		{
			// Static, unlike the other top-level setters, because a constructor detour belongs to
			// the type and not to an existing object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( ".ctor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// No Uncurrify is needed, since Action<NServiceManager> already receives the
				// object under construction, and null is passed because no instance exists yet.
				// The empty Type array selects only the parameterless constructor; for example,
				// Constructor = m => new ShimNServiceManager(m) makes each new NServiceManager()
				// run the delegate instead of its own body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method ContainsServiceOfType(System.Type) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> ContainsServiceOfTypeType
		{
			// The delegate type Func<Type, bool> has to agree with the typeof(bool) return and the
			// single Type parameter passed below.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "ContainsServiceOfType", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Example: shim.ContainsServiceOfTypeType = t => t == typeof(X) makes this
				// instance's ContainsServiceOfType(typeof(X)) return true and return false for any
				// other type, without consulting its real contents.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, System.Type, bool>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "ContainsServiceOfType", typeof(bool), new Type[] {typeof(Type)});
			}
		}

		/// <summary>
		/// Sets the method CreateFieldNonSerializedObjects() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects
		{
			// A plain Action is used because the target takes no arguments and returns nothing.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "CreateFieldNonSerializedObjects", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Uncurrify with only the receiver type turns the Action into
				// Action<NServiceManager>; the empty Type array restricts the match to the
				// parameterless overload.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "CreateFieldNonSerializedObjects", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method CreateNonSerializedObjects() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects
		{
			// Same shape as CreateFieldNonSerializedObjects, but it detours a separately named
			// method, so each of the two has to be shimmed on its own.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "CreateNonSerializedObjects", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// An empty delegate such as () => { } turns the call into a no-op for this
				// instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "CreateNonSerializedObjects", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method GetReferenceProvider() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.INReferenceProvider> GetReferenceProvider
		{
			// The runtime matches the return type typeof(INReferenceProvider) exactly, so the Func
			// must be declared with that interface and not with a concrete implementation.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "GetReferenceProvider", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Whatever the delegate returns is what callers of GetReferenceProvider on
				// Instance receive, null included, since this class adds no check.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.INReferenceProvider>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "GetReferenceProvider", typeof(Nevron.INReferenceProvider), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method GetServiceOfType(System.Type) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, Nevron.Dom.INService> GetServiceOfTypeType
		{
			// The delegate receives the requested Type and returns the INService that callers of
			// GetServiceOfType on this instance will get.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "GetServiceOfType", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Example: shim.GetServiceOfTypeType = t => fakeService returns the same
				// fakeService for every requested type, because the delegate ignores t.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, System.Type, Nevron.Dom.INService>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "GetServiceOfType", typeof(Nevron.Dom.INService), new Type[] {typeof(Type)});
			}
		}

		/// <summary>
		/// Sets the method OnServiceAdded(Nevron.Dom.INService) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INService> OnServiceAddedINService
		{
			// NonPublicInstance marks OnServiceAdded as a non-public member, so the registration
			// below goes through the non-public entry point; a test can replace it even though it
			// cannot call it directly.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnServiceAdded", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.NonPublicInstance)]
			set
			{
				// Calling SetShimPublicInstance here would not fit the method's visibility; the
				// option on the attribute and the runtime call must agree.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.Dom.INService>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "OnServiceAdded", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
			}
		}

		/// <summary>
		/// Sets the method OnServiceRemoved(Nevron.Dom.INService) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INService> OnServiceRemovedINService
		{
			// Non-public like OnServiceAdded, so it is registered the same way.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnServiceRemoved", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.NonPublicInstance)]
			set
			{
				// The single INService parameter type distinguishes this signature from the
				// parameterless OnServicesChanged detoured next.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.Dom.INService>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "OnServiceRemoved", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
			}
		}

		/// <summary>
		/// Sets the method OnServicesChanged() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnServicesChanged
		{
			// A parameterless, non-public void method, detoured through the non-public
			// registration path.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnServicesChanged", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.NonPublicInstance)]
			set
			{
				// Only the receiver is passed to the Uncurrify call, because the target has no
				// parameters of its own.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "OnServicesChanged", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method PauseAllServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PauseAllServices
		{
			// PauseAllServices and PauseServices are distinct method names, so shimming one leaves
			// the other running its real body.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "PauseAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// The empty Type array and typeof(void) identify the parameterless void method
				// named PauseAllServices.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "PauseAllServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method PauseServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PauseServices
		{
			// Registered independently of PauseAllServices, which is detoured above.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "PauseServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Same signature shape as PauseAllServices; only the method name string differs.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "PauseServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method ProvideReference(System.Type) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ProvideReferenceType
		{
			// The declared return type is object, so typeof(object) is passed even if the delegate
			// returns a more specific instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "ProvideReference", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Example: shim.ProvideReferenceType = t => t == typeof(INServiceProvider) ?
				// provider : null returns provider for that one type and null for all others on
				// this instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, System.Type, object>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "ProvideReference", typeof(object), new Type[] {typeof(Type)});
			}
		}

		/// <summary>
		/// Sets the method RemoveService(Nevron.Dom.INService) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INService> RemoveServiceINService
		{
			// Counterpart of AddServiceINService, with the same Action<INService> shape.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "RemoveService", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Detouring RemoveService leaves AddService untouched, so a test can let adds run
				// normally while intercepting removals.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.Dom.INService>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "RemoveService", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
			}
		}

		/// <summary>
		/// Sets the method RestartServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RestartServices
		{
			// Parameterless and void, so a plain Action is enough.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "RestartServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Registered against this.Instance, so other managers still restart services
				// through their own code or through the type's behavior.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "RestartServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method ResumeAllServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResumeAllServices
		{
			// Parameterless, like the other *AllServices methods, each registered by its own name.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "ResumeAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Only the method name separates this registration from PauseAllServices and
				// StartAllServices, since their signatures are identical.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "ResumeAllServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method add_ServicesChanged(System.EventHandler) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ServicesChangedAddEventHandler
		{
			// The C# += operator on the ServicesChanged event compiles to a call to
			// add_ServicesChanged, so this delegate runs in place of the subscription itself.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "add_ServicesChanged", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Example: shim.ServicesChangedAddEventHandler = h => handlers.Add(h) captures
				// each handler that code subscribes on this instance, and the real event never
				// stores it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, System.EventHandler>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "add_ServicesChanged", typeof(void), new Type[] {typeof(System.EventHandler)});
			}
		}

		/// <summary>
		/// Sets the method remove_ServicesChanged(System.EventHandler) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ServicesChangedRemoveEventHandler
		{
			// The -= operator on the event calls remove_ServicesChanged, which this setter
			// replaces.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "remove_ServicesChanged", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Shimming add_ without remove_ lets unsubscription run the real accessor against
				// a subscription that was never stored.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, System.EventHandler>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "remove_ServicesChanged", typeof(void), new Type[] {typeof(System.EventHandler)});
			}
		}

		/// <summary>
		/// Sets the method get_Services() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INService[]> ServicesGet
		{
			// get_Services is the getter of the Services property, so reading manager.Services on
			// Instance calls this delegate.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "get_Services", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// MakeArrayType builds the Type for INService[], which the runtime needs because
				// the return type is an array; the delegate decides on each read whether to return
				// a new array or a shared one.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.Dom.INService[]>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "get_Services", typeof(Nevron.Dom.INService).MakeArrayType(), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method StartAllServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartAllServices
		{
			// StartAllServices and StartServices share a signature and are told apart only by
			// name.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StartAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Same parameterless void registration used throughout this class.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "StartAllServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method StartServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartServices
		{
			// Registered separately from StartAllServices, so each of the two must be shimmed on
			// its own.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StartServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// An empty delegate here turns StartServices into a no-op for Instance only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "StartServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method StopAllServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopAllServices
		{
			// The same parameterless void pattern, applied to the method named StopAllServices.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StopAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// The name string must match the real method exactly, since the runtime looks the
				// method up by this name together with the signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "StopAllServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method StopServices() fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopServices
		{
			// Counterpart of StartServices, with an identical signature.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StopServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Registered against this.Instance like the other stop methods.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "StopServices", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the method UpdateFieldReferences(Nevron.INReferenceProvider) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
		{
			// The delegate receives the INReferenceProvider argument passed to
			// UpdateFieldReferences.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "UpdateFieldReferences", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// The parameter type array names the interface INReferenceProvider, matching the
				// declared parameter rather than any implementation passed at run time.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.INReferenceProvider>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "UpdateFieldReferences", typeof(void), new Type[] {typeof(Nevron.INReferenceProvider)});
			}
		}

		/// <summary>
		/// Sets the method UpdateReferences(Nevron.INReferenceProvider) fake.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
		{
			// Same parameter type as UpdateFieldReferences, but a different method, detoured on
			// its own.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "UpdateReferences", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
			set
			{
				// Example: shim.UpdateReferencesINReferenceProvider = p => seen = p records the
				// provider passed to this instance and skips the real update.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NServiceManager, Nevron.INReferenceProvider>(value), typeof(Nevron.Dom.NServiceManager), this.Instance, "UpdateReferences", typeof(void), new Type[] {typeof(Nevron.INReferenceProvider)});
			}
		}

		/// <summary>
		/// Provides access to static fakes.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the method AddService(Nevron.Dom.INService).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, Nevron.Dom.INService> AddServiceINService
			{
				// Delegates in this class take the NServiceManager receiver as their first
				// parameter explicitly, so they need no Uncurrify step and can tell instances
				// apart.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "AddService", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Passing null as the instance applies the detour to every NServiceManager;
					// for example, AllInstances.AddServiceINService = (m, s) => log.Add(m) records
					// which manager each add went to.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "AddService", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
				}
			}

			/// <summary>
			/// Sets the method ContainsServiceOfType(System.Type).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NServiceManager, System.Type, bool> ContainsServiceOfTypeType
			{
				// The extra leading NServiceManager argument is the only difference from the
				// instance-level Func<Type, bool>.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "ContainsServiceOfType", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// The signature passed here is the same as in the instance-level registration;
					// only the null instance widens its scope to the whole type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "ContainsServiceOfType", typeof(bool), new Type[] {typeof(Type)});
				}
			}

			/// <summary>
			/// Sets the method CreateFieldNonSerializedObjects().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> CreateFieldNonSerializedObjects
			{
				// Action<NServiceManager> receives only the receiver, because the target method
				// has no parameters.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "CreateFieldNonSerializedObjects", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Null instance and an empty parameter array: every manager's
					// CreateFieldNonSerializedObjects is replaced.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "CreateFieldNonSerializedObjects", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method CreateNonSerializedObjects().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> CreateNonSerializedObjects
			{
				// Independent of CreateFieldNonSerializedObjects, which has its own registration
				// above.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "CreateNonSerializedObjects", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Same type-wide registration shape as the other parameterless void methods in
					// this class.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "CreateNonSerializedObjects", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method GetReferenceProvider().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NServiceManager, Nevron.INReferenceProvider> GetReferenceProvider
			{
				// The delegate can return a different provider per instance by inspecting its
				// first argument.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "GetReferenceProvider", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// The exact declared return type INReferenceProvider is passed, as in the
					// instance-level form.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "GetReferenceProvider", typeof(Nevron.INReferenceProvider), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method GetServiceOfType(System.Type).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NServiceManager, System.Type, Nevron.Dom.INService> GetServiceOfTypeType
			{
				// Receives both the manager and the requested Type, so one delegate can serve
				// every instance with per-instance answers.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "GetServiceOfType", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Registered with a null instance, so GetServiceOfType on any NServiceManager
					// returns what this delegate returns.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "GetServiceOfType", typeof(Nevron.Dom.INService), new Type[] {typeof(Type)});
				}
			}

			/// <summary>
			/// Sets the method OnServiceAdded(Nevron.Dom.INService).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, Nevron.Dom.INService> OnServiceAddedINService
			{
				// Non-public, so the registration below uses the non-public entry point, as the
				// instance-level form does.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnServiceAdded", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.NonPublicInstance)]
				set
				{
					// Applies to every instance: any call to OnServiceAdded on any manager goes to
					// the delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "OnServiceAdded", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
				}
			}

			/// <summary>
			/// Sets the method OnServiceRemoved(Nevron.Dom.INService).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, Nevron.Dom.INService> OnServiceRemovedINService
			{
				// Non-public, matching the instance-level OnServiceRemovedINService.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnServiceRemoved", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.NonPublicInstance)]
				set
				{
					// Type-wide detour with the same single INService parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "OnServiceRemoved", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
				}
			}

			/// <summary>
			/// Sets the method OnServicesChanged().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> OnServicesChanged
			{
				// Non-public and parameterless; the delegate still receives the receiver.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnServicesChanged", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.NonPublicInstance)]
				set
				{
					// Null instance plus the non-public path means every manager's
					// OnServicesChanged is replaced.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "OnServicesChanged", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method PauseAllServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> PauseAllServices
			{
				// Parameterless void; the delegate's single argument is the manager whose
				// PauseAllServices was called.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "PauseAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Type-wide counterpart of the instance-level PauseAllServices.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "PauseAllServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method PauseServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> PauseServices
			{
				// Separate from PauseAllServices, since the runtime matches by name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "PauseServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Registered for all instances with the same empty parameter array.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "PauseServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method ProvideReference(System.Type).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NServiceManager, System.Type, object> ProvideReferenceType
			{
				// The delegate returns object, matching typeof(object) below, and receives the
				// requested Type after the manager.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "ProvideReference", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Type-wide: every manager's ProvideReference answers through this delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "ProvideReference", typeof(object), new Type[] {typeof(Type)});
				}
			}

			/// <summary>
			/// Sets the method RemoveService(Nevron.Dom.INService).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, Nevron.Dom.INService> RemoveServiceINService
			{
				// Takes the manager and the INService being removed.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "RemoveService", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Null instance applies the detour to RemoveService on every manager.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "RemoveService", typeof(void), new Type[] {typeof(Nevron.Dom.INService)});
				}
			}

			/// <summary>
			/// Sets the method RestartServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> RestartServices
			{
				// Same parameterless shape as the other lifecycle methods.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "RestartServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Type-wide registration, matched by the name RestartServices.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "RestartServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method ResumeAllServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> ResumeAllServices
			{
				// Parameterless; the argument is the receiver only.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "ResumeAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Applies to every instance, matched by name and the empty parameter list.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "ResumeAllServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method add_ServicesChanged(System.EventHandler).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, System.EventHandler> ServicesChangedAddEventHandler
			{
				// Replaces the += accessor of ServicesChanged on every manager; the delegate
				// receives both the manager and the handler.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "add_ServicesChanged", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Registered with the EventHandler parameter type that the add accessor
					// declares.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "add_ServicesChanged", typeof(void), new Type[] {typeof(System.EventHandler)});
				}
			}

			/// <summary>
			/// Sets the method remove_ServicesChanged(System.EventHandler).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, System.EventHandler> ServicesChangedRemoveEventHandler
			{
				// Replaces the -= accessor on every manager.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "remove_ServicesChanged", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Same signature as the add accessor; only the name differs.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "remove_ServicesChanged", typeof(void), new Type[] {typeof(System.EventHandler)});
				}
			}

			/// <summary>
			/// Sets the method get_Services().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NServiceManager, Nevron.Dom.INService[]> ServicesGet
			{
				// Reading Services on any manager calls this delegate with that manager.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "get_Services", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// MakeArrayType again supplies the INService[] return type the runtime needs
					// in order to find the getter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "get_Services", typeof(Nevron.Dom.INService).MakeArrayType(), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method StartAllServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> StartAllServices
			{
				// Type-wide form of StartAllServices.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StartAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Matched by name, void return and an empty parameter list.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "StartAllServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method StartServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> StartServices
			{
				// Kept separate from StartAllServices by name alone.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StartServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Null instance means the detour applies to every NServiceManager.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "StartServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method StopAllServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> StopAllServices
			{
				// Type-wide form of StopAllServices.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StopAllServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Same registration shape as the other parameterless lifecycle methods.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "StopAllServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method StopServices().
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager> StopServices
			{
				// Separate from StopAllServices, since both share a signature and differ only in
				// name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "StopServices", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Applies to StopServices on all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "StopServices", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the method UpdateFieldReferences(Nevron.INReferenceProvider).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
			{
				// Receives the manager and the INReferenceProvider argument.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "UpdateFieldReferences", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Type-wide detour matched on the INReferenceProvider parameter type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "UpdateFieldReferences", typeof(void), new Type[] {typeof(Nevron.INReferenceProvider)});
				}
			}

			/// <summary>
			/// Sets the method UpdateReferences(Nevron.INReferenceProvider).
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NServiceManager, Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
			{
				// Separate method from UpdateFieldReferences, with the same parameter type.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "UpdateReferences", Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptions.PublicInstance)]
				set
				{
					// Null instance: UpdateReferences on every manager runs this delegate instead
					// of its own body.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NServiceManager), null, "UpdateReferences", typeof(void), new Type[] {typeof(Nevron.INReferenceProvider)});
				}
			}
		}
	}
}
