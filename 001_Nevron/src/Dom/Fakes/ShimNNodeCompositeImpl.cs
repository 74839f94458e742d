/*
 * Redirects calls on NNodeCompositeImpl to test-supplied delegates under the Microsoft Fakes shim
 * runtime, so a unit test can replace the class's constructor, methods, property getters and
 * non-public notification hooks. Instance-level setters pass this.Instance to ShimRuntime, so
 * their detour affects only the wrapped object. The static setters in AllInstances pass null, so
 * their detour affects every object of the type. The Behavior setters choose what happens to
 * members that have no detour, and the Bind overloads route a whole interface to another object.
 * Detours take effect only while a ShimsContext is open, so tests must create one before setting
 * any of these properties.
 */
namespace Nevron.Dom.Fakes {
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Ties this shim to NNodeCompositeImpl; the runtime detours that type's members, and this
    /// class only installs the replacements.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NNodeCompositeImpl))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of NNodeCompositeImpl")]
    public class ShimNNodeCompositeImpl : ShimBase<NNodeCompositeImpl> {
        
        /// <summary>
        /// Creates the shim without passing an object, so the detoured object is whichever one
        /// ShimBase provides for Instance.
        /// </summary>
        public ShimNNodeCompositeImpl() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance-level detours set through this shim apply to
        /// that object and not to other NNodeCompositeImpl objects.
        /// </summary>
        public ShimNNodeCompositeImpl(NNodeCompositeImpl instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the fallback for members with no detour: calls to them run the real
        /// NNodeCompositeImpl code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback for members with no detour: calls to them throw instead of running
        /// real code, which exposes any call a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the chosen behavior is attached to the NNodeCompositeImpl type as a whole,
        /// not to one wrapped object, so it covers every instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(NNodeCompositeImpl), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target one existing object; the delegate
        /// receives the newly built object as its only argument.
        /// </summary>
        public static FakesDelegates.Action<NNodeCompositeImpl> Constructor {
            [ShimMethodAttribute(".ctor", 20)] // .ctor
            set {
                // Null instance means all objects, and passing no parameter types selects the
                // parameterless constructor with a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours CanInsertChild(int, INNode) on the wrapped object only; the delegate takes the
        /// same two arguments and returns the bool result.
        /// </summary>
        public FakesDelegates.Func<int, INNode, bool> CanInsertChildInt32INNode {
            [ShimMethodAttribute("CanInsertChild", 20)] // CanInsertChild
            set {
                // Uncurrify turns the receiver-less delegate into one that also takes the
                // NNodeCompositeImpl receiver, and the trailing types (bool return, then int,
                // INNode) pick out which overload is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int, INNode, bool>(value), typeof(NNodeCompositeImpl), this.Instance, "CanInsertChild", typeof(bool), typeof(int), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours CanRemoveChild(INNode) on the wrapped object; the delegate's bool becomes the
        /// call's result.
        /// </summary>
        public FakesDelegates.Func<INNode, bool> CanRemoveChildINNode {
            [ShimMethodAttribute("CanRemoveChild", 20)] // CanRemoveChild
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode, bool>(value), typeof(NNodeCompositeImpl), this.Instance, "CanRemoveChild", typeof(bool), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours ChildrenCount(INFilter); the INFilter parameter type passed below is what
        /// separates it from any other ChildrenCount overload.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, int> ChildrenCountINFilter {
            [ShimMethodAttribute("ChildrenCount", 20)] // ChildrenCount
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, int>(value), typeof(NNodeCompositeImpl), this.Instance, "ChildrenCount", typeof(int), typeof(Nevron.Filters.INFilter));
            }
        }
        
        /// <summary>
        /// Detours Children(INFilter), letting a test return its own NNodeList for any filter
        /// argument.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, NNodeList> ChildrenINFilter {
            [ShimMethodAttribute("Children", 20)] // Children
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, NNodeList>(value), typeof(NNodeCompositeImpl), this.Instance, "Children", typeof(NNodeList), typeof(Nevron.Filters.INFilter));
            }
        }

