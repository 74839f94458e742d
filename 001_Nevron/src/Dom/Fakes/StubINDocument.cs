/*
 * Stands in for a Nevron document object in unit tests by implementing INDocument and each
 * interface it inherits explicitly, so every member is reached only through an interface
 * reference. Each member runs the same three steps: it reports the call to the instance observer
 * when one is set, then runs the matching public delegate field if a test has assigned it, and
 * otherwise asks the instance behavior for a result. The delegate fields are the per-instance
 * state a test normally touches, and assigning one replaces the behavior for that member alone.
 * The Id, Tag and UniqueId accessors first try to attach a value holder, so that those three
 * properties can keep a value between a set and a later get.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Xml;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    
    /// <summary>Stub type of Nevron.Dom.INDocument</summary>
    [DebuggerDisplay("Stub of INDocument")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Nevron.Dom.INDocument))]
    public class StubINDocument : StubBase<global::Nevron.Dom.INDocument>, global::Nevron.Dom.INDocument, INElementContainer, INElement, INIdentifiable, INUniquelyIdentifiable, INAttributeContainer, INAttributeObserver, global::System.ICloneable, INNodeContainer, INNode, INServiceProvider, global::Nevron.INReferenceProvider
    {
        /// <summary>
        /// Each public delegate field below is the hook for one interface member. It is named after
        /// the member plus its parameter types so that overloads stay apart, and a null field means
        /// the member falls through to the instance behavior. This one receives the filter and the
        /// list to fill; any filling of the list is done by the assigned delegate, never by the
        /// stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, NNodeList> AccumulateChildrenINFilterNNodeList;

        /// <summary>
        /// Hook for AccumulateDescendants. Filter, depth and list reach it unchanged, so a depth of
        /// zero or a negative depth means only what the assigned delegate makes of it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, NNodeList> AccumulateDescendantsINFilterInt32NNodeList;

        /// <summary>
        /// Getter hook for the read-only Attributes property. There is no setter field and no
        /// backing-field attachment is tried for it, so without this hook every read goes to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NAttributeList> AttributesGet;

        /// <summary>
        /// Hook for ChildrenCount. The stub never checks that this count agrees with what
        /// ChildrenINFilter or GetChildAtInt32 return, so a test that uses several of them must
        /// keep them consistent itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int> ChildrenCountINFilter;

        /// <summary>
        /// Hook for Children; the returned list is handed back to the caller exactly as the
        /// delegate built it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeList> ChildrenINFilter;

        /// <summary>
        /// Hook for ICloneable.Clone. The field can share its name with that interface method
        /// because the method is implemented explicitly and so adds no class member named Clone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone;

        /// <summary>
        /// Hook for CloneWithNewUniqueId. The Hashtable of id mappings is passed by reference, so
        /// entries the delegate adds or changes are visible to the caller afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, INElement> CloneWithNewUniqueIdHashtable;

        /// <summary>
        /// Hook for DescendantsCount, taking the filter and depth and returning the count the
        /// caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, int> DescendantsCountINFilterInt32;

        /// <summary>
        /// Hook for Descendants; like DescendantsCount it receives the depth untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, NNodeList> DescendantsINFilterInt32;

        /// <summary>
        /// Hook for lookup by attribute name. A null or unknown name reaches the delegate as given,
        /// and whatever it returns, null included, goes back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, INAttribute> GetAttributeByNameString;

        /// <summary>
        /// Hook for the reverse lookup, from an attribute object to its name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INAttribute, string> GetAttributeNameINAttribute;

        /// <summary>
        /// Hook for GetChildAt. The stub does not range-check the index, so -1 or an index one past
        /// the end is the delegate's to handle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INNode> GetChildAtInt32;

        /// <summary>
        /// GetChildFromIdInt32 and GetChildFromUniqueIdGuid answer direct-child lookups only; the
        /// descendant and document lookups have hooks of their own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement> GetChildFromIdInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement> GetChildFromUniqueIdGuid;

        /// <summary>
        /// Hooks for descendant lookups, which take a depth after the id or Guid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, INElement> GetDescendantFromIdInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, int, INElement> GetDescendantFromUniqueIdGuidInt32;

        /// <summary>
        /// GetElementFromIdInt32 and GetElementFromUniqueIdGuid serve the INDocument lookups. The
        /// stub does not route them to the container lookups, so setting only the document hooks
        /// leaves GetChildFromId and GetDescendantFromId to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement> GetElementFromIdInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement> GetElementFromUniqueIdGuid;

        /// <summary>
        /// Hook for the parameterless GetEnumerator, named without a suffix because it takes no
        /// parameters. GetEnumeratorINFilter serves the filtered overload, and the two never fall
        /// back to each other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeEnumerator> GetEnumeratorINFilter;

        /// <summary>
        /// Hook for GetServiceOfType, keyed by the requested System.Type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Nevron.Dom.INService> GetServiceOfTypeType;

        /// <summary>
        /// Getter and setter hooks for Id. When both are null, the first access to Id may fill them
        /// with a shared value holder through AttachBackingFieldToId. Setting only one of them
        /// stops that attachment, so the other accessor then goes to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;

        /// <summary>
        /// Hook for IndexOfChild. The stub adds no not-found value of its own, so whatever the
        /// delegate returns for a missing node is what callers see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int> IndexOfChildINNode;

        /// <summary>
        /// IsChildINNode and IsDescendantINNodeInt32 are separate hooks; the stub never infers one
        /// answer from the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, bool> IsChildINNode;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, bool> IsDescendantINNodeInt32;

        /// <summary>
        /// Hooks for the INAttributeObserver notifications, which take the attribute's full name
        /// and, for property changes, the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnAttributeChangedString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> OnAttributePropertyChangedStringString;

        /// <summary>
        /// Hook for OnAttributePropertyChanging. Unlike the two other notification hooks it returns
        /// a bool, which the stub passes straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> OnAttributePropertyChangingStringStringObject;

        /// <summary>
        /// Getter-only hook for ParentNode; no setter exists on the interface, so no backing field
        /// is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> ParentNodeGet;

        /// <summary>
        /// Hook for ProvideReference, which returns a plain object for the requested type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ProvideReferenceType;

        /// <summary>
        /// RegisterElementINElement serves INDocument.RegisterElement and
        /// RegisterElementNElementIndex serves INElement.RegisterElement. The parameter-type suffix
        /// is what keeps these same-named members apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement> RegisterElementINElement;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementIndex> RegisterElementNElementIndex;

        /// <summary>
        /// Hook for ReplaceForeignUniqueIds. The makeNotFoundEmpty flag is forwarded as is and has
        /// no effect inside the stub itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> ReplaceForeignUniqueIdsHashtableBoolean;

        /// <summary>
        /// ParentNodeGet and RootNodeGet are independent. The stub does not find the root by
        /// walking parents, so a test must set both if the code under test reads both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> RootNodeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, INAttribute> SetAttributeByNameStringINAttribute;

        /// <summary>
        /// Hook for SetChildIndex. Its int result comes from the delegate, and the stub moves no
        /// child on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, int> SetChildIndexINNodeInt32;

        /// <summary>
        /// Tag hooks, which AttachBackingFieldToTag may fill together when both are null. Tag is
        /// typed object, so the holder keeps whatever reference is stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;

        /// <summary>
        /// UniqueId hooks. Like Id and Tag, they can be filled by a value holder, here typed
        /// System.Guid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> UniqueIdGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> UniqueIdSetGuid;

        /// <summary>
        /// UnregisterElementINElement serves INDocument.UnregisterElement, which returns nothing.
        /// UnregisterElementNElementIndex serves INElement.UnregisterElement and must return an
        /// int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement> UnregisterElementINElement;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementIndex, int> UnregisterElementNElementIndex;

        /// <summary>Initializes a new instance</summary>
        public StubINDocument()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="Nevron.Dom.INIdentifiable.Id" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToId()
        {
            // Fills both Id hooks with one value holder so that later sets and gets share one
            // stored int. The holder is created only when neither hook has been assigned and the
            // instance behavior supplies a starting value through TryGetValue. If the behavior
            // declines, both hooks stay null and Id keeps falling through to the behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Checking both hooks keeps a test's own getter or setter from being overwritten. Once
            // the holder is attached both fields are non-null, so later calls skip this block; the
            // holder is made at most once per instance unless a test clears both fields again.
            if (this.IdSetInt32 == null && this.IdGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // Example: if TryGetValue yields 7, the getter returns 7 until a set of 12 goes
                // through the setter, after which the getter returns 12.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.IdGet = valueHolder.GetGetter();
                this.IdSetInt32 = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="Nevron.Dom.INElement.Tag" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTag()
        {
            // Same attachment as for Id, applied to Tag with object as the stored type. The holder
            // keeps whatever starting value TryGetValue hands out, null included.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Only the return value of TryGetValue decides whether to attach; the out value is
            // used just to seed the holder.
            if (this.TagSetObject == null && this.TagGet == null && behavior.TryGetValue<object>(this, out value))
            {
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value);
                this.TagGet = valueHolder.GetGetter();
                this.TagSetObject = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="Nevron.Dom.INUniquelyIdentifiable.UniqueId" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToUniqueId()
        {
            // Same attachment for UniqueId, seeding the holder with the Guid the behavior
            // supplies.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Guid value;
            if (this.UniqueIdSetGuid == null && this.UniqueIdGet == null && behavior.TryGetValue<System.Guid>(this, out value))
            {
                // Once both hooks come from this holder, setting a new Guid and then reading it
                // returns that same Guid, so code under test can assign an identity and read it
                // back without any hook written by the test.
                StubValueHolder<System.Guid> valueHolder = new StubValueHolder<System.Guid>(value);
                this.UniqueIdGet = valueHolder.GetGetter();
                this.UniqueIdSetGuid = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Read-only Attributes property, reachable only through INAttributeContainer because it is
        /// implemented explicitly.
        /// </summary>
        NAttributeList INAttributeContainer.Attributes
        {
            get
            {
                // The observer is read on every call, so an observer attached or removed between
                // calls takes effect at once.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property has no method group to wrap, so StubRuntime.BindProperty builds a
                    // delegate for the accessor. The true argument selects the getter and the last
                    // argument gives the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NAttributeList> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NAttributeList>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NAttributeList>), this, typeof(global::Nevron.Dom.INAttributeContainer), "Attributes", true, typeof(NAttributeList));
                    // The call is reported before the hook runs, so the observer sees it even if
                    // the hook then throws.
                    observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callback);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NAttributeList> hook = this.AttributesGet;
                if (hook != null)
                {
                    // A hook's result is returned as is and never passes through the behavior.
                    return hook.Invoke();
                }
                // Reached only when no hook is set. The behavior gets the stub and the accessor's
                // name, and its configuration decides what comes back.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINDocument, NAttributeList>(this, "Nevron.Dom.INAttributeContainer.get_Attributes");
            }
        }

        /// <summary>
        /// Id is the only int property here and, with Tag and UniqueId, one of three properties
        /// that try to gain a backing field on first use.
        /// </summary>
        int INIdentifiable.Id
        {
            get
            {
                // Attaching comes before the hook check so that the very first read can already be
                // served by a new value holder instead of the behavior.
                this.AttachBackingFieldToId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same accessor binding as for Attributes, here typed Func<int> for the Id
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Nevron.Dom.INIdentifiable), "Id", true, typeof(int));
                    observer.Enter(typeof(global::Nevron.Dom.INIdentifiable), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.IdGet;
                if (hook != null)
                {
                    return hook.Invoke();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached when no getter hook exists, for example because the behavior offered no
                // starting value or because a test set only the setter hook.
                return behavior.Result<StubINDocument, int>(this, "Nevron.Dom.INIdentifiable.get_Id");
            }
            // The setter mirrors the getter: attach, report, then hook or behavior.
            set
            {
                // Attaching on a write as well means a test that sets Id before ever reading it
                // still gets the value stored.
                this.AttachBackingFieldToId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter, and the new value is passed to Enter so
                    // the observer sees what was assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Nevron.Dom.INIdentifiable), "Id", false, typeof(int));
                    observer.Enter(typeof(global::Nevron.Dom.INIdentifiable), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.IdSetInt32;
                if (hook != null)
                {
                    hook.Invoke(value);
                    // Returning here keeps the behavior's VoidResult from running after a hook has
                    // handled the write.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a setter hook the stub keeps no copy of the value; the behavior is told
                // only the accessor's name.
                behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INIdentifiable.set_Id");
            }
        }

        /// <summary>
        /// Each explicit method from here on wraps itself in a delegate for the observer instead of
        /// binding by name, so the callback points back at this same interface member.
        /// </summary>
        INAttribute INAttributeContainer.GetAttributeByName(string attributeName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, INAttribute> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, INAttribute>(((global::Nevron.Dom.INAttributeContainer)this).GetAttributeByName);
                // Arguments go to Enter in parameter order, matching the callback's signature.
                observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callback, attributeName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, INAttribute> hook = this.GetAttributeByNameString;
            if (hook != null)
            {
                // attributeName, null included, is passed on unchanged; the stub has no lookup of
                // its own.
                return hook.Invoke(attributeName);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The string names the interface and method so the behavior can tell this member apart
            // from others on the same stub.
            return behavior.Result<StubINDocument, INAttribute>(this, "Nevron.Dom.INAttributeContainer.GetAttributeByName");
        }

        /// <summary>
        /// GetAttributeName is answered by its own hook, separate from GetAttributeByName, so a
        /// test that needs both directions to agree must supply both delegates.
        /// </summary>
        string INAttributeContainer.GetAttributeName(INAttribute attribute)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INAttribute, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INAttribute, string>(((global::Nevron.Dom.INAttributeContainer)this).GetAttributeName);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callback, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INAttribute, string> hook = this.GetAttributeNameINAttribute;
            if (hook != null)
            {
                return hook.Invoke(attribute);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, string>(this, "Nevron.Dom.INAttributeContainer.GetAttributeName");
        }

        /// <summary>
        /// SetAttributeByName changes nothing that GetAttributeByName later returns unless the
        /// test's two hooks share state, because the stub stores no attributes.
        /// </summary>
        void INAttributeContainer.SetAttributeByName(string attributeName, INAttribute attribute)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, INAttribute> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, INAttribute>(((global::Nevron.Dom.INAttributeContainer)this).SetAttributeByName);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeContainer), callback, attributeName, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, INAttribute> hook = this.SetAttributeByNameStringINAttribute;
            if (hook != null)
            {
                hook.Invoke(attributeName, attribute);
                // Void members return right after their hook so the behavior is not consulted as
                // well.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INAttributeContainer.SetAttributeByName");
        }

        /// <summary>
        /// With no hook set, an attribute-change notification is only reported to the observer, if
        /// any, and passed by name to the behavior.
        /// </summary>
        void INAttributeObserver.OnAttributeChanged(string attributeFullName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Nevron.Dom.INAttributeObserver)this).OnAttributeChanged);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeObserver), callback, attributeFullName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.OnAttributeChangedString;
            if (hook != null)
            {
                hook.Invoke(attributeFullName);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INAttributeObserver.OnAttributeChanged");
        }

        /// <summary>
        /// Both the attribute's full name and the property name reach the observer and the hook
        /// unchanged.
        /// </summary>
        void INAttributeObserver.OnAttributePropertyChanged(string attributeFullName, string propertyName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((global::Nevron.Dom.INAttributeObserver)this).OnAttributePropertyChanged);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeObserver), callback, attributeFullName, propertyName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> hook = this.OnAttributePropertyChangedStringString;
            if (hook != null)
            {
                hook.Invoke(attributeFullName, propertyName);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged");
        }

        /// <summary>
        /// The bool result comes from the hook or, without one, from the behavior; the stub adds no
        /// default of its own.
        /// </summary>
        bool INAttributeObserver.OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool>(((global::Nevron.Dom.INAttributeObserver)this).OnAttributePropertyChanging);
                observer.Enter(typeof(global::Nevron.Dom.INAttributeObserver), callback, attributeFullName, propertyName, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> hook = this.OnAttributePropertyChangingStringStringObject;
            if (hook != null)
            {
                return hook.Invoke(attributeFullName, propertyName, newValue);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, bool>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging");
        }

        /// <summary>
        /// Document-level lookup by int id. It shares nothing with GetChildFromId or
        /// GetDescendantFromId, which have their own hooks.
        /// </summary>
        INElement INDocument.GetElementFromId(int id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement>(((global::Nevron.Dom.INDocument)this).GetElementFromId);
                observer.Enter(typeof(global::Nevron.Dom.INDocument), callback, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement> hook = this.GetElementFromIdInt32;
            if (hook != null)
            {
                return hook.Invoke(id);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INDocument.GetElementFromId");
        }

        /// <summary>
        /// Document-level lookup by Guid; the Guid is a value type, so the observer and the hook
        /// each receive a copy.
        /// </summary>
        INElement INDocument.GetElementFromUniqueId(System.Guid uid)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement>(((global::Nevron.Dom.INDocument)this).GetElementFromUniqueId);
                observer.Enter(typeof(global::Nevron.Dom.INDocument), callback, uid);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement> hook = this.GetElementFromUniqueIdGuid;
            if (hook != null)
            {
                return hook.Invoke(uid);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INDocument.GetElementFromUniqueId");
        }

        /// <summary>
        /// Registering an element here does not make it findable through GetElementFromId; any such
        /// link must be built in the test's hooks.
        /// </summary>
        void INDocument.RegisterElement(INElement element)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement>(((global::Nevron.Dom.INDocument)this).RegisterElement);
                observer.Enter(typeof(global::Nevron.Dom.INDocument), callback, element);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement> hook = this.RegisterElementINElement;
            if (hook != null)
            {
                hook.Invoke(element);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INDocument.RegisterElement");
        }

        /// <summary>
        /// Pairs with RegisterElement. Duplicate or unknown elements are not detected by the stub
        /// and reach the hook or behavior as given.
        /// </summary>
        void INDocument.UnregisterElement(INElement element)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement>(((global::Nevron.Dom.INDocument)this).UnregisterElement);
                observer.Enter(typeof(global::Nevron.Dom.INDocument), callback, element);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INElement> hook = this.UnregisterElementINElement;
            if (hook != null)
            {
                hook.Invoke(element);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INDocument.UnregisterElement");
        }

        /// <summary>
        /// Returns whatever the hook or behavior yields; the stub itself never builds a copy.
        /// </summary>
        INElement INElement.CloneWithNewUniqueId(System.Collections.Hashtable mapUIds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, INElement>(((global::Nevron.Dom.INElement)this).CloneWithNewUniqueId);
                observer.Enter(typeof(global::Nevron.Dom.INElement), callback, mapUIds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, INElement> hook = this.CloneWithNewUniqueIdHashtable;
            if (hook != null)
            {
                return hook.Invoke(mapUIds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INElement.CloneWithNewUniqueId");
        }

        /// <summary>
        /// INElement's RegisterElement overload takes an NElementIndex and uses the
        /// RegisterElementNElementIndex hook, not the INDocument one.
        /// </summary>
        void INElement.RegisterElement(NElementIndex elementIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementIndex> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementIndex>(((global::Nevron.Dom.INElement)this).RegisterElement);
                observer.Enter(typeof(global::Nevron.Dom.INElement), callback, elementIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementIndex> hook = this.RegisterElementNElementIndex;
            if (hook != null)
            {
                hook.Invoke(elementIndex);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INElement.RegisterElement");
        }

        /// <summary>
        /// Both arguments are forwarded together, in declared order, to the observer and then to
        /// the hook.
        /// </summary>
        void INElement.ReplaceForeignUniqueIds(System.Collections.Hashtable mapUIds, bool makeNotFoundEmpty)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool>(((global::Nevron.Dom.INElement)this).ReplaceForeignUniqueIds);
                observer.Enter(typeof(global::Nevron.Dom.INElement), callback, mapUIds, makeNotFoundEmpty);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> hook = this.ReplaceForeignUniqueIdsHashtableBoolean;
            if (hook != null)
            {
                hook.Invoke(mapUIds, makeNotFoundEmpty);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INElement.ReplaceForeignUniqueIds");
        }

        /// <summary>
        /// This UnregisterElement overload returns an int, so unlike the INDocument overload it
        /// falls back to Result rather than VoidResult when no hook is set.
        /// </summary>
        int INElement.UnregisterElement(NElementIndex elementIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementIndex, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementIndex, int>(((global::Nevron.Dom.INElement)this).UnregisterElement);
                observer.Enter(typeof(global::Nevron.Dom.INElement), callback, elementIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementIndex, int> hook = this.UnregisterElementNElementIndex;
            if (hook != null)
            {
                return hook.Invoke(elementIndex);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, int>(this, "Nevron.Dom.INElement.UnregisterElement");
        }

        /// <summary>
        /// Direct-child lookup by int id. The stub keeps no child list, so the hook decides which
        /// element, if any, matches.
        /// </summary>
        INElement INElementContainer.GetChildFromId(int id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement>(((global::Nevron.Dom.INElementContainer)this).GetChildFromId);
                observer.Enter(typeof(global::Nevron.Dom.INElementContainer), callback, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INElement> hook = this.GetChildFromIdInt32;
            if (hook != null)
            {
                return hook.Invoke(id);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INElementContainer.GetChildFromId");
        }

        /// <summary>
        /// Direct-child lookup by Guid, answered only by GetChildFromUniqueIdGuid or the behavior.
        /// </summary>
        INElement INElementContainer.GetChildFromUniqueId(System.Guid uid)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement>(((global::Nevron.Dom.INElementContainer)this).GetChildFromUniqueId);
                observer.Enter(typeof(global::Nevron.Dom.INElementContainer), callback, uid);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, INElement> hook = this.GetChildFromUniqueIdGuid;
            if (hook != null)
            {
                return hook.Invoke(uid);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INElementContainer.GetChildFromUniqueId");
        }

        /// <summary>
        /// depth is forwarded with the id; whether a depth of zero or a negative depth limits the
        /// search is up to the hook.
        /// </summary>
        INElement INElementContainer.GetDescendantFromId(int id, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, INElement>(((global::Nevron.Dom.INElementContainer)this).GetDescendantFromId);
                observer.Enter(typeof(global::Nevron.Dom.INElementContainer), callback, id, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, INElement> hook = this.GetDescendantFromIdInt32Int32;
            if (hook != null)
            {
                return hook.Invoke(id, depth);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INElementContainer.GetDescendantFromId");
        }

        /// <summary>
        /// The Guid and depth go to the observer and hook in the same order as the parameters.
        /// </summary>
        INElement INElementContainer.GetDescendantFromUniqueId(System.Guid uid, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, int, INElement> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, int, INElement>(((global::Nevron.Dom.INElementContainer)this).GetDescendantFromUniqueId);
                observer.Enter(typeof(global::Nevron.Dom.INElementContainer), callback, uid, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, int, INElement> hook = this.GetDescendantFromUniqueIdGuidInt32;
            if (hook != null)
            {
                return hook.Invoke(uid, depth);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INElement>(this, "Nevron.Dom.INElementContainer.GetDescendantFromUniqueId");
        }

        /// <summary>
        /// The caller's list is handed to the hook; with no hook set and a behavior that returns
        /// normally, the list is left as it was.
        /// </summary>
        void INNodeContainer.AccumulateChildren(Nevron.Filters.INFilter filter, NNodeList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, NNodeList> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, NNodeList>(((global::Nevron.Dom.INNodeContainer)this).AccumulateChildren);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, NNodeList> hook = this.AccumulateChildrenINFilterNNodeList;
            if (hook != null)
            {
                hook.Invoke(filter, list);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INNodeContainer.AccumulateChildren");
        }

        /// <summary>
        /// Same as AccumulateChildren with an added depth, which the stub never checks or adjusts.
        /// </summary>
        void INNodeContainer.AccumulateDescendants(Nevron.Filters.INFilter filter, int depth, NNodeList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, NNodeList> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, NNodeList>(((global::Nevron.Dom.INNodeContainer)this).AccumulateDescendants);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter, depth, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, NNodeList> hook = this.AccumulateDescendantsINFilterInt32NNodeList;
            if (hook != null)
            {
                hook.Invoke(filter, depth, list);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INNodeContainer.AccumulateDescendants");
        }

        /// <summary>
        /// Returns the hook's NNodeList as is; a null filter is passed through without
        /// substitution.
        /// </summary>
        NNodeList INNodeContainer.Children(Nevron.Filters.INFilter filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeList> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeList>(((global::Nevron.Dom.INNodeContainer)this).Children);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeList> hook = this.ChildrenINFilter;
            if (hook != null)
            {
                return hook.Invoke(filter);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, NNodeList>(this, "Nevron.Dom.INNodeContainer.Children");
        }

        /// <summary>
        /// The count is whatever the hook or behavior returns; no list is built to count.
        /// </summary>
        int INNodeContainer.ChildrenCount(Nevron.Filters.INFilter filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int>(((global::Nevron.Dom.INNodeContainer)this).ChildrenCount);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int> hook = this.ChildrenCountINFilter;
            if (hook != null)
            {
                return hook.Invoke(filter);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, int>(this, "Nevron.Dom.INNodeContainer.ChildrenCount");
        }

        /// <summary>
        /// Listing descendants is answered separately from counting them.
        /// </summary>
        NNodeList INNodeContainer.Descendants(Nevron.Filters.INFilter filter, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, NNodeList> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, NNodeList>(((global::Nevron.Dom.INNodeContainer)this).Descendants);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, NNodeList> hook = this.DescendantsINFilterInt32;
            if (hook != null)
            {
                return hook.Invoke(filter, depth);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, NNodeList>(this, "Nevron.Dom.INNodeContainer.Descendants");
        }

        /// <summary>
        /// Counting and listing descendants use separate hooks, so a test that calls both should
        /// make them agree; the stub never counts a list itself.
        /// </summary>
        int INNodeContainer.DescendantsCount(Nevron.Filters.INFilter filter, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, int>(((global::Nevron.Dom.INNodeContainer)this).DescendantsCount);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, int> hook = this.DescendantsCountINFilterInt32;
            if (hook != null)
            {
                return hook.Invoke(filter, depth);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, int>(this, "Nevron.Dom.INNodeContainer.DescendantsCount");
        }

        /// <summary>
        /// The index reaches the observer before the hook, so out-of-range calls are still
        /// reported.
        /// </summary>
        INNode INNodeContainer.GetChildAt(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INNode> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INNode>(((global::Nevron.Dom.INNodeContainer)this).GetChildAt);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, INNode> hook = this.GetChildAtInt32;
            if (hook != null)
            {
                return hook.Invoke(index);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, INNode>(this, "Nevron.Dom.INNodeContainer.GetChildAt");
        }

        /// <summary>
        /// Filtered enumerator. When its own hook is null it goes to the behavior and does not use
        /// the parameterless GetEnumerator hook.
        /// </summary>
        NNodeEnumerator INNodeContainer.GetEnumerator(Nevron.Filters.INFilter filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeEnumerator> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeEnumerator>(((global::Nevron.Dom.INNodeContainer)this).GetEnumerator);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, NNodeEnumerator> hook = this.GetEnumeratorINFilter;
            if (hook != null)
            {
                return hook.Invoke(filter);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, NNodeEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
        }

        /// <summary>
        /// Parameterless overload, wired to the field named GetEnumerator. The method group in the
        /// callback resolves to this overload because Func&lt;IEnumerator&gt; takes no parameters.
        /// </summary>
        System.Collections.IEnumerator INNodeContainer.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((global::Nevron.Dom.INNodeContainer)this).GetEnumerator);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> hook = this.GetEnumerator;
            if (hook != null)
            {
                return hook.Invoke();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, System.Collections.IEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
        }

        /// <summary>
        /// The node is forwarded unchanged, including a node that is not a child at all.
        /// </summary>
        int INNodeContainer.IndexOfChild(INNode node)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int>(((global::Nevron.Dom.INNodeContainer)this).IndexOfChild);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, node);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int> hook = this.IndexOfChildINNode;
            if (hook != null)
            {
                return hook.Invoke(node);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, int>(this, "Nevron.Dom.INNodeContainer.IndexOfChild");
        }

        /// <summary>
        /// IsChild is answered independently of IsDescendant; the stub does not infer one from the
        /// other.
        /// </summary>
        bool INNodeContainer.IsChild(INNode node)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, bool>(((global::Nevron.Dom.INNodeContainer)this).IsChild);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, node);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, bool> hook = this.IsChildINNode;
            if (hook != null)
            {
                return hook.Invoke(node);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, bool>(this, "Nevron.Dom.INNodeContainer.IsChild");
        }

        /// <summary>
        /// node and depth are forwarded as given; a depth limit is applied only if the hook applies
        /// one.
        /// </summary>
        bool INNodeContainer.IsDescendant(INNode node, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, bool>(((global::Nevron.Dom.INNodeContainer)this).IsDescendant);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, node, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, bool> hook = this.IsDescendantINNodeInt32;
            if (hook != null)
            {
                return hook.Invoke(node, depth);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, bool>(this, "Nevron.Dom.INNodeContainer.IsDescendant");
        }

        /// <summary>
        /// Returns the hook's int, with node and requested index forwarded unchanged.
        /// </summary>
        int INNodeContainer.SetChildIndex(INNode node, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, int>(((global::Nevron.Dom.INNodeContainer)this).SetChildIndex);
                observer.Enter(typeof(global::Nevron.Dom.INNodeContainer), callback, node, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, int, int> hook = this.SetChildIndexINNodeInt32;
            if (hook != null)
            {
                return hook.Invoke(node, index);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, int>(this, "Nevron.Dom.INNodeContainer.SetChildIndex");
        }

        /// <summary>
        /// Service lookup keyed by System.Type, so one hook can return different services for
        /// different types.
        /// </summary>
        global::Nevron.Dom.INService INServiceProvider.GetServiceOfType(System.Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Nevron.Dom.INService> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Nevron.Dom.INService>(((global::Nevron.Dom.INServiceProvider)this).GetServiceOfType);
                observer.Enter(typeof(global::Nevron.Dom.INServiceProvider), callback, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Nevron.Dom.INService> hook = this.GetServiceOfTypeType;
            if (hook != null)
            {
                return hook.Invoke(serviceType);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, global::Nevron.Dom.INService>(this, "Nevron.Dom.INServiceProvider.GetServiceOfType");
        }

        /// <summary>
        /// Implemented for Nevron.INReferenceProvider, outside the Dom namespace, which is why the
        /// behavior name string starts with Nevron rather than Nevron.Dom.
        /// </summary>
        object global::Nevron.INReferenceProvider.ProvideReference(System.Type referenceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(((global::Nevron.INReferenceProvider)this).ProvideReference);
                observer.Enter(typeof(global::Nevron.INReferenceProvider), callback, referenceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.ProvideReferenceType;
            if (hook != null)
            {
                return hook.Invoke(referenceType);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, object>(this, "Nevron.INReferenceProvider.ProvideReference");
        }

        /// <summary>
        /// Getter-only and never given a backing field, so reads without a hook always go to the
        /// behavior.
        /// </summary>
        INNode INNode.ParentNode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode>), this, typeof(global::Nevron.Dom.INNode), "ParentNode", true, typeof(INNode));
                    observer.Enter(typeof(global::Nevron.Dom.INNode), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> hook = this.ParentNodeGet;
                if (hook != null)
                {
                    return hook.Invoke();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINDocument, INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
            }
        }

        /// <summary>
        /// Same pattern as ParentNode, with its own RootNodeGet hook and accessor name.
        /// </summary>
        INNode INNode.RootNode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode>), this, typeof(global::Nevron.Dom.INNode), "RootNode", true, typeof(INNode));
                    observer.Enter(typeof(global::Nevron.Dom.INNode), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> hook = this.RootNodeGet;
                if (hook != null)
                {
                    return hook.Invoke();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINDocument, INNode>(this, "Nevron.Dom.INNode.get_RootNode");
            }
        }

        /// <summary>
        /// The Clone field runs the test's delegate; the stub never copies itself or its hooks.
        /// </summary>
        object global::System.ICloneable.Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::System.ICloneable)this).Clone);
                observer.Enter(typeof(global::System.ICloneable), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone;
            if (hook != null)
            {
                return hook.Invoke();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubINDocument, object>(this, "System.ICloneable.Clone");
        }

        /// <summary>
        /// Tag follows the same attach-then-dispatch order as Id, with object as its type.
        /// </summary>
        object INElement.Tag
        {
            get
            {
                // As with Id, attachment runs first on reads, so a value seeded by the behavior is
                // visible on the first get.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Nevron.Dom.INElement), "Tag", true, typeof(object));
                    observer.Enter(typeof(global::Nevron.Dom.INElement), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.TagGet;
                if (hook != null)
                {
                    return hook.Invoke();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINDocument, object>(this, "Nevron.Dom.INElement.get_Tag");
            }
            set
            {
                // Attaching on writes too lets a Tag assigned before any read be kept by the
                // holder.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Nevron.Dom.INElement), "Tag", false, typeof(object));
                    observer.Enter(typeof(global::Nevron.Dom.INElement), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.TagSetObject;
                if (hook != null)
                {
                    hook.Invoke(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INElement.set_Tag");
            }
        }

        /// <summary>
        /// UniqueId uses the same pattern. Only Id, Tag and UniqueId attach value holders, so only
        /// these three can keep a value without any test hook, and only when the behavior supplies
        /// a starting value.
        /// </summary>
        System.Guid INUniquelyIdentifiable.UniqueId
        {
            get
            {
                this.AttachBackingFieldToUniqueId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>), this, typeof(global::Nevron.Dom.INUniquelyIdentifiable), "UniqueId", true, typeof(System.Guid));
                    observer.Enter(typeof(global::Nevron.Dom.INUniquelyIdentifiable), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> hook = this.UniqueIdGet;
                if (hook != null)
                {
                    return hook.Invoke();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINDocument, System.Guid>(this, "Nevron.Dom.INUniquelyIdentifiable.get_UniqueId");
            }
            set
            {
                // Attachment comes before dispatch here as well, so the first write of a Guid can
                // already be kept by the holder.
                this.AttachBackingFieldToUniqueId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>), this, typeof(global::Nevron.Dom.INUniquelyIdentifiable), "UniqueId", false, typeof(System.Guid));
                    observer.Enter(typeof(global::Nevron.Dom.INUniquelyIdentifiable), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> hook = this.UniqueIdSetGuid;
                if (hook != null)
                {
                    hook.Invoke(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a setter hook the assigned Guid reaches only the observer; the
                // behavior's VoidResult call is given just the accessor name.
                behavior.VoidResult<StubINDocument>(this, "Nevron.Dom.INUniquelyIdentifiable.set_UniqueId");
            }
        }
    }
}
