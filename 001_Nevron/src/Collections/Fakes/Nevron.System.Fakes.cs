namespace Nevron.Collections.Fakes
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Drawing.Design;
	using System.Windows.Forms;

	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	/// <summary>Shim type for <see cref="l111lll" />.</summary>
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::Nevron.l111lll))]
	[DebuggerDisplay("Shim of l111lll")]
	public class Shiml111lll : ShimBase<global::Nevron.l111lll>
	{
		/// <summary>Creates a new shim instance.</summary>
		public Shiml111lll()
			: base()
		{
		}
		
		/// <summary>Creates a new shim instance for the specified value of <see cref="P:ShimBase`1.Instance" />.</summary>
		public Shiml111lll(global::Nevron.l111lll instance)
			: base(instance)
		{
		}
		
		/// <summary>Sets all injected behaviors defined in this class to their "current" proxy behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// The setter applies to the whole shimmed type. This changes every injected member of
			// l111lll at once, not just the members this instance has set.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets all injected behaviors defined in this class to their "not implemented" behavior.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, any injected member of l111lll without an explicit shim throws when
			// it is called. This makes unexpected calls visible in a test.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the <see cref="IShimBehavior" /> to use when calling injected members on <see cref="T:global::Nevron.l111lll" />.</summary>
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Nevron.l111lll), value); } }
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.ComponentModel.IComponent target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			// This routes the IComponent members of the bound target to this shim. The method
			// returns this so several Bind calls can be chained.
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.ComponentModel.IComponent>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.ComponentModel.ISynchronizeInvoke target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.Windows.Forms.IBindableComponent target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.Windows.Forms.IContainerControl target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.Windows.Forms.IDropTarget target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.Windows.Forms.IWin32Window target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to an instance in the specified <paramref name="target" />.</summary>
		public Shiml111lll Bind(System.IDisposable target)
		{
			// A null target is rejected before anything is registered with the shim runtime, so a
			// failed Bind leaves no partial binding.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Nevron.l111lll, Shiml111lll, System.IDisposable>(this, target);
			return this;
		}

		/// <summary>Sets the injected behavior definition of the <see cref="M:l111lll.l111lll()" /> method.</summary>
		public static FakesDelegates.Action<global::Nevron.l111lll> Constructor { [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.l111lll), null, ".ctor", typeof(void), new Type[] {  }); } }
		
		/// <summary>Sets the injected behavior definition of the <see cref="M:l111lll.Dispose(System.Boolean)" /> method.</summary>
		public FakesDelegates.Action<bool> DisposeBoolean { [ShimMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.l111lll, bool>(), typeof(global::Nevron.l111lll), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) }); } }
		
		/// <summary>Sets the injected behavior definition of the <see cref="M:l111lll.InitializeComponent()" /> method.</summary>
		public FakesDelegates.Action InitializeComponent { [ShimMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.l111lll>(), typeof(global::Nevron.l111lll), this.Instance, "InitializeComponent", typeof(void), new Type[] {  }); } }
		
		/// <summary>Sets the injected behavior definition of the <see cref="M:l111lll.l111I1l1(System.Object,System.EventArgs)" /> method.</summary>
		public FakesDelegates.Action<object, System.EventArgs> l111I1l1ObjectEventArgs { [ShimMethod("l111I1l1", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.l111lll, object, System.EventArgs>(), typeof(global::Nevron.l111lll), this.Instance, "l111I1l1", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) }); } }
		
		/// <summary>Sets the injected behavior definition of the <see cref="M:l111lll.lII1IlIl1l(System.Object,System.EventArgs)" /> method.</summary>
		public FakesDelegates.Action<object, System.EventArgs> lII1IlIl1lObjectEventArgs { [ShimMethod("lII1IlIl1l", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.l111lll, object, System.EventArgs>(), typeof(global::Nevron.l111lll), this.Instance, "lII1IlIl1l", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) }); } }

		/// <summary>Shim type for <see cref="l111lll" /> that allows injected instance behaviors.</summary>
		public static class AllInstances
		{
			/// <summary>Sets the injected "instance behavior" for the <see cref="M:l111lll.Dispose(System.Boolean)" /> method on all instances of <see cref="T:l111lll" />.</summary>
			public static FakesDelegates.Action<global::Nevron.l111lll, bool> DisposeBoolean { [ShimMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.l111lll), null, "Dispose", typeof(void), new Type[] { typeof(bool) }); } }
			
			/// <summary>Sets the injected "instance behavior" for the <see cref="M:l111lll.InitializeComponent()" /> method on all instances of <see cref="T:l111lll" />.</summary>
			public static FakesDelegates.Action<global::Nevron.l111lll> InitializeComponent { [ShimMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.l111lll), null, "InitializeComponent", typeof(void), new Type[] {  }); } }
			
			/// <summary>Sets the injected "instance behavior" for the <see cref="M:l111lll.l111I1l1(System.Object,System.EventArgs)" /> method on all instances of <see cref="T:l111lll" />.</summary>
			public static FakesDelegates.Action<global::Nevron.l111lll, object, System.EventArgs> l111I1l1ObjectEventArgs { [ShimMethod("l111I1l1", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.l111lll), null, "l111I1l1", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) }); } }
			
			/// <summary>Sets the injected "instance behavior" for the <see cref="M:l111lll.lII1IlIl1l(System.Object,System.EventArgs)" /> method on all instances of <see cref="T:l111lll" />.</summary>
			public static FakesDelegates.Action<global::Nevron.l111lll, object, System.EventArgs> lII1IlIl1lObjectEventArgs { [ShimMethod("lII1IlIl1l", BindingFlags.NonPublic | BindingFlags.Instance)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.l111lll), null, "lII1IlIl1l", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) }); } }
		}
	}

	
	/// <summary>Shim type for <see cref="l1I1II" />.</summary>
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::Nevron.l1I1II))]
	[DebuggerDisplay("Shim of l1I1II")]
	public class Shiml1I1II : ShimBase<global::Nevron.l1I1II>
	{
		/// <summary>Creates a new shim instance.</summary>
		public Shiml1I1II()
			: base()
		{
		}
		
		/// <summary>Creates a new shim instance for the specified value of <see cref="P:ShimBase`1.Instance" />.</summary>
		public Shiml1I1II(global::Nevron.l1I1II instance)
			: base(instance)
		{
		}
		
		/// <summary>Sets all injected behaviors defined in this class to their "current" proxy behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// The setter applies to the whole shimmed type. This changes every injected member of
			// l1I1II at once, including EditValue and GetEditStyle.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets all injected behaviors defined in this class to their "not implemented" behavior.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, any l1I1II member without an explicit shim throws when it is
			// called.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the <see cref="IShimBehavior" /> to use when calling injected members on <see cref="T:global::Nevron.l1I1II" />.</summary>
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Nevron.l1I1II), value); } }

		/// <summary>Sets the injected behavior definition of the <see cref="M:l1I1II.l1I1II()" /> method.</summary>
		public static FakesDelegates.Action<global::Nevron.l1I1II> Constructor { [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.l1I1II), null, ".ctor", typeof(void), new Type[] {  }); } }
		
		/// <summary>Sets the injected behavior definition of the <see cref="M:l1I1II.EditValue(System.ComponentModel.ITypeDescriptorContext,System.IServiceProvider,System.Object)" /> method.</summary>
		public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject { [ShimMethod("EditValue", BindingFlags.Public | BindingFlags.Instance)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.l1I1II, System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object>(), typeof(global::Nevron.l1I1II), this.Instance, "EditValue", typeof(object), new Type[] { typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.IServiceProvider), typeof(object) }); } }
		
		/// <summary>Sets the injected behavior definition of the <see cref="M:l1I1II.GetEditStyle(System.ComponentModel.ITypeDescriptorContext)" /> method.</summary>
		public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext { [ShimMethod("GetEditStyle", BindingFlags.Public | BindingFlags.Instance)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.l1I1II, System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle>(), typeof(global::Nevron.l1I1II), this.Instance, "GetEditStyle", typeof(System.Drawing.Design.UITypeEditorEditStyle), new Type[] { typeof(System.ComponentModel.ITypeDescriptorContext) }); } }

		/// <summary>Shim type for <see cref="l1I1II" /> that allows injected instance behaviors.</summary>
		public static class AllInstances
		{
			/// <summary>Sets the injected "instance behavior" for the <see cref="M:l1I1II.EditValue(System.ComponentModel.ITypeDescriptorContext,System.IServiceProvider,System.Object)" /> method on all instances of <see cref="T:l1I1II" />.</summary>
			public static FakesDelegates.Func<global::Nevron.l1I1II, System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject { [ShimMethod("EditValue", BindingFlags.Public | BindingFlags.Instance)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.l1I1II), null, "EditValue", typeof(object), new Type[] { typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.IServiceProvider), typeof(object) }); } }
			
			/// <summary>Sets the injected "instance behavior" for the <see cref="M:l1I1II.GetEditStyle(System.ComponentModel.ITypeDescriptorContext)" /> method on all instances of <see cref="T:l1I1II" />.</summary>
			public static FakesDelegates.Func<global::Nevron.l1I1II, System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext { [ShimMethod("GetEditStyle", BindingFlags.Public | BindingFlags.Instance)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.l1I1II), null, "GetEditStyle", typeof(System.Drawing.Design.UITypeEditorEditStyle), new Type[] { typeof(System.ComponentModel.ITypeDescriptorContext) }); } }
		}
	}

	/// <summary>Stub type of Nevron.Collections.INIndexEnumerator</summary>
	[DebuggerDisplay("Stub of INIndexEnumerator")]
	[DebuggerNonUserCode]
	[StubClass(typeof(global::Nevron.Collections.INIndexEnumerator))]
	public class StubINIndexEnumerator : StubBase<INIndexEnumerator>, global::Nevron.Collections.INIndexEnumerator, global::System.Collections.IEnumerator
	{
		/// <summary>Initializes a new instance of the <see cref="StubINIndexEnumerator"/> class.</summary>
		public StubINIndexEnumerator()
		{}


		/// <summary>Gets or sets the stub delegate implementation of the Count property getter</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
		
		/// <summary>Gets the value of the Count property getter.</summary>
		int Nevron.Collections.INIndexEnumerator.Count
		{
			get
			{
				// The observer is read through IStubObservable, so the getter picks up whatever
				// observer is in effect at the moment of the call.
				IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<int> __observerDelegate;

				// The observer is optional. With no observer attached, property binding is skipped
				// entirely, and the getter costs only the callback check.
				if (__observer != null) 
				{
					// BindProperty builds a delegate for the property getter, and the final true
					// argument selects the getter. The observer records that delegate as the
					// member that was entered.
					__observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Nevron.Collections.INIndexEnumerator), "Count", true, typeof(int));
					__observer.Enter(typeof(global::Nevron.Collections.INIndexEnumerator), __observerDelegate as global::System.Delegate);
				}

				FakesDelegates.Func<int> callback; 
				// A test-supplied getter takes priority. The type-wide InstanceBehavior is used
				// only when CountGet is null, so assigning a delegate fully replaces the fallback
				// result for this one instance.
				if ((callback = this.CountGet) != null) 
				{
					return (int)callback();
				}
				// The behavior is read through IStub at the moment of the call, so a behavior
				// change made during a test applies to the very next call.
				IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The member name passed here is the explicit-interface name, get_Count on
				// INIndexEnumerator. A behavior that dispatches on names must match this exact
				// string.
				int result = stubBehavior.Result<StubINIndexEnumerator, int>(this, "Nevron.Collections.INIndexEnumerator.get_Count");

				return result;
			}
		}
		
		/// <summary>Gets or sets the stub delegate implementation of the Current property getter</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentGet;
		
		/// <summary>Gets the value of the Current property getter.</summary>
		object global::System.Collections.IEnumerator.Current
		{
			get
			{
				IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> __observerDelegate;

				// Current belongs to IEnumerator rather than INIndexEnumerator. The observer is
				// therefore told the call entered IEnumerator.
				if (__observer != null) 
				{
					__observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::System.Collections.IEnumerator), "Current", true, typeof(object));
					__observer.Enter(typeof(global::System.Collections.IEnumerator), __observerDelegate as global::System.Delegate);
				}

				FakesDelegates.Func<object> callback; 
				if ((callback = this.CurrentGet) != null) 
				{
					return (object)callback();
				}
				IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The fallback key names IEnumerator.get_Current, unlike the INIndexEnumerator
				// keys used by CurrentKey, FirstKey and LastKey.
				object result = stubBehavior.Result<StubINIndexEnumerator, object>(this, "System.Collections.IEnumerator.get_Current");

				return result;
			}
		}
		
		/// <summary>Gets or sets the stub delegate implementation of the CurrentKey property getter</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentKeyGet;
		
		/// <summary>Gets the value of the CurrentKey property getter.</summary>
		object global::Nevron.Collections.INIndexEnumerator.CurrentKey
		{
			get
			{
				IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> __observerDelegate;

				// This follows the same order as Count: observer first, then CurrentKeyGet, then
				// the instance behavior.
				if (__observer != null) 
				{
					__observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Nevron.Collections.INIndexEnumerator), "CurrentKey", true, typeof(object));
					__observer.Enter(typeof(global::Nevron.Collections.INIndexEnumerator), __observerDelegate as global::System.Delegate);
				}

				FakesDelegates.Func<object> callback; 
				if ((callback = this.CurrentKeyGet) != null) 
				{
					return (object)callback();
				}
				IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				object result = stubBehavior.Result<StubINIndexEnumerator, object>(this, "Nevron.Collections.INIndexEnumerator.get_CurrentKey");

				return result;
			}
		}
		
		/// <summary>Gets or sets the stub delegate implementation of the FirstKey property getter</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FirstKeyGet;
		
		/// <summary>Gets the value of the FirstKey property getter.</summary>
		object global::Nevron.Collections.INIndexEnumerator.FirstKey
		{
			get
			{
				IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> __observerDelegate;

				// This follows the same order as Count: observer first, then FirstKeyGet, then the
				// instance behavior.
				if (__observer != null) 
				{
					__observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Nevron.Collections.INIndexEnumerator), "FirstKey", true, typeof(object));
					__observer.Enter(typeof(global::Nevron.Collections.INIndexEnumerator), __observerDelegate as global::System.Delegate);
				}

				FakesDelegates.Func<object> callback; 
				if ((callback = this.FirstKeyGet) != null) 
				{
					return (object)callback();
				}
				IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				object result = stubBehavior.Result<StubINIndexEnumerator, object>(this, "Nevron.Collections.INIndexEnumerator.get_FirstKey");

				return result;
			}
		}
		
		/// <summary>Gets or sets the stub delegate implementation of the LastKey property getter</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> LastKeyGet;
		
		/// <summary>Gets the value of the LastKey property getter.</summary>
		object global::Nevron.Collections.INIndexEnumerator.LastKey
		{
			get
			{
				IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> __observerDelegate;

				// This follows the same order as Count: observer first, then LastKeyGet, then the
				// instance behavior.
				if (__observer != null) 
				{
					__observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Nevron.Collections.INIndexEnumerator), "LastKey", true, typeof(object));
					__observer.Enter(typeof(global::Nevron.Collections.INIndexEnumerator), __observerDelegate as global::System.Delegate);
				}

				FakesDelegates.Func<object> callback; 
				if ((callback = this.LastKeyGet) != null) 
				{
					return (object)callback();
				}
				IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				object result = stubBehavior.Result<StubINIndexEnumerator, object>(this, "Nevron.Collections.INIndexEnumerator.get_LastKey");

				return result;
			}
		}
		
		/// <summary>Gets or sets the stub delegate implementation of the MoveNext() method.</summary>
		/// <returns>Returns 'bool' as declared in C# and 'Boolean' as declared in Visual Basic.</returns>
		public FakesDelegates.Func<bool> MoveNext;
		/// <returns>Returns 'bool' as declared in C# and 'Boolean' as declared in Visual Basic.</returns>
		bool global::System.Collections.IEnumerator.MoveNext()
		{
			IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<bool> __observerDelegate;

			// The observer is told about the call before any callback or fallback runs. A call is
			// therefore recorded even if the callback or the behavior then throws.
			if (__observer != null) 
			{
				// The observer is handed the interface method rather than the public MoveNext
				// field. The field and the method share a name, so the cast to IEnumerator is what
				// selects the method. It also keeps the recorded call valid even when the field is
				// null.
				__observerDelegate = new FakesDelegates.Func<bool>(((global::System.Collections.IEnumerator)this).MoveNext);
				__observer.Enter(typeof(global::System.Collections.IEnumerator), __observerDelegate as global::System.Delegate);
			}

			FakesDelegates.Func<bool> callback; 
			// Copying the field into a local before the null test means the call uses the same
			// delegate that was tested. If another thread clears the field between the test and
			// the call, the call still goes through and does not throw a NullReferenceException.
			if ((callback = this.MoveNext) != null) 
			{
				return (bool)callback();
			}
			IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
	
			// With no callback, the result depends entirely on the stub behavior. For example, a
			// not-implemented behavior throws here rather than returning false.
			bool result = (bool)stubBehavior.Result<StubINIndexEnumerator, bool>(this, "System.Collections.IEnumerator.MoveNext");
			return result;
		}
		
		/// <summary>Gets or sets the stub delegate implementation of the Reset() method.</summary>
		public FakesDelegates.Action Reset;
		void global::System.Collections.IEnumerator.Reset()
		{
			IStubObserver __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			FakesDelegates.Action __observerDelegate;

			if (__observer != null) 
			{
				__observerDelegate = new FakesDelegates.Action(((global::System.Collections.IEnumerator)this).Reset);
				__observer.Enter(typeof(global::System.Collections.IEnumerator), __observerDelegate as global::System.Delegate);
			}

			FakesDelegates.Action callback; 
			if ((callback = this.Reset) != null) 
			{
				callback();
				// The early return stops the stub behavior from also running after a test-supplied
				// Reset. Without it, a not-implemented behavior would throw even though the test
				// had provided an implementation.
				return;
			}
			IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Reset returns nothing, so the void form of the behavior is used. It can still throw,
			// depending on the behavior in effect.
			stubBehavior.VoidResult<StubINIndexEnumerator>(this, "System.Collections.IEnumerator.Reset");
		}
	}

	/// <summary>Stub type of Nevron.Collections.NArray</summary>
	[DebuggerDisplay("Stub of NArray")]
	[DebuggerNonUserCode]
	[StubClass(typeof(global::Nevron.Collections.NArray))]
	public class StubNArray : global::Nevron.Collections.NArray, IStub<global::Nevron.Collections.NArray>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Gets or sets a value indicating whether the stub should call the base type implementation for all unintercepted members.</summary>
		public bool CallBase
		{
			get
			{
				// The getter only reports the stored flag. Reading it has no side effects.
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="StubNArray"/> class.
		/// </summary>
		public StubNArray()
		{
			this.InitializeStub();
		}


		/// <summary>
		/// Initializes the receiver's state.
		/// </summary>
		private void InitializeStub()
		{
		}


		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field means no behavior was set for this instance. In that case the
				// currently configured global behavior is returned, so setting this property back
				// to null restores the shared default.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}


		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// As with InstanceBehavior, a null field falls back to the current global
				// observer. The observer in effect can therefore change without this instance
				// being touched.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}

		/// <summary>
		/// This field starts false, so CallBase is off until a test turns it on.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