        /// <summary>
        /// Redirects the ICollection members of the wrapped object to the matching members of
        /// target, and returns this so further Bind calls or setters can be chained.
        /// </summary>
        public ShimNNodeCompositeImpl Bind(ICollection target){
            // Null is rejected before any detour is installed, so a failed call leaves the shim
            // unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument decides which members are rerouted; only ICollection
            // members are bound by this overload.
            ShimRuntime.Bind<NNodeCompositeImpl, ShimNNodeCompositeImpl, ICollection>(this, target);
            // Returning the same shim allows a chain such as Bind(list).Bind(cloneable).
            return this;
        }

        /// <summary>
        /// Same pattern as the ICollection overload, but only the IEnumerable members are bound, so
        /// enumeration of the wrapped object yields target's items.
        /// </summary>
        public ShimNNodeCompositeImpl Bind(IEnumerable target){
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NNodeCompositeImpl, ShimNNodeCompositeImpl, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the IList members, including the indexer and the add and remove members, to
        /// target; null throws ArgumentNullException.
        /// </summary>
        public ShimNNodeCompositeImpl Bind(IList target){
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NNodeCompositeImpl, ShimNNodeCompositeImpl, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the INReferenceHolder members of the wrapped object to target, with the same null
        /// check and chaining.
        /// </summary>
        public ShimNNodeCompositeImpl Bind(INReferenceHolder target){
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NNodeCompositeImpl, ShimNNodeCompositeImpl, INReferenceHolder>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the INReferenceProvider members to target; this sits alongside the separate
        /// GetReferenceProvider and ProvideReferenceType setters, which replace single methods
        /// instead.
        /// </summary>
        public ShimNNodeCompositeImpl Bind(INReferenceProvider target){
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NNodeCompositeImpl, ShimNNodeCompositeImpl, INReferenceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the ICloneable members to target, so cloning the wrapped object returns whatever
        /// target's Clone returns.
        /// </summary>
        public ShimNNodeCompositeImpl Bind(ICloneable target){
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NNodeCompositeImpl, ShimNNodeCompositeImpl, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless Clone on the wrapped object; the delegate's object result is
        /// returned to the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)] // Clone
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, object>(value), typeof(NNodeCompositeImpl), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Detours CreateFieldNonSerializedObjects, a void method with no parameters, so the
        /// delegate takes no arguments.
        /// </summary>
        public FakesDelegates.Action CreateFieldNonSerializedObjects {
            [ShimMethodAttribute("CreateFieldNonSerializedObjects", 20)] // CreateFieldNonSerializedObjects
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl>(value), typeof(NNodeCompositeImpl), this.Instance, "CreateFieldNonSerializedObjects", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours CreateNonSerializedObjects; same shape as the field variant above, but a
        /// separate member that needs its own detour.
        /// </summary>
        public FakesDelegates.Action CreateNonSerializedObjects {
            [ShimMethodAttribute("CreateNonSerializedObjects", 20)] // CreateNonSerializedObjects
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl>(value), typeof(NNodeCompositeImpl), this.Instance, "CreateNonSerializedObjects", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours DescendantsCount(INFilter, int); the delegate receives the filter first and the
        /// int second, in the order given by the parameter types below.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, int, int> DescendantsCountINFilterInt32 {
            [ShimMethodAttribute("DescendantsCount", 20)] // DescendantsCount
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, int, int>(value), typeof(NNodeCompositeImpl), this.Instance, "DescendantsCount", typeof(int), typeof(Nevron.Filters.INFilter), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours Descendants(INFilter, int), returning the test's NNodeList in place of the real
        /// result.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, int, NNodeList> DescendantsINFilterInt32 {
            [ShimMethodAttribute("Descendants", 20)] // Descendants
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, int, NNodeList>(value), typeof(NNodeCompositeImpl), this.Instance, "Descendants", typeof(NNodeList), typeof(Nevron.Filters.INFilter), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the getter of the EventSinkService property; the runtime addresses getters by
        /// their get_ method name, which is why the setter names get_EventSinkService.
        /// </summary>
        public FakesDelegates.Func<NNodeEventSinkService> EventSinkServiceGet {
            [ShimMethodAttribute("get_EventSinkService", 20)] // get_EventSinkService
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, NNodeEventSinkService>(value), typeof(NNodeCompositeImpl), this.Instance, "get_EventSinkService", typeof(NNodeEventSinkService));
            }
        }
        
        /// <summary>
        /// Detours GetEnumerator(INFilter); the INFilter parameter type keeps this detour off any
        /// parameterless GetEnumerator the class may have.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, NNodeEnumerator> GetEnumeratorINFilter {
            [ShimMethodAttribute("GetEnumerator", 20)] // GetEnumerator
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, NNodeEnumerator>(value), typeof(NNodeCompositeImpl), this.Instance, "GetEnumerator", typeof(NNodeEnumerator), typeof(Nevron.Filters.INFilter));
            }
        }
        
        /// <summary>
        /// Detours GetFirst(INFilter); the delegate's INNode is returned as the result.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, INNode> GetFirstINFilter {
            [ShimMethodAttribute("GetFirst", 20)] // GetFirst
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "GetFirst", typeof(INNode), typeof(Nevron.Filters.INFilter));
            }
        }
        
