using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// AllInstances nested type for Nevron.Dom.NElementCompositeImpl
    /// </summary>
    public partial class ShimNElementCompositeImpl
    {
        /// <summary>
        /// All instances nested type for Nevron.Dom.NElementCompositeImpl
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for method Boolean CanInsertChild(Int32, INNode) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, System.Int32, Nevron.Dom.INNode, System.Boolean> CanInsertChildInt32INNode
            {
                [ShimMethod("CanInsertChild", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies this detour to every NElementCompositeImpl, and
                    // the delegate gets the receiving object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "CanInsertChild", typeof(bool), new Type[] { typeof(int), typeof(Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shim for method Void CreateFieldNonSerializedObjects() of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl> CreateFieldNonSerializedObjects
            {
                [ShimMethod("CreateFieldNonSerializedObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the shim is type-wide, every instance created while it is set is
                    // affected, including instances built inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "CreateFieldNonSerializedObjects", typeof(void), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Dom.INDocument get_Document() of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, Nevron.Dom.INDocument> DocumentGet
            {
                [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Document getter is detoured through get_Document; the delegate's first
                    // parameter is the element being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "get_Document", typeof(Nevron.Dom.INDocument), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Dom.INElement GetChildFromId(Int32) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, System.Int32, Nevron.Dom.INElement> GetChildFromIdInt32
            {
                [ShimMethod("GetChildFromId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide child lookup; the int Type array must match the delegate's type
                    // arguments after the instance parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "GetChildFromId", typeof(Nevron.Dom.INElement), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Dom.INElement GetChildFromUniqueId(System.Guid) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, System.Guid, Nevron.Dom.INElement> GetChildFromUniqueIdGuid
            {
                [ShimMethod("GetChildFromUniqueId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "GetChildFromUniqueId", typeof(Nevron.Dom.INElement), new Type[] { typeof(System.Guid) });
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Dom.INElement GetDescendantFromId(Int32, Int32) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, System.Int32, System.Int32, Nevron.Dom.INElement> GetDescendantFromIdInt32Int32
            {
                [ShimMethod("GetDescendantFromId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance comes first in the delegate, then the two ints in signature
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "GetDescendantFromId", typeof(Nevron.Dom.INElement), new Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Dom.INElement GetDescendantFromUniqueId(System.Guid, Int32) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, System.Guid, System.Int32, Nevron.Dom.INElement> GetDescendantFromUniqueIdGuidInt32
            {
                [ShimMethod("GetDescendantFromUniqueId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Guid precedes the int both in the delegate and in the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "GetDescendantFromUniqueId", typeof(Nevron.Dom.INElement), new Type[] { typeof(System.Guid), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Dom.NElementHistoryService get_HistoryService() of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, Nevron.Dom.NElementHistoryService> HistoryServiceGet
            {
                [ShimMethod("get_HistoryService", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "get_HistoryService", typeof(Nevron.Dom.NElementHistoryService), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim for method Void OnAbortRemoveAll() of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl> OnAbortRemoveAll
            {
                [ShimMethod("OnAbortRemoveAll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public hooks need the NonPublic setter even at type scope.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NElementCompositeImpl), null, "OnAbortRemoveAll", typeof(void), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim for method Void OnEndRemoveAll() of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl> OnEndRemoveAll
            {
                [ShimMethod("OnEndRemoveAll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NElementCompositeImpl), null, "OnEndRemoveAll", typeof(void), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim for method Void OnIndexChanging(INNode, Int32, Int32) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl, Nevron.Dom.INNode, System.Int32, System.Int32> OnIndexChangingINNodeInt32Int32
            {
                [ShimMethod("OnIndexChanging", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate order is instance, node, int, int, matching the Type array
                    // after the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NElementCompositeImpl), null, "OnIndexChanging", typeof(void), new Type[] { typeof(Nevron.Dom.INNode), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim for method Void OnInserting(Int32, INNode) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl, System.Int32, Nevron.Dom.INNode> OnInsertingInt32INNode
            {
                [ShimMethod("OnInserting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For insertion the index comes before the node, unlike OnIndexChanging.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NElementCompositeImpl), null, "OnInserting", typeof(void), new Type[] { typeof(int), typeof(Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shim for method Boolean OnRemoving(Int32, INNode) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Dom.NElementCompositeImpl, System.Int32, Nevron.Dom.INNode, System.Boolean> OnRemovingInt32INNode
            {
                [ShimMethod("OnRemoving", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool return must appear both as the delegate's last type argument and as
                    // the return type here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NElementCompositeImpl), null, "OnRemoving", typeof(bool), new Type[] { typeof(int), typeof(Nevron.Dom.INNode) });
                }
            }
            /// <summary>
            /// Sets the shim for method Void OnStartRemoveAll() of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl> OnStartRemoveAll
            {
                [ShimMethod("OnStartRemoveAll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces the start of every remove-all on all instances; the end and
                    // abort hooks still run unless they are shimmed too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NElementCompositeImpl), null, "OnStartRemoveAll", typeof(void), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim for method Void UpdateFieldReferences(INReferenceProvider) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl, Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
            {
                [ShimMethod("UpdateFieldReferences", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shares its signature with UpdateReferences; only the method name picks the
                    // target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "UpdateFieldReferences", typeof(void), new Type[] { typeof(Nevron.INReferenceProvider) });
                }
            }
            /// <summary>
            /// Sets the shim for method Void UpdateReferences(INReferenceProvider) of type Nevron.Dom.NElementCompositeImpl on all instances of type Nevron.Dom.NElementCompositeImpl.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Dom.NElementCompositeImpl, Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
            {
                [ShimMethod("UpdateReferences", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NElementCompositeImpl), null, "UpdateReferences", typeof(void), new Type[] { typeof(Nevron.INReferenceProvider) });
                }
            }
        }
    }
}
