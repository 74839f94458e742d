using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Type Shim for type Nevron.Dom.NElementCompositeImpl
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NElementCompositeImpl")]
    [ShimClass(typeof(NElementCompositeImpl))]
    public partial class ShimNElementCompositeImpl : ShimBase<NElementCompositeImpl>
    {
        /// <summary>
        /// Default constructor to create a new shim object that shims all the methods of all instances.
        /// </summary>
        public ShimNElementCompositeImpl()
            : base()
        {
        }

        /// <summary>
        /// Constructor to create a shim object that shims all the methods of the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimNElementCompositeImpl(NElementCompositeImpl instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches the current proxy behavior to the type Nevron.Dom.NElementCompositeImpl.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any member of the type that has no shim of its own falls through to the real
            // implementation under this behavior, so a test can shim a few methods and leave the
            // rest running normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the not-implemented behavior to the type Nevron.Dom.NElementCompositeImpl.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior any unshimmed member of the type throws when called, which
            // exposes calls a test did not expect; it replaces whatever behavior was attached
            // before.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // Attaching is per type, not per instance, so this setting reaches every
            // NElementCompositeImpl, including ones bound to a shim through the instance
            // constructor.
            set { ShimBehaviors.AttachToType(typeof(NElementCompositeImpl), value); }
        }

        /// <summary>
        /// Binds the specified shim to the specified target.
        /// </summary>
        /// <param name="target">A target to shim.</param>
        /// <returns>The shim.</returns>
        public ShimNElementCompositeImpl Bind(INReferenceHolder target)
        {
            // A null target is rejected here before the runtime is called, so a failed bind never
            // leaves a partial registration behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes calls made through the INReferenceHolder interface on the shimmed instance to
            // this shim; the method returns this so that several Bind calls can be chained.
            ShimRuntime.Bind<NElementCompositeImpl, ShimNElementCompositeImpl, INReferenceHolder>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified shim to the specified target.
        /// </summary>
        /// <param name="target">A target to shim.</param>
        /// <returns>The shim.</returns>
        public ShimNElementCompositeImpl Bind(INReferenceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Covers calls dispatched through INReferenceProvider, which are bound separately from
            // calls on the class itself.
            ShimRuntime.Bind<NElementCompositeImpl, ShimNElementCompositeImpl, INReferenceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified shim to the specified target.
        /// </summary>
        /// <param name="target">A target to shim.</param>
        /// <returns>The shim.</returns>
        public ShimNElementCompositeImpl Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Covers Clone calls made through ICloneable on the shimmed instance.
            ShimRuntime.Bind<NElementCompositeImpl, ShimNElementCompositeImpl, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified shim to the specified target.
        /// </summary>
        /// <param name="target">A target to shim.</param>
        /// <returns>The shim.</returns>
        public ShimNElementCompositeImpl Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The ICollection, IEnumerable and IList binds are separate, so a test that enumerates
            // children needs the interface it actually calls through to be bound.
            ShimRuntime.Bind<NElementCompositeImpl, ShimNElementCompositeImpl, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified shim to the specified target.
        /// </summary>
        /// <param name="target">A target to shim.</param>
        /// <returns>The shim.</returns>
        public ShimNElementCompositeImpl Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NElementCompositeImpl, ShimNElementCompositeImpl, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified shim to the specified target.
        /// </summary>
        /// <param name="target">A target to shim.</param>
        /// <returns>The shim.</returns>
        public ShimNElementCompositeImpl Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IList lets insert and remove calls made through the list interface reach the
            // shim.
            ShimRuntime.Bind<NElementCompositeImpl, ShimNElementCompositeImpl, IList>(this, target);
            return this;
        }


        /// <summary>
        /// Sets the shim for method Boolean CanInsertChild(Int32, INNode) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<System.Int32, Nevron.Dom.INNode, System.Boolean> CanInsertChildInt32INNode
        {
            [ShimMethod("CanInsertChild", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless-receiver delegate into one that takes the
                // instance first, and passing Instance keeps the detour to the object this shim
                // was built for. The parameter type array must match the real signature exactly,
                // in both order and types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, int, Nevron.Dom.INNode, bool>(value), typeof(NElementCompositeImpl), Instance, "CanInsertChild", typeof(bool), new Type[] { typeof(int), typeof(Nevron.Dom.INNode) });
            }
        }

        /// <summary>
        /// Sets the shim for method Void .ctor() of type Nevron.Dom.NElementCompositeImpl.
        /// </summary>
        public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour cover every construction of the type, which
                // is why this property is static even though it sits outside AllInstances. The
                // delegate receives the new object in place of running the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Void CreateFieldNonSerializedObjects() of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action CreateFieldNonSerializedObjects
        {
            [ShimMethod("CreateFieldNonSerializedObjects", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // CreateFieldNonSerializedObjects is a void method with no arguments, so the empty
                // Type array selects it; the return type given here has to be void to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl>(value), typeof(NElementCompositeImpl), Instance, "CreateFieldNonSerializedObjects", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Dom.INDocument get_Document() of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<Nevron.Dom.INDocument> DocumentGet
        {
            [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property getters are shimmed through their accessor name, here get_Document, and
                // not through the property name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, Nevron.Dom.INDocument>(value), typeof(NElementCompositeImpl), Instance, "get_Document", typeof(Nevron.Dom.INDocument), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Dom.INElement GetChildFromId(Int32) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<System.Int32, Nevron.Dom.INElement> GetChildFromIdInt32
        {
            [ShimMethod("GetChildFromId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single int parameter tells this overload apart from any other
                // GetChildFromId, so the Type array and the delegate's type arguments must change
                // together.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, int, Nevron.Dom.INElement>(value), typeof(NElementCompositeImpl), Instance, "GetChildFromId", typeof(Nevron.Dom.INElement), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Dom.INElement GetChildFromUniqueId(System.Guid) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<System.Guid, Nevron.Dom.INElement> GetChildFromUniqueIdGuid
        {
            [ShimMethod("GetChildFromUniqueId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, System.Guid, Nevron.Dom.INElement>(value), typeof(NElementCompositeImpl), Instance, "GetChildFromUniqueId", typeof(Nevron.Dom.INElement), new Type[] { typeof(System.Guid) });
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Dom.INElement GetDescendantFromId(Int32, Int32) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Int32, Nevron.Dom.INElement> GetDescendantFromIdInt32Int32
        {
            [ShimMethod("GetDescendantFromId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two int parameters are matched in order; if they are swapped or one is left
                // out, a different overload is targeted, or none is found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, int, int, Nevron.Dom.INElement>(value), typeof(NElementCompositeImpl), Instance, "GetDescendantFromId", typeof(Nevron.Dom.INElement), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Dom.INElement GetDescendantFromUniqueId(System.Guid, Int32) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<System.Guid, System.Int32, Nevron.Dom.INElement> GetDescendantFromUniqueIdGuidInt32
        {
            [ShimMethod("GetDescendantFromUniqueId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Guid comes before the int, matching the real signature; that order is needed
                // for the detour to be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, System.Guid, int, Nevron.Dom.INElement>(value), typeof(NElementCompositeImpl), Instance, "GetDescendantFromUniqueId", typeof(Nevron.Dom.INElement), new Type[] { typeof(System.Guid), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Dom.NElementHistoryService get_HistoryService() of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<Nevron.Dom.NElementHistoryService> HistoryServiceGet
        {
            [ShimMethod("get_HistoryService", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, Nevron.Dom.NElementHistoryService>(value), typeof(NElementCompositeImpl), Instance, "get_HistoryService", typeof(Nevron.Dom.NElementHistoryService), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Void OnAbortRemoveAll() of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action OnAbortRemoveAll
        {
            [ShimMethod("OnAbortRemoveAll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnAbortRemoveAll is not public, so it has to be looked up with the NonPublic
                // setter; the Public variant would not find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl>(value), typeof(NElementCompositeImpl), Instance, "OnAbortRemoveAll", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Void OnEndRemoveAll() of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action OnEndRemoveAll
        {
            [ShimMethod("OnEndRemoveAll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnStartRemoveAll, OnEndRemoveAll and OnAbortRemoveAll are shimmed separately, so
                // a test can replace one stage of a remove-all and keep the others.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl>(value), typeof(NElementCompositeImpl), Instance, "OnEndRemoveAll", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Void OnIndexChanging(INNode, Int32, Int32) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action<Nevron.Dom.INNode, System.Int32, System.Int32> OnIndexChangingINNodeInt32Int32
        {
            [ShimMethod("OnIndexChanging", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The node comes first and the two ints follow, matching the real OnIndexChanging
                // signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, Nevron.Dom.INNode, int, int>(value), typeof(NElementCompositeImpl), Instance, "OnIndexChanging", typeof(void), new Type[] { typeof(Nevron.Dom.INNode), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim for method Void OnInserting(Int32, INNode) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action<System.Int32, Nevron.Dom.INNode> OnInsertingInt32INNode
        {
            [ShimMethod("OnInserting", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnInserting puts the index before the node, the reverse of OnIndexChanging, so
                // the delegate parameters must follow that same order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, int, Nevron.Dom.INNode>(value), typeof(NElementCompositeImpl), Instance, "OnInserting", typeof(void), new Type[] { typeof(int), typeof(Nevron.Dom.INNode) });
            }
        }

        /// <summary>
        /// Sets the shim for method Boolean OnRemoving(Int32, INNode) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Func<System.Int32, Nevron.Dom.INNode, System.Boolean> OnRemovingInt32INNode
        {
            [ShimMethod("OnRemoving", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Unlike OnInserting, this hook returns bool, so the return type given here must
                // be typeof(bool) or the lookup fails.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, int, Nevron.Dom.INNode, bool>(value), typeof(NElementCompositeImpl), Instance, "OnRemoving", typeof(bool), new Type[] { typeof(int), typeof(Nevron.Dom.INNode) });
            }
        }

        /// <summary>
        /// Sets the shim for method Void OnStartRemoveAll() of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action OnStartRemoveAll
        {
            [ShimMethod("OnStartRemoveAll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl>(value), typeof(NElementCompositeImpl), Instance, "OnStartRemoveAll", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method Void UpdateFieldReferences(INReferenceProvider) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
        {
            [ShimMethod("UpdateFieldReferences", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // UpdateFieldReferences and UpdateReferences share one signature and are told
                // apart only by name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, Nevron.INReferenceProvider>(value), typeof(NElementCompositeImpl), Instance, "UpdateFieldReferences", typeof(void), new Type[] { typeof(Nevron.INReferenceProvider) });
            }
        }

        /// <summary>
        /// Sets the shim for method Void UpdateReferences(INReferenceProvider) of type Nevron.Dom.NElementCompositeImpl on the shimmed instance of type ShimNElementCompositeImpl.
        /// </summary>
        public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
        {
            [ShimMethod("UpdateReferences", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NElementCompositeImpl, Nevron.INReferenceProvider>(value), typeof(NElementCompositeImpl), Instance, "UpdateReferences", typeof(void), new Type[] { typeof(Nevron.INReferenceProvider) });
            }
        }
    }
}