        /// <summary>
        /// Detours GetLast(INFilter); its signature matches GetFirst, so the two are told apart
        /// only by method name.
        /// </summary>
        public FakesDelegates.Func<Nevron.Filters.INFilter, INNode> GetLastINFilter {
            [ShimMethodAttribute("GetLast", 20)] // GetLast
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "GetLast", typeof(INNode), typeof(Nevron.Filters.INFilter));
            }
        }
        
        /// <summary>
        /// Detours GetReferenceProvider, which takes no arguments and returns an
        /// INReferenceProvider.
        /// </summary>
        public FakesDelegates.Func<INReferenceProvider> GetReferenceProvider {
            [ShimMethodAttribute("GetReferenceProvider", 20)] // GetReferenceProvider
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INReferenceProvider>(value), typeof(NNodeCompositeImpl), this.Instance, "GetReferenceProvider", typeof(INReferenceProvider));
            }
        }
        
        /// <summary>
        /// Detours InsertChild(int, INNode); the delegate gets the int first and the node second,
        /// matching the parameter types passed below.
        /// </summary>
        public FakesDelegates.Action<int, INNode> InsertChildInt32INNode {
            [ShimMethodAttribute("InsertChild", 20)] // InsertChild
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "InsertChild", typeof(void), typeof(int), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours IsDescendant(INNode, int); here the node comes before the int, the reverse of
        /// InsertChild's order.
        /// </summary>
        public FakesDelegates.Func<INNode, int, bool> IsDescendantINNodeInt32 {
            [ShimMethodAttribute("IsDescendant", 20)] // IsDescendant
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode, int, bool>(value), typeof(NNodeCompositeImpl), this.Instance, "IsDescendant", typeof(bool), typeof(INNode), typeof(int));
            }
        }
        
        /// <summary>
        /// Non-public member: SetShimNonPublicInstance is used so the runtime can find
        /// OnAbortRemoveAll even though callers outside the class cannot reach it.
        /// </summary>
        public FakesDelegates.Action OnAbortRemoveAll {
            [ShimMethodAttribute("OnAbortRemoveAll", 36)] // OnAbortRemoveAll
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl>(value), typeof(NNodeCompositeImpl), this.Instance, "OnAbortRemoveAll", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnEndRemoveAll on the wrapped object; like the other remove-all
        /// hooks it has no parameters and no result.
        /// </summary>
        public FakesDelegates.Action OnEndRemoveAll {
            [ShimMethodAttribute("OnEndRemoveAll", 36)] // OnEndRemoveAll
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl>(value), typeof(NNodeCompositeImpl), this.Instance, "OnEndRemoveAll", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnIndexChanged(INNode, int, int); the delegate receives the node
        /// and then the two int arguments in declaration order.
        /// </summary>
        public FakesDelegates.Action<INNode, int, int> OnIndexChangedINNodeInt32Int32 {
            [ShimMethodAttribute("OnIndexChanged", 36)] // OnIndexChanged
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode, int, int>(value), typeof(NNodeCompositeImpl), this.Instance, "OnIndexChanged", typeof(void), typeof(INNode), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnIndexChanging, whose signature matches OnIndexChanged; each
        /// needs its own detour.
        /// </summary>
        public FakesDelegates.Action<INNode, int, int> OnIndexChangingINNodeInt32Int32 {
            [ShimMethodAttribute("OnIndexChanging", 36)] // OnIndexChanging
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode, int, int>(value), typeof(NNodeCompositeImpl), this.Instance, "OnIndexChanging", typeof(void), typeof(INNode), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnInserted(int, INNode) on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<int, INNode> OnInsertedInt32INNode {
            [ShimMethodAttribute("OnInserted", 36)] // OnInserted
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "OnInserted", typeof(void), typeof(int), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnInserting(int, INNode), which has the same parameters as
        /// OnInserted.
        /// </summary>
        public FakesDelegates.Action<int, INNode> OnInsertingInt32INNode {
            [ShimMethodAttribute("OnInserting", 36)] // OnInserting
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "OnInserting", typeof(void), typeof(int), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnRemoved(int, INNode), a void hook.
        /// </summary>
        public FakesDelegates.Action<int, INNode> OnRemovedInt32INNode {
            [ShimMethodAttribute("OnRemoved", 36)] // OnRemoved
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "OnRemoved", typeof(void), typeof(int), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Unlike the other insert and remove hooks, OnRemoving returns bool, so this setter takes
        /// a Func and the delegate's result goes back to the caller.
        /// </summary>
        public FakesDelegates.Func<int, INNode, bool> OnRemovingInt32INNode {
            [ShimMethodAttribute("OnRemoving", 36)] // OnRemoving
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int, INNode, bool>(value), typeof(NNodeCompositeImpl), this.Instance, "OnRemoving", typeof(bool), typeof(int), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnStartRemoveAll, the parameterless partner of OnEndRemoveAll and
        /// OnAbortRemoveAll.
        /// </summary>
        public FakesDelegates.Action OnStartRemoveAll {
            [ShimMethodAttribute("OnStartRemoveAll", 36)] // OnStartRemoveAll
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl>(value), typeof(NNodeCompositeImpl), this.Instance, "OnStartRemoveAll", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the getter of the OwnerNode property, addressed by its get_OwnerNode name; the
        /// delegate supplies the INNode returned.
        /// </summary>
        public FakesDelegates.Func<INNode> OwnerNodeGet {
            [ShimMethodAttribute("get_OwnerNode", 20)] // get_OwnerNode
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "get_OwnerNode", typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours ProvideReference(Type), with the delegate taking the Type argument and returning
        /// an object.
        /// </summary>
        public FakesDelegates.Func<Type, object> ProvideReferenceType {
            [ShimMethodAttribute("ProvideReference", 20)] // ProvideReference
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Type, object>(value), typeof(NNodeCompositeImpl), this.Instance, "ProvideReference", typeof(object), typeof(Type));
            }
        }
        
        /// <summary>
        /// Detours RemoveAllChildren, which takes no arguments and returns nothing.
        /// </summary>
        public FakesDelegates.Action RemoveAllChildren {
            [ShimMethodAttribute("RemoveAllChildren", 20)] // RemoveAllChildren
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl>(value), typeof(NNodeCompositeImpl), this.Instance, "RemoveAllChildren", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours RemoveChildAt(int), the index-based removal, which is a separate member from
        /// RemoveChild(INNode) below.
        /// </summary>
        public FakesDelegates.Action<int> RemoveChildAtInt32 {
            [ShimMethodAttribute("RemoveChildAt", 20)] // RemoveChildAt
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, int>(value), typeof(NNodeCompositeImpl), this.Instance, "RemoveChildAt", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours RemoveChild(INNode), the node-based removal.
        /// </summary>
        public FakesDelegates.Action<INNode> RemoveChildINNode {
            [ShimMethodAttribute("RemoveChild", 20)] // RemoveChild
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "RemoveChild", typeof(void), typeof(INNode));
            }
        }
        
        /// <summary>
        /// Detours SetChildIndex(INNode, int); unlike the void mutators it returns an int, which
        /// the delegate must supply.
        /// </summary>
        public FakesDelegates.Func<INNode, int, int> SetChildIndexINNodeInt32 {
            [ShimMethodAttribute("SetChildIndex", 20)] // SetChildIndex
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode, int, int>(value), typeof(NNodeCompositeImpl), this.Instance, "SetChildIndex", typeof(int), typeof(INNode), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours UpdateFieldReferences(INReferenceProvider) on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider {
            [ShimMethodAttribute("UpdateFieldReferences", 20)] // UpdateFieldReferences
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.INReferenceProvider>(value), typeof(NNodeCompositeImpl), this.Instance, "UpdateFieldReferences", typeof(void), typeof(Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>
        /// Detours UpdateReferences(INReferenceProvider); it has the same parameter as
        /// UpdateFieldReferences but is a different method.
        /// </summary>
        public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider {
            [ShimMethodAttribute("UpdateReferences", 20)] // UpdateReferences
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.INReferenceProvider>(value), typeof(NNodeCompositeImpl), this.Instance, "UpdateReferences", typeof(void), typeof(Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>
        /// Detours AccumulateChildren(INFilter, NNodeList), a void method; the delegate receives
        /// the filter and the list passed by the caller.
        /// </summary>
        public FakesDelegates.Action<Nevron.Filters.INFilter, NNodeList> AccumulateChildrenINFilterNNodeList {
            [ShimMethodAttribute("AccumulateChildren", 20)] // AccumulateChildren
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, NNodeList>(value), typeof(NNodeCompositeImpl), this.Instance, "AccumulateChildren", typeof(void), typeof(Nevron.Filters.INFilter), typeof(NNodeList));
            }
        }

        /// <summary>
        /// Detours AccumulateDescendants(INFilter, int, NNodeList), with the int between the filter
        /// and the list.
        /// </summary>
        public FakesDelegates.Action<Nevron.Filters.INFilter, int, NNodeList> AccumulateDescendantsINFilterInt32NNodeList {
            [ShimMethodAttribute("AccumulateDescendants", 20)] // AccumulateDescendants
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, Nevron.Filters.INFilter, int, NNodeList>(value), typeof(NNodeCompositeImpl), this.Instance, "AccumulateDescendants", typeof(void), typeof(Nevron.Filters.INFilter), typeof(int), typeof(NNodeList));
            }
        }

        /// <summary>
        /// Detours AddChild(INNode) on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<INNode> AddChildINNode {
            [ShimMethodAttribute("AddChild", 20)] // AddChild
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NNodeCompositeImpl, INNode>(value), typeof(NNodeCompositeImpl), this.Instance, "AddChild", typeof(void), typeof(INNode));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate takes the
        /// NNodeCompositeImpl receiver as its first argument, so no Uncurrify step is needed, and
        /// passing null as the instance applies the detour to every object.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Replaces AccumulateChildren on all instances; the first delegate argument is the
            /// object the call was made on.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, Nevron.Filters.INFilter, NNodeList> AccumulateChildrenINFilterNNodeList {
                [ShimMethodAttribute("AccumulateChildren", 20)] // AccumulateChildren
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "AccumulateChildren", typeof(void), typeof(Nevron.Filters.INFilter), typeof(NNodeList));
                }
            }
            
            /// <summary>
            /// Replaces AccumulateDescendants(INFilter, int, NNodeList) for every instance,
            /// receiver first.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, Nevron.Filters.INFilter, int, NNodeList> AccumulateDescendantsINFilterInt32NNodeList {
                [ShimMethodAttribute("AccumulateDescendants", 20)] // AccumulateDescendants
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "AccumulateDescendants", typeof(void), typeof(Nevron.Filters.INFilter), typeof(int), typeof(NNodeList));
                }
            }
            
            /// <summary>
            /// Replaces AddChild(INNode) for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, INNode> AddChildINNode {
                [ShimMethodAttribute("AddChild", 20)] // AddChild
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "AddChild", typeof(void), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces CanInsertChild(int, INNode) for every instance; the delegate returns the
            /// bool result.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, int, INNode, bool> CanInsertChildInt32INNode {
                [ShimMethodAttribute("CanInsertChild", 20)] // CanInsertChild
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "CanInsertChild", typeof(bool), typeof(int), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces CanRemoveChild(INNode) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, INNode, bool> CanRemoveChildINNode {
                [ShimMethodAttribute("CanRemoveChild", 20)] // CanRemoveChild
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "CanRemoveChild", typeof(bool), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces ChildrenCount(INFilter) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, int> ChildrenCountINFilter {
                [ShimMethodAttribute("ChildrenCount", 20)] // ChildrenCount
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "ChildrenCount", typeof(int), typeof(Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Replaces Children(INFilter) for every instance, returning the delegate's NNodeList.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, NNodeList> ChildrenINFilter {
                [ShimMethodAttribute("Children", 20)] // Children
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "Children", typeof(NNodeList), typeof(Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Replaces Clone for every instance; the delegate's only argument is the object being
            /// cloned.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, object> Clone {
                [ShimMethodAttribute("Clone", 20)] // Clone
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Replaces CreateFieldNonSerializedObjects for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl> CreateFieldNonSerializedObjects {
                [ShimMethodAttribute("CreateFieldNonSerializedObjects", 20)] // CreateFieldNonSerializedObjects
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "CreateFieldNonSerializedObjects", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces CreateNonSerializedObjects for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl> CreateNonSerializedObjects {
                [ShimMethodAttribute("CreateNonSerializedObjects", 20)] // CreateNonSerializedObjects
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "CreateNonSerializedObjects", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces DescendantsCount(INFilter, int) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, int, int> DescendantsCountINFilterInt32 {
                [ShimMethodAttribute("DescendantsCount", 20)] // DescendantsCount
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "DescendantsCount", typeof(int), typeof(Nevron.Filters.INFilter), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces Descendants(INFilter, int) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, int, NNodeList> DescendantsINFilterInt32 {
                [ShimMethodAttribute("Descendants", 20)] // Descendants
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "Descendants", typeof(NNodeList), typeof(Nevron.Filters.INFilter), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the EventSinkService getter for every instance, addressed by its get_ name.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, NNodeEventSinkService> EventSinkServiceGet {
                [ShimMethodAttribute("get_EventSinkService", 20)] // get_EventSinkService
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "get_EventSinkService", typeof(NNodeEventSinkService));
                }
            }
            
            /// <summary>
            /// Replaces GetEnumerator(INFilter) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, NNodeEnumerator> GetEnumeratorINFilter {
                [ShimMethodAttribute("GetEnumerator", 20)] // GetEnumerator
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "GetEnumerator", typeof(NNodeEnumerator), typeof(Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Replaces GetFirst(INFilter) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, INNode> GetFirstINFilter {
                [ShimMethodAttribute("GetFirst", 20)] // GetFirst
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "GetFirst", typeof(INNode), typeof(Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Replaces GetLast(INFilter) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Nevron.Filters.INFilter, INNode> GetLastINFilter {
                [ShimMethodAttribute("GetLast", 20)] // GetLast
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "GetLast", typeof(INNode), typeof(Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Replaces GetReferenceProvider for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, INReferenceProvider> GetReferenceProvider {
                [ShimMethodAttribute("GetReferenceProvider", 20)] // GetReferenceProvider
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "GetReferenceProvider", typeof(INReferenceProvider));
                }
            }
            
            /// <summary>
            /// Replaces InsertChild(int, INNode) for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, int, INNode> InsertChildInt32INNode {
                [ShimMethodAttribute("InsertChild", 20)] // InsertChild
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "InsertChild", typeof(void), typeof(int), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces IsDescendant(INNode, int) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, INNode, int, bool> IsDescendantINNodeInt32 {
                [ShimMethodAttribute("IsDescendant", 20)] // IsDescendant
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "IsDescendant", typeof(bool), typeof(INNode), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public hook replaced type-wide through SetShimNonPublicInstance with a null
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl> OnAbortRemoveAll {
                [ShimMethodAttribute("OnAbortRemoveAll", 36)] // OnAbortRemoveAll
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnAbortRemoveAll", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnEndRemoveAll for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl> OnEndRemoveAll {
                [ShimMethodAttribute("OnEndRemoveAll", 36)] // OnEndRemoveAll
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnEndRemoveAll", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnIndexChanged for every instance; the delegate gets the
            /// receiver, the node and the two ints.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, INNode, int, int> OnIndexChangedINNodeInt32Int32 {
                [ShimMethodAttribute("OnIndexChanged", 36)] // OnIndexChanged
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnIndexChanged", typeof(void), typeof(INNode), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnIndexChanging for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, INNode, int, int> OnIndexChangingINNodeInt32Int32 {
                [ShimMethodAttribute("OnIndexChanging", 36)] // OnIndexChanging
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnIndexChanging", typeof(void), typeof(INNode), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnInserted for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, int, INNode> OnInsertedInt32INNode {
                [ShimMethodAttribute("OnInserted", 36)] // OnInserted
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnInserted", typeof(void), typeof(int), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnInserting for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, int, INNode> OnInsertingInt32INNode {
                [ShimMethodAttribute("OnInserting", 36)] // OnInserting
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnInserting", typeof(void), typeof(int), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnRemoved for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, int, INNode> OnRemovedInt32INNode {
                [ShimMethodAttribute("OnRemoved", 36)] // OnRemoved
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnRemoved", typeof(void), typeof(int), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnRemoving for every instance; as in the instance form, the
            /// delegate must return a bool.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, int, INNode, bool> OnRemovingInt32INNode {
                [ShimMethodAttribute("OnRemoving", 36)] // OnRemoving
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnRemoving", typeof(bool), typeof(int), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnStartRemoveAll for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl> OnStartRemoveAll {
                [ShimMethodAttribute("OnStartRemoveAll", 36)] // OnStartRemoveAll
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NNodeCompositeImpl), null, "OnStartRemoveAll", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the OwnerNode getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, INNode> OwnerNodeGet {
                [ShimMethodAttribute("get_OwnerNode", 20)] // get_OwnerNode
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "get_OwnerNode", typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces ProvideReference(Type) for every instance.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, Type, object> ProvideReferenceType {
                [ShimMethodAttribute("ProvideReference", 20)] // ProvideReference
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "ProvideReference", typeof(object), typeof(Type));
                }
            }
            
            /// <summary>
            /// Replaces RemoveAllChildren for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl> RemoveAllChildren {
                [ShimMethodAttribute("RemoveAllChildren", 20)] // RemoveAllChildren
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "RemoveAllChildren", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces RemoveChildAt(int) for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, int> RemoveChildAtInt32 {
                [ShimMethodAttribute("RemoveChildAt", 20)] // RemoveChildAt
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "RemoveChildAt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces RemoveChild(INNode) for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, INNode> RemoveChildINNode {
                [ShimMethodAttribute("RemoveChild", 20)] // RemoveChild
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "RemoveChild", typeof(void), typeof(INNode));
                }
            }
            
            /// <summary>
            /// Replaces SetChildIndex(INNode, int) for every instance; the delegate supplies the
            /// int result.
            /// </summary>
            public static FakesDelegates.Func<NNodeCompositeImpl, INNode, int, int> SetChildIndexINNodeInt32 {
                [ShimMethodAttribute("SetChildIndex", 20)] // SetChildIndex
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "SetChildIndex", typeof(int), typeof(INNode), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces UpdateFieldReferences(INReferenceProvider) for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider {
                [ShimMethodAttribute("UpdateFieldReferences", 20)] // UpdateFieldReferences
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "UpdateFieldReferences", typeof(void), typeof(Nevron.INReferenceProvider));
                }
            }
            
            /// <summary>
            /// Replaces UpdateReferences(INReferenceProvider) for every instance.
            /// </summary>
            public static FakesDelegates.Action<NNodeCompositeImpl, Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider {
                [ShimMethodAttribute("UpdateReferences", 20)] // UpdateReferences
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeCompositeImpl), null, "UpdateReferences", typeof(void), typeof(Nevron.INReferenceProvider));
                }
            }
        }
    }
}
