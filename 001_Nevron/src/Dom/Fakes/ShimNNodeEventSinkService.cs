/*
 * Lets tests replace, through Microsoft Fakes detours, the behavior of NNodeEventSinkService
 * methods, property accessors, event add and remove accessors, constructors and type initializer.
 * The setters in the nested AllInstances class register a delegate for every instance by passing
 * null as the target object. The matching instance setters further down first wrap the delegate
 * with Uncurrify and then pass this.Instance, so only the wrapped object is affected. Each
 * registration names the target member and lists its return type and parameter types, which is how
 * overloads sharing a name are told apart. Bind forwards interface calls to a supplied object, and
 * Behavior decides how members left unshimmed respond; Fakes applies all of this only inside an
 * active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Dynamic;
using Microsoft.QualityTools.Testing.Fakes.Sdk;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NNodeEventSinkService" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NNodeEventSinkService))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NNodeEventSinkService")]
    public class ShimNNodeEventSinkService : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NNodeEventSinkService>
    {
        /// <summary>
        /// The AllInstances for <see cref="global::Nevron.Dom.NNodeEventSinkService" />. 
        /// </summary>
        public static class AllInstances
        {

            
            /// <summary>
            /// Sets the <c>AddNodeEventListener</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, int, global::Nevron.Dom.INNode, global::System.Delegate> AddNodeEventListenerInt32INNodeDelegate
            {
                // The attribute ties this setter to the member name AddNodeEventListener; the name
                // string passed to the runtime below must agree with it. Every shim property in
                // this class has only a setter, so a test cannot read back a delegate it
                // registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNodeEventListener", 20)]
                set {
                    // Registers value as the body of the AddNodeEventListener overload taking
                    // (int, INNode, Delegate) on every NNodeEventSinkService, because the instance
                    // argument is null. The typeof(void) return and the three parameter types must
                    // match the real signature for the runtime to find the method. The delegate
                    // receives the service itself as its first argument, so one delegate can still
                    // tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "AddNodeEventListener", typeof(void), typeof(int), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
                }
            }
            
            /// <summary>
            /// Sets the <c>AddNodeEventListener</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, string, global::Nevron.Dom.INNode, global::System.Delegate> AddNodeEventListenerStringINNodeDelegate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNodeEventListener", 20)]
                set {
                    // Identical to the integer-keyed registration except that typeof(string) sits
                    // in the first parameter slot, which selects the string-keyed overload. For
                    // example, AddNodeEventListener("x", node, handler) reaches this delegate,
                    // while AddNodeEventListener(5, node, handler) reaches the Int32 one; setting
                    // only one of them leaves the other overload outside this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "AddNodeEventListener", typeof(void), typeof(string), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
                }
            }
            
            /// <summary>
            /// Sets the <c>get_BroadcastedEvents</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Collections.NDelegateStorage> BroadcastedEventsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BroadcastedEvents", 36)]
                set {
                    // get_BroadcastedEvents is the getter of a non-public property, so
                    // SetShimNonPublicInstance is used here instead of the public variant. Only
                    // the return type NDelegateStorage follows the name because a getter has no
                    // parameters. The detour applies to code that reads the property through its
                    // getter; a read of an underlying field bypasses it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "get_BroadcastedEvents", typeof(global::Nevron.Collections.NDelegateStorage));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeAttributeChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string> FireNodeAttributeChangedINNodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeAttributeChanged", 20)]
                set {
                    // FireNodeAttributeChanged returns void, so the delegate is an Action over the
                    // service, the INNode and the string. While this detour is set the real method
                    // body does not run on any instance, and anything that body would do is left
                    // to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeAttributeChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeAttributePropertyChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string, string> FireNodeAttributePropertyChangedINNodeStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeAttributePropertyChanged", 20)]
                set {
                    // The three parameter types are listed in the order INNode, string, string,
                    // and the delegate receives them in that same order right after the service. A
                    // test therefore sees both string arguments exactly as the caller passed them
                    // and must not swap them when asserting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeAttributePropertyChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeAttributePropertyChanging</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string, string, object, bool> FireNodeAttributePropertyChangingINNodeStringStringObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeAttributePropertyChanging", 20)]
                set {
                    // typeof(bool) is the return type here, so the Func's last type argument is
                    // bool and its result is what every caller of
                    // FireNodeAttributePropertyChanging receives. A delegate that always returns
                    // false, for example, makes each call report false. The object argument
                    // carries whatever value the caller supplied, including null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeAttributePropertyChanging", typeof(bool), typeof(global::Nevron.Dom.INNode), typeof(string), typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeIndexChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> FireNodeIndexChangedINNodeINNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeIndexChanged", 20)]
                set {
                    // FireNodeIndexChanged takes two INNode parameters and returns void, the same
                    // signature as FireNodeInserted and FireNodeRemoved. Only the method name
                    // string separates these three registrations, so changing that string points
                    // the delegate at a different method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeIndexChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeInserted</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> FireNodeInsertedINNodeINNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeInserted", 20)]
                set {
                    // Detours FireNodeInserted for every instance. The two INNode arguments arrive
                    // in declaration order, so a test can record the pair reported by each call,
                    // for example to count how many insertions a document operation produced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeInserted", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodePropertyChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string> FireNodePropertyChangedINNodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodePropertyChanged", 20)]
                set {
                    // Shares the (INNode, string) signature and void return with
                    // FireNodeAttributeChanged, so the two are distinguished only by name. A test
                    // that tracks property-change notifications has to set this registration
                    // rather than the attribute one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodePropertyChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodePropertyChanging</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string, object, bool> FireNodePropertyChangingINNodeStringObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodePropertyChanging", 20)]
                set {
                    // Returns bool like the attribute variant but takes one string fewer. The
                    // listed types INNode, string, object must match that shorter signature, and
                    // the Func result is handed back to whoever called FireNodePropertyChanging.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodePropertyChanging", typeof(bool), typeof(global::Nevron.Dom.INNode), typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeRemoved</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> FireNodeRemovedINNodeINNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeRemoved", 20)]
                set {
                    // Void detour on FireNodeRemoved. With it set, the real method does not run
                    // for any instance, so whatever it would do with the two nodes happens only if
                    // the delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeRemoved", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
                }
            }
            
            /// <summary>
            /// Sets the <c>FireNodeRemoving</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, bool> FireNodeRemovingINNodeINNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeRemoving", 20)]
                set {
                    // FireNodeRemoving returns bool, so this Func's result replaces the real
                    // answer on every instance. A delegate that returns a constant lets a test
                    // push each caller down one fixed branch of its own logic.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "FireNodeRemoving", typeof(bool), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
                }
            }
            
            /// <summary>
            /// Sets the <c>GetNodeEventListener</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, int, global::Nevron.Dom.INNode, global::System.Delegate> GetNodeEventListenerInt32INNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeEventListener", 36)]
                set {
                    // GetNodeEventListener is non-public, returns Delegate and takes int then
                    // INNode. As in every registration here, the return type comes first after the
                    // name, followed by the parameter types. A delegate returning null hands null
                    // to each caller of this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "GetNodeEventListener", typeof(global::System.Delegate), typeof(int), typeof(global::Nevron.Dom.INNode));
                }
            }
            
            /// <summary>
            /// Sets the <c>Initialize</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService> Initialize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set {
                    // Initialize is non-public, returns void and takes no parameters, so only
                    // typeof(void) follows the name. Replacing it skips the real method's work on
                    // every instance, and any member that depends on that work sees whatever state
                    // the delegate leaves.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "Initialize", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeAttributeChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributeEventHandler> NodeAttributeChangedAddNodeAttributeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeAttributeChanged", 20)]
                set {
                    // Detours the add accessor of the NodeAttributeChanged event. With this set,
                    // `service.NodeAttributeChanged += handler` calls the delegate with the
                    // service and the handler instead of running the real accessor, so the handler
                    // is subscribed only if the delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeAttributeChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeAttributeChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributeEventHandler> NodeAttributeChangedRemoveNodeAttributeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeAttributeChanged", 20)]
                set {
                    // Counterpart for `-=` on the same event. If add is shimmed without remove, or
                    // the reverse, subscribing and unsubscribing run through different code, which
                    // matters when a test counts handlers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeAttributeChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeAttributePropertyChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyEventHandler> NodeAttributePropertyChangedAddNodeAttributePropertyEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeAttributePropertyChanged", 20)]
                set {
                    // The single parameter type of an add accessor is the event's delegate type,
                    // here NodeAttributePropertyEventHandler; listing any other type would
                    // describe a method that does not exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeAttributePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeAttributePropertyChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyEventHandler> NodeAttributePropertyChangedRemoveNodeAttributePropertyEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeAttributePropertyChanged", 20)]
                set {
                    // Detours unsubscription from NodeAttributePropertyChanged on every instance;
                    // the delegate receives the handler being removed, so a test can assert which
                    // handlers are detached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeAttributePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeAttributePropertyChanging</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyCancelEventHandler> NodeAttributePropertyChangingAddNodeAttributePropertyCancelEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeAttributePropertyChanging", 20)]
                set {
                    // NodeAttributePropertyChanging uses NodeAttributePropertyCancelEventHandler,
                    // a different delegate type from the Changed event. Its add accessor is
                    // therefore a separate method with a separate registration, and shimming one
                    // event leaves the other alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeAttributePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyCancelEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeAttributePropertyChanging</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyCancelEventHandler> NodeAttributePropertyChangingRemoveNodeAttributePropertyCancelEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeAttributePropertyChanging", 20)]
                set {
                    // Remove accessor for the same cancel-style event; it takes the same handler
                    // type as the add accessor above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeAttributePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyCancelEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>get_NodeEventToKeyMap</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::System.Collections.Hashtable> NodeEventToKeyMapGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeEventToKeyMap", 36)]
                set {
                    // Getter of a non-public Hashtable property. If the delegate returns one
                    // captured Hashtable, every instance shares that object, because this
                    // registration is not tied to a particular service.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "get_NodeEventToKeyMap", typeof(global::System.Collections.Hashtable));
                }
            }
            
            /// <summary>
            /// Sets the <c>get_NodeFilter</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Filters.INFilter> NodeFilterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeFilter", 20)]
                set {
                    // Public getter returning INFilter. A delegate returning null makes every read
                    // of NodeFilter yield null on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "get_NodeFilter", typeof(global::Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Sets the <c>set_NodeFilter</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Filters.INFilter> NodeFilterSetINFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeFilter", 20)]
                set {
                    // Setter detour: the INFilter a caller assigns is passed to the delegate and
                    // the real setter is bypassed. If get_NodeFilter stays unshimmed, later reads
                    // return whatever the real getter already had, not the assigned filter, unless
                    // the test keeps both shims in step.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "set_NodeFilter", typeof(void), typeof(global::Nevron.Filters.INFilter));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeIndexChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler> NodeIndexChangedAddChildNodeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeIndexChanged", 20)]
                set {
                    // NodeIndexChanged, NodeInserted and NodeRemoved all use
                    // ChildNodeEventHandler, so these accessors differ only in the event name
                    // inside the accessor name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeIndexChanged", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeIndexChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler> NodeIndexChangedRemoveChildNodeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeIndexChanged", 20)]
                set {
                    // Unsubscription from NodeIndexChanged for all instances; same handler type as
                    // the add accessor above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeIndexChanged", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeInserted</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler> NodeInsertedAddChildNodeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeInserted", 20)]
                set {
                    // Subscription to NodeInserted on every instance goes to this delegate. A test
                    // can capture the handler here and invoke it directly to simulate an insertion
                    // without touching a real node tree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeInserted", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeInserted</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler> NodeInsertedRemoveChildNodeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeInserted", 20)]
                set {
                    // Remove accessor for NodeInserted; the delegate receives the handler the
                    // caller is detaching.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeInserted", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodePropertyChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyEventHandler> NodePropertyChangedAddNodePropertyEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodePropertyChanged", 20)]
                set {
                    // NodePropertyChanged takes NodePropertyEventHandler, a different type from
                    // NodeAttributePropertyEventHandler, so property and attribute-property events
                    // never share a registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodePropertyEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodePropertyChanged</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyEventHandler> NodePropertyChangedRemoveNodePropertyEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodePropertyChanged", 20)]
                set {
                    // Detours `-=` on NodePropertyChanged for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodePropertyEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodePropertyChanging</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyCancelEventHandler> NodePropertyChangingAddNodePropertyCancelEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodePropertyChanging", 20)]
                set {
                    // NodePropertyChanging uses the cancel-style NodePropertyCancelEventHandler,
                    // matching the bool-returning FireNodePropertyChanging registration above in
                    // pairing a Changing event with a cancel handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodePropertyCancelEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodePropertyChanging</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyCancelEventHandler> NodePropertyChangingRemoveNodePropertyCancelEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodePropertyChanging", 20)]
                set {
                    // Remove accessor for NodePropertyChanging; it lists the same cancel handler
                    // type as its add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodePropertyCancelEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeRemoved</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler> NodeRemovedAddChildNodeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeRemoved", 20)]
                set {
                    // NodeRemoved uses the plain ChildNodeEventHandler, like NodeInserted and
                    // NodeIndexChanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeRemoved", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeRemoved</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler> NodeRemovedRemoveChildNodeEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeRemoved", 20)]
                set {
                    // Detours unsubscription from NodeRemoved for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeRemoved", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>add_NodeRemoving</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeCancelEventHandler> NodeRemovingAddChildNodeCancelEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeRemoving", 20)]
                set {
                    // NodeRemoving, unlike NodeRemoved, takes ChildNodeCancelEventHandler, so its
                    // add accessor has a different parameter type and a distinct registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "add_NodeRemoving", typeof(void), typeof(global::Nevron.Dom.ChildNodeCancelEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>remove_NodeRemoving</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeCancelEventHandler> NodeRemovingRemoveChildNodeCancelEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeRemoving", 20)]
                set {
                    // Remove accessor for NodeRemoving, with the same cancel handler type as its
                    // add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "remove_NodeRemoving", typeof(void), typeof(global::Nevron.Dom.ChildNodeCancelEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the <c>get_NodeToListenersMap</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeEventSinkService, global::System.Collections.Hashtable> NodeToListenersMapGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeToListenersMap", 36)]
                set {
                    // Non-public Hashtable getter, registered like get_NodeEventToKeyMap but under
                    // its own name. The two maps are separate detours, so replacing one leaves
                    // reads of the other on their current path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "get_NodeToListenersMap", typeof(global::System.Collections.Hashtable));
                }
            }
            
            /// <summary>
            /// Sets the <c>RemoveAllNodeEventListeners</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode> RemoveAllNodeEventListenersINNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllNodeEventListeners", 20)]
                set {
                    // RemoveAllNodeEventListeners takes a single INNode and returns void. When
                    // this detour is set, no listener is removed for that node unless the delegate
                    // does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "RemoveAllNodeEventListeners", typeof(void), typeof(global::Nevron.Dom.INNode));
                }
            }
            
            /// <summary>
            /// Sets the <c>RemoveNodeEventListener</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, int, global::Nevron.Dom.INNode, global::System.Delegate> RemoveNodeEventListenerInt32INNodeDelegate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveNodeEventListener", 20)]
                set {
                    // Integer-keyed RemoveNodeEventListener, mirroring the Int32
                    // AddNodeEventListener registration; the typeof list (int, INNode, Delegate)
                    // selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "RemoveNodeEventListener", typeof(void), typeof(int), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
                }
            }
            
            /// <summary>
            /// Sets the <c>RemoveNodeEventListener</c> shim method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, string, global::Nevron.Dom.INNode, global::System.Delegate> RemoveNodeEventListenerStringINNodeDelegate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveNodeEventListener", 20)]
                set {
                    // String-keyed RemoveNodeEventListener. Shimming only the add side leaves
                    // removals on their current path, so a test that intercepts both sides has to
                    // set the matching remove overloads as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, "RemoveNodeEventListener", typeof(void), typeof(string), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
                }
            }
        }

        
        /// <summary>
        /// Sets the static constructor (type initializer) for the current shim type to a specified test method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The attribute names the type initializer, ".cctor", as the target of this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Static registration: SetShimNonPublicStatic takes no instance argument, only the
                // type and the type initializer's name. Because a type initializer runs at most
                // once per application domain, this setter matters only if it is assigned before
                // NNodeEventSinkService is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Dom.NNodeEventSinkService), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the <c>ctor</c> shim method. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService> Constructor
        {
            // Targets the parameterless instance constructor, named ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the parameterless constructor on all new objects, so null is passed as
                // the instance. The delegate receives the object under construction; a test can
                // wrap it in new ShimNNodeEventSinkService(instance) there and set per-instance
                // shims on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the <c>ctor</c> shim method. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeEventSinkService, string, bool> ConstructorStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Same as the parameterless case but for the (string, bool) constructor. The two
                // typeof entries select that overload, and the delegate receives both arguments
                // after the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NNodeEventSinkService), null, ".ctor", typeof(void), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the <c>AddNodeEventListener</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode, global::System.Delegate> AddNodeEventListenerInt32INNodeDelegate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNodeEventListener", 20)]
            set {
                // Uncurrify turns the test's three-argument Action into one that takes the
                // NNodeEventSinkService first, which is the shape the runtime calls. Passing
                // this.Instance instead of null limits the detour to the object this shim wraps,
                // so other service objects are not redirected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, int, global::Nevron.Dom.INNode, global::System.Delegate>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "AddNodeEventListener", typeof(void), typeof(int), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
            }
        }
        
        /// <summary>
        /// Sets the <c>AddNodeEventListener</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Dom.INNode, global::System.Delegate> AddNodeEventListenerStringINNodeDelegate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNodeEventListener", 20)]
            set {
                // Per-instance form of the string-keyed AddNodeEventListener. The test delegate
                // does not receive the service, because Uncurrify supplies and then drops it; a
                // test that needs the object reads this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, string, global::Nevron.Dom.INNode, global::System.Delegate>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "AddNodeEventListener", typeof(void), typeof(string), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
            }
        }
        
        /// <summary>
        /// Sets the <c>get_BroadcastedEvents</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDelegateStorage> BroadcastedEventsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BroadcastedEvents", 36)]
            set {
                // The delegate takes no arguments and returns NDelegateStorage; Uncurrify adds the
                // service as the first parameter. Only reads on the wrapped object return the
                // test's storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Collections.NDelegateStorage>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "get_BroadcastedEvents", typeof(global::Nevron.Collections.NDelegateStorage));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeAttributeChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, string> FireNodeAttributeChangedINNodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeAttributeChanged", 20)]
            set {
                // Per-instance FireNodeAttributeChanged. With two services in one test, only the
                // wrapped one is redirected; the other is not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeAttributeChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeAttributePropertyChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, string, string> FireNodeAttributePropertyChangedINNodeStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeAttributePropertyChanged", 20)]
            set {
                // Per-instance detour over (INNode, string, string). The type arguments of
                // Uncurrify repeat the parameter types in the same order as the typeof list, and
                // both must agree with the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string, string>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeAttributePropertyChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeAttributePropertyChanging</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, string, string, object, bool> FireNodeAttributePropertyChangingINNodeStringStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeAttributePropertyChanging", 20)]
            set {
                // Uncurrify receives bool as its last type argument, so the result of the test's
                // Func passes through unchanged as the return value on this one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string, string, object, bool>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeAttributePropertyChanging", typeof(bool), typeof(global::Nevron.Dom.INNode), typeof(string), typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeIndexChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> FireNodeIndexChangedINNodeINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeIndexChanged", 20)]
            set {
                // Two INNode arguments in declaration order; this registration is tied to
                // this.Instance, so index changes reported by other services do not reach this
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeIndexChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeInserted</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> FireNodeInsertedINNodeINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeInserted", 20)]
            set {
                // Per-instance FireNodeInserted. A test can count insertions on one service while
                // other services keep their current handling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeInserted", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodePropertyChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, string> FireNodePropertyChangedINNodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodePropertyChanged", 20)]
            set {
                // Per-instance FireNodePropertyChanged over (INNode, string); the attribute
                // variant with the same signature stays separate because the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodePropertyChanged", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodePropertyChanging</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, string, object, bool> FireNodePropertyChangingINNodeStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodePropertyChanging", 20)]
            set {
                // Per-instance bool-returning FireNodePropertyChanging. The Func decides the
                // result only for calls on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, string, object, bool>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodePropertyChanging", typeof(bool), typeof(global::Nevron.Dom.INNode), typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeRemoved</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> FireNodeRemovedINNodeINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeRemoved", 20)]
            set {
                // Per-instance FireNodeRemoved; only calls on this.Instance bypass the real
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeRemoved", typeof(void), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
            }
        }
        
        /// <summary>
        /// Sets the <c>FireNodeRemoving</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, bool> FireNodeRemovingINNodeINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FireNodeRemoving", 20)]
            set {
                // The Func's bool result becomes the return value of FireNodeRemoving on the
                // wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, bool>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "FireNodeRemoving", typeof(bool), typeof(global::Nevron.Dom.INNode), typeof(global::Nevron.Dom.INNode));
            }
        }
        
        /// <summary>
        /// Sets the <c>GetNodeEventListener</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.INNode, global::System.Delegate> GetNodeEventListenerInt32INNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeEventListener", 36)]
            set {
                // Non-public GetNodeEventListener on one instance: the test's Func gets (int,
                // INNode) and returns the Delegate the caller will use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, int, global::Nevron.Dom.INNode, global::System.Delegate>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "GetNodeEventListener", typeof(global::System.Delegate), typeof(int), typeof(global::Nevron.Dom.INNode));
            }
        }
        
        /// <summary>
        /// Sets the <c>Initialize</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set {
                // The plain Action with no parameters becomes an Action over the service after
                // Uncurrify. This registration replaces Initialize only on this instance, which
                // has no effect if the method already ran on that object before the shim was set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "Initialize", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeAttributeChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodeAttributeEventHandler> NodeAttributeChangedAddNodeAttributeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeAttributeChanged", 20)]
            set {
                // Per-instance subscription to NodeAttributeChanged. `+=` on other services does
                // not go through this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeAttributeChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeAttributeChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodeAttributeEventHandler> NodeAttributeChangedRemoveNodeAttributeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeAttributeChanged", 20)]
            set {
                // Per-instance unsubscription from NodeAttributeChanged, paired with the add
                // detour above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeAttributeChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeAttributePropertyChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodeAttributePropertyEventHandler> NodeAttributePropertyChangedAddNodeAttributePropertyEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeAttributePropertyChanged", 20)]
            set {
                // Per-instance add accessor for NodeAttributePropertyChanged, with
                // NodeAttributePropertyEventHandler as its only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeAttributePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeAttributePropertyChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodeAttributePropertyEventHandler> NodeAttributePropertyChangedRemoveNodeAttributePropertyEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeAttributePropertyChanged", 20)]
            set {
                // Per-instance remove accessor for the same event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeAttributePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeAttributePropertyChanging</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodeAttributePropertyCancelEventHandler> NodeAttributePropertyChangingAddNodeAttributePropertyCancelEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeAttributePropertyChanging", 20)]
            set {
                // Per-instance add accessor for the cancel-style NodeAttributePropertyChanging
                // event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyCancelEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeAttributePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyCancelEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeAttributePropertyChanging</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodeAttributePropertyCancelEventHandler> NodeAttributePropertyChangingRemoveNodeAttributePropertyCancelEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeAttributePropertyChanging", 20)]
            set {
                // Per-instance remove accessor for NodeAttributePropertyChanging.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodeAttributePropertyCancelEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeAttributePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodeAttributePropertyCancelEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>get_NodeEventToKeyMap</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> NodeEventToKeyMapGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeEventToKeyMap", 36)]
            set {
                // Per-instance NodeEventToKeyMap getter. A test can give one service its own
                // Hashtable while others use what the real getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::System.Collections.Hashtable>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "get_NodeEventToKeyMap", typeof(global::System.Collections.Hashtable));
            }
        }
        
        /// <summary>
        /// Sets the <c>get_NodeFilter</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter> NodeFilterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeFilter", 20)]
            set {
                // Per-instance NodeFilter getter; the Func's INFilter is returned only for reads
                // on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Filters.INFilter>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "get_NodeFilter", typeof(global::Nevron.Filters.INFilter));
            }
        }
        
        /// <summary>
        /// Sets the <c>set_NodeFilter</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter> NodeFilterSetINFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeFilter", 20)]
            set {
                // Per-instance NodeFilter setter. As with the shared registration, an assigned
                // filter reaches only the delegate, so reads go to the getter unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Filters.INFilter>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "set_NodeFilter", typeof(void), typeof(global::Nevron.Filters.INFilter));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeIndexChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeEventHandler> NodeIndexChangedAddChildNodeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeIndexChanged", 20)]
            set {
                // Per-instance add accessor for NodeIndexChanged, using ChildNodeEventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeIndexChanged", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeIndexChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeEventHandler> NodeIndexChangedRemoveChildNodeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeIndexChanged", 20)]
            set {
                // Per-instance remove accessor for NodeIndexChanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeIndexChanged", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeInserted</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeEventHandler> NodeInsertedAddChildNodeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeInserted", 20)]
            set {
                // Per-instance add accessor for NodeInserted. Capturing the handler lets a test
                // raise the event for this one service by calling the handler directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeInserted", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeInserted</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeEventHandler> NodeInsertedRemoveChildNodeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeInserted", 20)]
            set {
                // Per-instance remove accessor for NodeInserted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeInserted", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodePropertyChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodePropertyEventHandler> NodePropertyChangedAddNodePropertyEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodePropertyChanged", 20)]
            set {
                // Per-instance add accessor for NodePropertyChanged, using
                // NodePropertyEventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodePropertyEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodePropertyChanged</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodePropertyEventHandler> NodePropertyChangedRemoveNodePropertyEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodePropertyChanged", 20)]
            set {
                // Per-instance remove accessor for NodePropertyChanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodePropertyChanged", typeof(void), typeof(global::Nevron.Dom.NodePropertyEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodePropertyChanging</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodePropertyCancelEventHandler> NodePropertyChangingAddNodePropertyCancelEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodePropertyChanging", 20)]
            set {
                // Per-instance add accessor for NodePropertyChanging, using
                // NodePropertyCancelEventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyCancelEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodePropertyCancelEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodePropertyChanging</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NodePropertyCancelEventHandler> NodePropertyChangingRemoveNodePropertyCancelEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodePropertyChanging", 20)]
            set {
                // Per-instance remove accessor for NodePropertyChanging.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.NodePropertyCancelEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodePropertyChanging", typeof(void), typeof(global::Nevron.Dom.NodePropertyCancelEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeRemoved</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeEventHandler> NodeRemovedAddChildNodeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeRemoved", 20)]
            set {
                // Per-instance add accessor for NodeRemoved, using the plain
                // ChildNodeEventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeRemoved", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeRemoved</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeEventHandler> NodeRemovedRemoveChildNodeEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeRemoved", 20)]
            set {
                // Per-instance remove accessor for NodeRemoved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeRemoved", typeof(void), typeof(global::Nevron.Dom.ChildNodeEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>add_NodeRemoving</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeCancelEventHandler> NodeRemovingAddChildNodeCancelEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NodeRemoving", 20)]
            set {
                // Per-instance add accessor for NodeRemoving, whose cancel handler type separates
                // it from NodeRemoved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeCancelEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "add_NodeRemoving", typeof(void), typeof(global::Nevron.Dom.ChildNodeCancelEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>remove_NodeRemoving</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.ChildNodeCancelEventHandler> NodeRemovingRemoveChildNodeCancelEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NodeRemoving", 20)]
            set {
                // Per-instance remove accessor for NodeRemoving.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.ChildNodeCancelEventHandler>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "remove_NodeRemoving", typeof(void), typeof(global::Nevron.Dom.ChildNodeCancelEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the <c>get_NodeToListenersMap</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> NodeToListenersMapGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeToListenersMap", 36)]
            set {
                // Per-instance NodeToListenersMap getter, separate from the NodeEventToKeyMap
                // registration even though both return Hashtable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::System.Collections.Hashtable>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "get_NodeToListenersMap", typeof(global::System.Collections.Hashtable));
            }
        }
        
        /// <summary>
        /// Sets the <c>RemoveAllNodeEventListeners</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode> RemoveAllNodeEventListenersINNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllNodeEventListeners", 20)]
            set {
                // Per-instance RemoveAllNodeEventListeners. The delegate gets only the INNode, and
                // only calls on the wrapped service are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, global::Nevron.Dom.INNode>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "RemoveAllNodeEventListeners", typeof(void), typeof(global::Nevron.Dom.INNode));
            }
        }
        
        /// <summary>
        /// Sets the <c>RemoveNodeEventListener</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Nevron.Dom.INNode, global::System.Delegate> RemoveNodeEventListenerInt32INNodeDelegate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveNodeEventListener", 20)]
            set {
                // Per-instance integer-keyed RemoveNodeEventListener. The Uncurrify type arguments
                // int, INNode, Delegate select this overload together with the typeof list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, int, global::Nevron.Dom.INNode, global::System.Delegate>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "RemoveNodeEventListener", typeof(void), typeof(int), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
            }
        }
        
        /// <summary>
        /// Sets the <c>RemoveNodeEventListener</c> shim method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.Dom.INNode, global::System.Delegate> RemoveNodeEventListenerStringINNodeDelegate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveNodeEventListener", 20)]
            set {
                // Per-instance string-keyed RemoveNodeEventListener, the last of the overload
                // pairs that are distinguished only by their first parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNodeEventSinkService, string, global::Nevron.Dom.INNode, global::System.Delegate>(value), typeof(global::Nevron.Dom.NNodeEventSinkService), this.Instance, "RemoveNodeEventListener", typeof(void), typeof(string), typeof(global::Nevron.Dom.INNode), typeof(global::System.Delegate));
            }
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNNodeEventSinkService() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNNodeEventSinkService(global::Nevron.Dom.NNodeEventSinkService instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds Nevron.INReferenceHolder to the current shim by forwarding Nevron.INReferenceHolder instance method calls.
        /// </summary>
        public ShimNNodeEventSinkService Bind(global::Nevron.INReferenceHolder target)
        {
            // Rejects null up front, so the failure names the target argument before any binding
            // is attempted.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Asks the runtime to forward INReferenceHolder instance method calls on the wrapped
            // object to target, so a test can supply a ready-made implementation of that interface
            // instead of setting each shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNodeEventSinkService, ShimNNodeEventSinkService, global::Nevron.INReferenceHolder>(this, target);
            // Returning the shim lets a test chain the Bind overloads, for example
            // shim.Bind(holder).Bind(provider).
            return this;
        }
        
        /// <summary>
        /// Binds Nevron.INReferenceProvider to the current shim by forwarding Nevron.INReferenceProvider instance method calls.
        /// </summary>
        public ShimNNodeEventSinkService Bind(global::Nevron.INReferenceProvider target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same forwarding as the INReferenceHolder overload, for the members of
            // INReferenceProvider.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNodeEventSinkService, ShimNNodeEventSinkService, global::Nevron.INReferenceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds Nevron.Dom.INService to the current shim by forwarding Nevron.Dom.INService instance method calls.
        /// </summary>
        public ShimNNodeEventSinkService Bind(global::Nevron.Dom.INService target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Forwards INService members on the wrapped object to target; all three Bind overloads
            // share the null check and the chaining return.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNodeEventSinkService, ShimNNodeEventSinkService, global::Nevron.Dom.INService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the current behavior to a behavior equivalent to fallback behavior at the time it is set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour act as the fallback behavior in effect
            // when this call is made, so later changes to the fallback do not alter it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of uninitialized shims to equivalent to the <see cref="ShimBehaviors.NotImplemented"/> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches unshimmed members of shim instances to the NotImplemented behavior, so a
            // call that reaches a member the test did not set fails instead of quietly running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property: the assigned behavior cannot be read back through this class.
            set {
                // AttachToType applies the behavior to the NNodeEventSinkService type as a whole
                // rather than to one shim, so it affects every instance; the two Behave methods
                // above both go through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NNodeEventSinkService), value);
            }
        }
    }
}
