/*
 * Stands in for an INElementComposite in tests. Each interface member is implemented explicitly,
 * so it is reachable only through an interface reference, and each is paired with a public
 * delegate field that a test assigns to script that member. Every call follows one fixed order.
 * First, an attached instance observer is told of the call, with a delegate for the member and the
 * arguments. Next, the matching field, if set, produces the result. Otherwise the stub's instance
 * behavior decides. The Id, Tag and UniqueId properties can also get a shared backing value,
 * attached lazily on first access when neither accessor delegate is set, so that a set followed by
 * a get returns the stored value.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    
    
    /// <summary>Stub type of Nevron.Dom.INElementComposite</summary>
    [DebuggerDisplay("Stub of INElementComposite")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(INElementComposite))]
    public class StubINElementComposite : StubBase<INElementComposite>, INElementComposite {
        
        /// <summary>Sets the stub of INNodeComposite.AddChild(INNode node)</summary>
        public FakesDelegates.Action<INNode> AddChildINNode;
        
        /// <summary>Sets the stub of INNodeComposite.CanInsertChild(int index, INNode node)</summary>
        public FakesDelegates.Func<int, INNode, bool> CanInsertChildInt32INNode;
        
        /// <summary>Sets the stub of INNodeComposite.CanRemoveChild(INNode node)</summary>
        public FakesDelegates.Func<INNode, bool> CanRemoveChildINNode;
        
        /// <summary>Sets the stub of INNodeComposite.InsertChild(int index, INNode node)</summary>
        public FakesDelegates.Action<int, INNode> InsertChildInt32INNode;
        
        /// <summary>Sets the stub of INNodeComposite.RemoveAllChildren()</summary>
        public FakesDelegates.Action RemoveAllChildren;
        
        /// <summary>Sets the stub of INNodeComposite.RemoveChild(INNode node)</summary>
        public FakesDelegates.Action<INNode> RemoveChildINNode;
        
        /// <summary>Sets the stub of INNodeComposite.RemoveChildAt(int index)</summary>
        public FakesDelegates.Action<int> RemoveChildAtInt32;
        
        /// <summary>Sets the stub of INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)</summary>
        public FakesDelegates.Action<INFilter, NNodeList> AccumulateChildrenINFilterNNodeList;
        
        /// <summary>Sets the stub of INNodeContainer.AccumulateDescendants(INFilter filter, int depth, NNodeList list)</summary>
        public FakesDelegates.Action<INFilter, int, NNodeList> AccumulateDescendantsINFilterInt32NNodeList;
        
        /// <summary>Sets the stub of INNodeContainer.Children(INFilter filter)</summary>
        public FakesDelegates.Func<INFilter, NNodeList> ChildrenINFilter;
        
        /// <summary>Sets the stub of INNodeContainer.ChildrenCount(INFilter filter)</summary>
        public FakesDelegates.Func<INFilter, int> ChildrenCountINFilter;
        
        /// <summary>Sets the stub of INNodeContainer.Descendants(INFilter filter, int depth)</summary>
        public FakesDelegates.Func<INFilter, int, NNodeList> DescendantsINFilterInt32;
        
        /// <summary>Sets the stub of INNodeContainer.DescendantsCount(INFilter filter, int depth)</summary>
        public FakesDelegates.Func<INFilter, int, int> DescendantsCountINFilterInt32;
        
        /// <summary>Sets the stub of INNodeContainer.GetChildAt(int index)</summary>
        public FakesDelegates.Func<int, INNode> GetChildAtInt32;
        
        /// <summary>Sets the stub of INNodeContainer.GetEnumerator(INFilter filter)</summary>
        public FakesDelegates.Func<INFilter, NNodeEnumerator> GetEnumeratorINFilter;
        
        /// <summary>Sets the stub of INNodeContainer.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of INNodeContainer.IndexOfChild(INNode node)</summary>
        public FakesDelegates.Func<INNode, int> IndexOfChildINNode;
        
        /// <summary>Sets the stub of INNodeContainer.IsChild(INNode node)</summary>
        public FakesDelegates.Func<INNode, bool> IsChildINNode;
        
        /// <summary>Sets the stub of INNodeContainer.IsDescendant(INNode node, int depth)</summary>
        public FakesDelegates.Func<INNode, int, bool> IsDescendantINNodeInt32;
        
        /// <summary>Sets the stub of INNodeContainer.SetChildIndex(INNode node, int index)</summary>
        public FakesDelegates.Func<INNode, int, int> SetChildIndexINNodeInt32;
        
        /// <summary>Sets the stub of INNode.get_ParentNode()</summary>
        public FakesDelegates.Func<INNode> ParentNodeGet;
        
        /// <summary>Sets the stub of INNode.get_RootNode()</summary>
        public FakesDelegates.Func<INNode> RootNodeGet;
        
        /// <summary>Sets the stub of ICloneable.Clone()</summary>
        public FakesDelegates.Func<object> Clone;
        
        /// <summary>Sets the stub of INElement.CloneWithNewUniqueId(Hashtable mapUIds)</summary>
        public FakesDelegates.Func<Hashtable, INElement> CloneWithNewUniqueIdHashtable;
        
        /// <summary>Sets the stub of INElement.RegisterElement(NElementIndex elementIndex)</summary>
        public FakesDelegates.Action<NElementIndex> RegisterElementNElementIndex;
        
        /// <summary>Sets the stub of INElement.ReplaceForeignUniqueIds(Hashtable mapUIds, Boolean makeNotFoundEmpty)</summary>
        public FakesDelegates.Action<Hashtable, bool> ReplaceForeignUniqueIdsHashtableBoolean;
        
        /// <summary>Sets the stub of INElement.UnregisterElement(NElementIndex elementIndex)</summary>
        public FakesDelegates.Func<NElementIndex, int> UnregisterElementNElementIndex;
        
        /// <summary>Sets the stub of INElement.get_Tag()</summary>
        public FakesDelegates.Func<object> TagGet;
        
        /// <summary>Sets the stub of INElement.set_Tag(Object value)</summary>
        public FakesDelegates.Action<object> TagSetObject;
        
        /// <summary>Sets the stub of INElementContainer.GetChildFromId(int id)</summary>
        public FakesDelegates.Func<int, INElement> GetChildFromIdInt32;
        
        /// <summary>Sets the stub of INElementContainer.GetChildFromUniqueId(Guid uid)</summary>
        public FakesDelegates.Func<Guid, INElement> GetChildFromUniqueIdGuid;
        
        /// <summary>Sets the stub of INElementContainer.GetDescendantFromId(int id, int depth)</summary>
        public FakesDelegates.Func<int, int, INElement> GetDescendantFromIdInt32Int32;
        
        /// <summary>Sets the stub of INElementContainer.GetDescendantFromUniqueId(Guid uid, int depth)</summary>
        public FakesDelegates.Func<Guid, int, INElement> GetDescendantFromUniqueIdGuidInt32;
        
        /// <summary>Sets the stub of INAttributeContainer.get_Attributes()</summary>
        public FakesDelegates.Func<NAttributeList> AttributesGet;
        
        /// <summary>Sets the stub of INAttributeContainer.GetAttributeByName(String attributeName)</summary>
        public FakesDelegates.Func<string, INAttribute> GetAttributeByNameString;
        
        /// <summary>Sets the stub of INAttributeContainer.GetAttributeName(INAttribute attribute)</summary>
        public FakesDelegates.Func<INAttribute, string> GetAttributeNameINAttribute;
        
        /// <summary>Sets the stub of INAttributeContainer.SetAttributeByName(String attributeName, INAttribute attribute)</summary>
        public FakesDelegates.Action<string, INAttribute> SetAttributeByNameStringINAttribute;
        
        /// <summary>Sets the stub of INAttributeObserver.OnAttributeChanged(String attributeFullName)</summary>
        public FakesDelegates.Action<string> OnAttributeChangedString;
        
        /// <summary>Sets the stub of INAttributeObserver.OnAttributePropertyChanged(String attributeFullName, String propertyName)</summary>
        public FakesDelegates.Action<string, string> OnAttributePropertyChangedStringString;
        
        /// <summary>Sets the stub of INAttributeObserver.OnAttributePropertyChanging(String attributeFullName, String propertyName, Object newValue)</summary>
        public FakesDelegates.Func<string, string, object, bool> OnAttributePropertyChangingStringStringObject;
        
        /// <summary>Sets the stub of INIdentifiable.get_Id()</summary>
        public FakesDelegates.Func<int> IdGet;
        
        /// <summary>Sets the stub of INIdentifiable.set_Id(Int32 value)</summary>
        public FakesDelegates.Action<int> IdSetInt32;
        
        /// <summary>Sets the stub of INUniquelyIdentifiable.get_UniqueId()</summary>
        public FakesDelegates.Func<Guid> UniqueIdGet;
        
        /// <summary>Sets the stub of INUniquelyIdentifiable.set_UniqueId(Guid value)</summary>
        public FakesDelegates.Action<Guid> UniqueIdSetGuid;
        
        /// <summary>Sets the backing field for the property Nevron.Dom.INIdentifiable.Id</summary>
        public void AttachBackingFieldToId() {
            // Both Id accessors call this first, so it runs on every read and every write. Once an
            // attach succeeds, both delegates are non-null, and later calls fall through the test
            // below without doing anything.
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            int idValue;
            // Attaching only when both delegates are null leaves a test's own scripting intact. If
            // the test set only IdGet, no holder is created and IdSetInt32 stays null. Writes then
            // reach the instance behavior, while reads use the test's getter.
            if (((this.IdSetInt32 == null) 
                        && (this.IdGet == null))) {
                // The behavior may decline to supply a starting value. In that case nothing is
                // attached, and both accessors keep falling back to the behavior on every call.
                if (fakesInstanceBehavior.TryGetValue(this, out idValue)) {
                    // One holder backs both delegates, so the getter and setter share a single
                    // stored int. If the behavior supplies 0, then setting Id to 5 and reading it
                    // back yields 5.
                    StubValueHolder<int> idStubValue = new StubValueHolder<int>(idValue);
                    // The getter and setter are assigned as a pair. This is what makes the null
                    // test above fail on every later call, so no second holder ever replaces this
                    // one and discards a written value.
                    this.IdGet = idStubValue.GetGetter();
                    this.IdSetInt32 = idStubValue.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field for the property Nevron.Dom.INElement.Tag</summary>
        public void AttachBackingFieldToTag() {
            // This is the object-typed counterpart of the Id attach, called from both Tag
            // accessors. The starting value comes from the behavior and, for a reference type, may
            // be null until something is written.
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            object tagValue;
            // A test that assigned either TagGet or TagSetObject opts out of the shared holder
            // entirely. The other accessor then has no delegate and goes to the behavior.
            if (((this.TagSetObject == null) 
                        && (this.TagGet == null))) {
                // When the behavior offers no value, Tag stays unbacked, and each read or write
                // reaches the behavior's Result or VoidResult instead.
                if (fakesInstanceBehavior.TryGetValue(this, out tagValue)) {
                    // From here on, reads and writes through INElement.Tag both go through this
                    // one holder. An object assigned to Tag is what the next read returns.
                    StubValueHolder<object> tagStubValue = new StubValueHolder<object>(tagValue);
                    this.TagGet = tagStubValue.GetGetter();
                    this.TagSetObject = tagStubValue.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field for the property Nevron.Dom.INUniquelyIdentifiable.UniqueId</summary>
        public void AttachBackingFieldToUniqueId() {
            // This is the Guid counterpart of the Id attach, invoked at the start of both UniqueId
            // accessors with the same both-null rule.
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            Guid uniqueIdValue;
            // If the test scripted either UniqueIdGet or UniqueIdSetGuid, no holder is attached,
            // and the unscripted accessor falls back to the behavior.
            if (((this.UniqueIdSetGuid == null) 
                        && (this.UniqueIdGet == null))) {
                // The attach is skipped when the behavior has no Guid to hand out. UniqueId then
                // remains unbacked for this call and is tried again on the next access.
                if (fakesInstanceBehavior.TryGetValue(this, out uniqueIdValue)) {
                    // Guid is a value type, so the holder keeps its own Guid. Setting UniqueId to
                    // a new Guid and then reading it returns that same Guid.
                    StubValueHolder<System.Guid> uniqueIdStubValue = new StubValueHolder<System.Guid>(uniqueIdValue);
                    this.UniqueIdGet = uniqueIdStubValue.GetGetter();
                    this.UniqueIdSetGuid = uniqueIdStubValue.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that represents who this element's attributes</summary>
        NAttributeList INAttributeContainer.Attributes {
            // The stub implements only a getter for Attributes, so no backing value is attached. A
            // test must assign AttributesGet, or else accept whatever the behavior returns.
            get {
                // The observer is told of the call before any delegate runs. It therefore sees the
                // read even when the scripted getter or the behavior throws.
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // A property accessor cannot be turned into a delegate with a method-group
                    // expression. StubRuntime.BindProperty instead builds one from the delegate
                    // type, the interface, the property name and the true flag, which selects the
                    // get accessor.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<NAttributeList>), this, typeof(INAttributeContainer), "Attributes", true, typeof(NAttributeList));
                    fakesInstanceObserver.Enter(typeof(INAttributeContainer), callHandlerDelegate);
                }
                // The field is copied to a local before the null test. The delegate that is tested
                // is then the one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<NAttributeList> attributesGetDelegate = this.AttributesGet;
                if ((attributesGetDelegate != null)) {
                    return attributesGetDelegate();
                }
                // This is reached only when AttributesGet is unset. The string passed to the
                // behavior is the full member name, so the behavior can tell this getter apart
                // from the stub's other members.
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                return fakesInstanceBehavior.Result<StubINElementComposite, NAttributeList>(this, "Nevron.Dom.INAttributeContainer.get_Attributes");
            }
        }
        
        /// <summary>Gets or sets a value that represents this objects identifier</summary>
        int INIdentifiable.Id {
            // The attach runs before anything else. The very first read can therefore already be
            // served by the shared holder instead of the behavior.
            get {
                this.AttachBackingFieldToId();
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The true flag binds the get accessor of INIdentifiable.Id, so the observer
                    // receives a delegate that reads the property.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(INIdentifiable), "Id", true, typeof(int));
                    fakesInstanceObserver.Enter(typeof(INIdentifiable), callHandlerDelegate);
                }
                // After a successful attach this is the holder's getter, and the read returns the
                // last value written through the setter. Otherwise it is the test's own delegate,
                // or null.
                FakesDelegates.Func<int> idGetDelegate = this.IdGet;
                if ((idGetDelegate != null)) {
                    return idGetDelegate();
                }
                // This is reached only when neither the test nor the attach step provided a
                // getter. The behavior's answer for an int member then decides the value.
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                return fakesInstanceBehavior.Result<StubINElementComposite, int>(this, "Nevron.Dom.INIdentifiable.get_Id");
            }
            set {
                // The setter attaches too. A write that comes before any read still creates the
                // holder, so the written value is kept for the next read.
                this.AttachBackingFieldToId();
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The false flag selects the set accessor. The value being written is passed
                    // to the observer as the call's single argument.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(INIdentifiable), "Id", false, typeof(int));
                    fakesInstanceObserver.Enter(typeof(INIdentifiable), callHandlerDelegate, value);
                }
                // With a holder attached, this delegate stores value. If the test supplied the
                // delegate, whatever that delegate does happens instead.
                FakesDelegates.Action<int> idSetInt32Delegate = this.IdSetInt32;
                if ((idSetInt32Delegate != null)) {
                    idSetInt32Delegate(value);
                    // Returning here means the behavior is not also consulted once a delegate has
                    // handled the write.
                    return;
                }
                // VoidResult lets the behavior react to an unscripted write. Nothing comes back,
                // because a setter has no result.
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INIdentifiable.set_Id");
            }
        }
        
        /// <summary>Returns the attribute with the specified attribute name</summary>
        INAttribute INAttributeContainer.GetAttributeByName(string attributeName) {
            // Unlike the properties, methods are given to the observer as an ordinary delegate.
            // The cast to INAttributeContainer is needed because the member is an explicit
            // implementation, and the name would not resolve on the class itself.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<string, INAttribute> callHandlerDelegate = new FakesDelegates.Func<string, INAttribute>(((INAttributeContainer)(this)).GetAttributeByName);
                // The attribute name is forwarded unchanged, null included, so the observer sees
                // exactly what the caller passed.
                fakesInstanceObserver.Enter(typeof(INAttributeContainer), callHandlerDelegate, attributeName);
            }
            FakesDelegates.Func<string, INAttribute> getAttributeByNameStringDelegate = this.GetAttributeByNameString;
            // The stub has no attribute store of its own. The attribute returned, or null, is
            // exactly what the test's delegate returns for the given name.
            if ((getAttributeByNameStringDelegate != null)) {
                return getAttributeByNameStringDelegate(attributeName);
            }
            // With no delegate set, the behavior alone determines the returned INAttribute.
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            return fakesInstanceBehavior.Result<StubINElementComposite, INAttribute>(this, "Nevron.Dom.INAttributeContainer.GetAttributeByName");
        }
        
        /// <summary>Returns the attribute name of the specified attribute</summary>
        string INAttributeContainer.GetAttributeName(INAttribute attribute) {
            // Like every method here, the observer delegate is built from the interface-cast
            // method group. It points back at this same member, not at the delegate field.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INAttribute, string> callHandlerDelegate = new FakesDelegates.Func<INAttribute, string>(((INAttributeContainer)(this)).GetAttributeName);
                fakesInstanceObserver.Enter(typeof(INAttributeContainer), callHandlerDelegate, attribute);
            }
            // The attribute object is passed through as given. The name string comes only from the
            // test's delegate, so an unscripted stub does not work out a name from the attribute.
            FakesDelegates.Func<INAttribute, string> getAttributeNameINAttributeDelegate = this.GetAttributeNameINAttribute;
            if ((getAttributeNameINAttributeDelegate != null)) {
                return getAttributeNameINAttributeDelegate(attribute);
            }
            // The behavior supplies the string when the member is unscripted.
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            return fakesInstanceBehavior.Result<StubINElementComposite, string>(this, "Nevron.Dom.INAttributeContainer.GetAttributeName");
        }
        
        /// <summary>Sets the attribute that witht he specified attribute name</summary>
        void INAttributeContainer.SetAttributeByName(string attributeName, INAttribute attribute) {
            // Both arguments reach the observer in the interface's order: the name first, then the
            // attribute.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<string, INAttribute> callHandlerDelegate = new FakesDelegates.Action<string, INAttribute>(((INAttributeContainer)(this)).SetAttributeByName);
                fakesInstanceObserver.Enter(typeof(INAttributeContainer), callHandlerDelegate, attributeName, attribute);
            }
            // The stub stores nothing here. A later GetAttributeByName does not see this attribute
            // unless the test makes both delegates share a store, for example a dictionary that
            // this delegate fills and the getter reads.
            FakesDelegates.Action<string, INAttribute> setAttributeByNameStringINAttributeDelegate = this.SetAttributeByNameStringINAttribute;
            if ((setAttributeByNameStringINAttributeDelegate != null)) {
                setAttributeByNameStringINAttributeDelegate(attributeName, attribute);
                // The early return keeps the behavior's VoidResult from running after a scripted
                // set.
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // An unscripted set is reported to the behavior only. No attribute is kept anywhere.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INAttributeContainer.SetAttributeByName");
        }
        
        /// <summary>Invoked when the value of an attribute has beed changed</summary>
        void INAttributeObserver.OnAttributeChanged(string attributeFullName) {
            // The observer is notified before the scripted handler, so the notification is seen
            // even if the handler throws.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<string> callHandlerDelegate = new FakesDelegates.Action<string>(((INAttributeObserver)(this)).OnAttributeChanged);
                fakesInstanceObserver.Enter(typeof(INAttributeObserver), callHandlerDelegate, attributeFullName);
            }
            // A test can assign OnAttributeChangedString to capture the full attribute names this
            // callback is invoked with, for instance by adding each one to a list.
            FakesDelegates.Action<string> onAttributeChangedStringDelegate = this.OnAttributeChangedString;
            if ((onAttributeChangedStringDelegate != null)) {
                onAttributeChangedStringDelegate(attributeFullName);
                return;
            }
            // Without a handler, the notification goes to the behavior and nothing else happens in
            // the stub.
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INAttributeObserver.OnAttributeChanged");
        }
        
        /// <summary>Invoked when the value of a property in an attribute value has beed changed</summary>
        void INAttributeObserver.OnAttributePropertyChanged(string attributeFullName, string propertyName) {
            // Both the attribute's full name and the property name are passed to the observer in
            // the order the caller gave them.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<string, string> callHandlerDelegate = new FakesDelegates.Action<string, string>(((INAttributeObserver)(this)).OnAttributePropertyChanged);
                fakesInstanceObserver.Enter(typeof(INAttributeObserver), callHandlerDelegate, attributeFullName, propertyName);
            }
            // Both strings are forwarded untouched, so a recorded pair matches the caller's
            // arguments exactly.
            FakesDelegates.Action<string, string> onAttributePropertyChangedStringStringDelegate = this.OnAttributePropertyChangedStringString;
            if ((onAttributePropertyChangedStringStringDelegate != null)) {
                onAttributePropertyChangedStringStringDelegate(attributeFullName, propertyName);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // An unscripted notification is passed to the behavior through VoidResult.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged");
        }
        
        /// <summary>Invoked when a property in an attribute value is about to be changed</summary>
        bool INAttributeObserver.OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue) {
            // The new value travels to the observer as the third argument, boxed as object when it
            // is a value type.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<string, string, object, bool> callHandlerDelegate = new FakesDelegates.Func<string, string, object, bool>(((INAttributeObserver)(this)).OnAttributePropertyChanging);
                fakesInstanceObserver.Enter(typeof(INAttributeObserver), callHandlerDelegate, attributeFullName, propertyName, newValue);
            }
            // The stub never inspects newValue. The returned bool comes only from this delegate,
            // or from the behavior below.
            FakesDelegates.Func<string, string, object, bool> onAttributePropertyChangingStringStringObjectDelegate = this.OnAttributePropertyChangingStringStringObject;
            if ((onAttributePropertyChangingStringStringObjectDelegate != null)) {
                return onAttributePropertyChangingStringStringObjectDelegate(attributeFullName, propertyName, newValue);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // When unscripted, the behavior supplies the bool that the caller receives.
            return fakesInstanceBehavior.Result<StubINElementComposite, bool>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging");
        }
        
        /// <summary>Creates a deep copy of this node</summary>
        INElement INElement.CloneWithNewUniqueId(Hashtable mapUIds) {
            // The observer receives the same Hashtable reference the caller passed, not a snapshot
            // of its entries.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<Hashtable, INElement> callHandlerDelegate = new FakesDelegates.Func<Hashtable, INElement>(((INElement)(this)).CloneWithNewUniqueId);
                fakesInstanceObserver.Enter(typeof(INElement), callHandlerDelegate, mapUIds);
            }
            // Hashtable is a reference type, so entries the test's delegate adds to mapUIds are
            // visible to the caller once the call returns.
            FakesDelegates.Func<Hashtable, INElement> cloneWithNewUniqueIdHashtableDelegate = this.CloneWithNewUniqueIdHashtable;
            if ((cloneWithNewUniqueIdHashtableDelegate != null)) {
                return cloneWithNewUniqueIdHashtableDelegate(mapUIds);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The returned element, when unscripted, is whatever the behavior produces. The stub
            // makes no copy of itself.
            return fakesInstanceBehavior.Result<StubINElementComposite, INElement>(this, "Nevron.Dom.INElement.CloneWithNewUniqueId");
        }
        
        /// <summary>Registers this element in the document</summary>
        void INElement.RegisterElement(NElementIndex elementIndex) {
            // The element index argument is forwarded to the observer as the call's single
            // argument.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<NElementIndex> callHandlerDelegate = new FakesDelegates.Action<NElementIndex>(((INElement)(this)).RegisterElement);
                fakesInstanceObserver.Enter(typeof(INElement), callHandlerDelegate, elementIndex);
            }
            // Nothing is registered by the stub. A test that wants to check registration assigns
            // RegisterElementNElementIndex and records the index it receives.
            FakesDelegates.Action<NElementIndex> registerElementNElementIndexDelegate = this.RegisterElementNElementIndex;
            if ((registerElementNElementIndexDelegate != null)) {
                registerElementNElementIndexDelegate(elementIndex);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // An unscripted registration reaches only the behavior.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INElement.RegisterElement");
        }
        
        /// <summary>Replaces foreign unique ids</summary>
        void INElement.ReplaceForeignUniqueIds(Hashtable mapUIds, bool makeNotFoundEmpty) {
            // The map and the flag are both passed to the observer, in the caller's order.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<Hashtable, bool> callHandlerDelegate = new FakesDelegates.Action<Hashtable, bool>(((INElement)(this)).ReplaceForeignUniqueIds);
                fakesInstanceObserver.Enter(typeof(INElement), callHandlerDelegate, mapUIds, makeNotFoundEmpty);
            }
            // The stub neither reads mapUIds nor acts on makeNotFoundEmpty. Any replacement
            // happens only inside the test's delegate.
            FakesDelegates.Action<Hashtable, bool> replaceForeignUniqueIdsHashtableBooleanDelegate = this.ReplaceForeignUniqueIdsHashtableBoolean;
            if ((replaceForeignUniqueIdsHashtableBooleanDelegate != null)) {
                replaceForeignUniqueIdsHashtableBooleanDelegate(mapUIds, makeNotFoundEmpty);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the call reduces to the behavior's VoidResult.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INElement.ReplaceForeignUniqueIds");
        }
        
        /// <summary>Unregisters this element from the document</summary>
        int INElement.UnregisterElement(NElementIndex elementIndex) {
            // The observer is told of the call before the int result is produced by either the
            // delegate or the behavior.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<NElementIndex, int> callHandlerDelegate = new FakesDelegates.Func<NElementIndex, int>(((INElement)(this)).UnregisterElement);
                fakesInstanceObserver.Enter(typeof(INElement), callHandlerDelegate, elementIndex);
            }
            // The int returned to the caller comes entirely from this delegate when it is set.
            FakesDelegates.Func<NElementIndex, int> unregisterElementNElementIndexDelegate = this.UnregisterElementNElementIndex;
            if ((unregisterElementNElementIndexDelegate != null)) {
                return unregisterElementNElementIndexDelegate(elementIndex);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior supplies the int result.
            return fakesInstanceBehavior.Result<StubINElementComposite, int>(this, "Nevron.Dom.INElement.UnregisterElement");
        }
        
        /// <summary>Returns the child with the specified identifier</summary>
        INElement INElementContainer.GetChildFromId(int id) {
            // The integer id is passed to the observer before any lookup is attempted.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<int, INElement> callHandlerDelegate = new FakesDelegates.Func<int, INElement>(((INElementContainer)(this)).GetChildFromId);
                fakesInstanceObserver.Enter(typeof(INElementContainer), callHandlerDelegate, id);
            }
            // The stub holds no children, so a lookup by id succeeds only when the test's delegate
            // maps the id. For example, it can return a prepared child for id 3 and null for any
            // other id.
            FakesDelegates.Func<int, INElement> getChildFromIdInt32Delegate = this.GetChildFromIdInt32;
            if ((getChildFromIdInt32Delegate != null)) {
                return getChildFromIdInt32Delegate(id);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior decides which INElement, if any, comes back.
            return fakesInstanceBehavior.Result<StubINElementComposite, INElement>(this, "Nevron.Dom.INElementContainer.GetChildFromId");
        }
        
        /// <summary>Returns the child by the specified unique identifier</summary>
        INElement INElementContainer.GetChildFromUniqueId(Guid uid) {
            // The Guid is passed to the observer by value.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<Guid, INElement> callHandlerDelegate = new FakesDelegates.Func<Guid, INElement>(((INElementContainer)(this)).GetChildFromUniqueId);
                fakesInstanceObserver.Enter(typeof(INElementContainer), callHandlerDelegate, uid);
            }
            // As with lookup by id, matching is entirely up to the delegate. The stub compares no
            // Guids itself.
            FakesDelegates.Func<Guid, INElement> getChildFromUniqueIdGuidDelegate = this.GetChildFromUniqueIdGuid;
            if ((getChildFromUniqueIdGuidDelegate != null)) {
                return getChildFromUniqueIdGuidDelegate(uid);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies the element when no delegate is set.
            return fakesInstanceBehavior.Result<StubINElementComposite, INElement>(this, "Nevron.Dom.INElementContainer.GetChildFromUniqueId");
        }
        
        /// <summary>Gets a descednant with the specified identifier, starting at the specified depth</summary>
        INElement INElementContainer.GetDescendantFromId(int id, int depth) {
            // The id and depth are forwarded in that order.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<int, int, INElement> callHandlerDelegate = new FakesDelegates.Func<int, int, INElement>(((INElementContainer)(this)).GetDescendantFromId);
                fakesInstanceObserver.Enter(typeof(INElementContainer), callHandlerDelegate, id, depth);
            }
            // The stub does not range-check depth. Any int, negative values included, reaches the
            // delegate as given.
            FakesDelegates.Func<int, int, INElement> getDescendantFromIdInt32Int32Delegate = this.GetDescendantFromIdInt32Int32;
            if ((getDescendantFromIdInt32Int32Delegate != null)) {
                return getDescendantFromIdInt32Int32Delegate(id, depth);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior picks the result regardless of the id and depth.
            return fakesInstanceBehavior.Result<StubINElementComposite, INElement>(this, "Nevron.Dom.INElementContainer.GetDescendantFromId");
        }
        
        /// <summary>Gets a descednant by the specified unique identifier, starting at the specified depth</summary>
        INElement INElementContainer.GetDescendantFromUniqueId(Guid uid, int depth) {
            // The Guid and depth reach the observer in the order the caller passed them.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<Guid, int, INElement> callHandlerDelegate = new FakesDelegates.Func<Guid, int, INElement>(((INElementContainer)(this)).GetDescendantFromUniqueId);
                fakesInstanceObserver.Enter(typeof(INElementContainer), callHandlerDelegate, uid, depth);
            }
            // Any depth is forwarded without checking. The delegate alone interprets it.
            FakesDelegates.Func<Guid, int, INElement> getDescendantFromUniqueIdGuidInt32Delegate = this.GetDescendantFromUniqueIdGuidInt32;
            if ((getDescendantFromUniqueIdGuidInt32Delegate != null)) {
                return getDescendantFromUniqueIdGuidInt32Delegate(uid, depth);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior answers when the descendant lookup by unique id is unscripted.
            return fakesInstanceBehavior.Result<StubINElementComposite, INElement>(this, "Nevron.Dom.INElementContainer.GetDescendantFromUniqueId");
        }
        
        /// <summary>Add a new child to the list of children</summary>
        void INNodeComposite.AddChild(INNode node) {
            // The node is forwarded as the single observed argument, null included.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<INNode> callHandlerDelegate = new FakesDelegates.Action<INNode>(((INNodeComposite)(this)).AddChild);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate, node);
            }
            // The stub keeps no child list. After AddChild, ChildrenCount and GetChildAt report
            // nothing new unless their delegates read from a list that AddChildINNode appends to.
            FakesDelegates.Action<INNode> addChildINNodeDelegate = this.AddChildINNode;
            if ((addChildINNodeDelegate != null)) {
                addChildINNodeDelegate(node);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // An unscripted add goes to the behavior only. No state in the stub changes.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeComposite.AddChild");
        }
        
        /// <summary>Determines whether a node can be inserted in the specified position</summary>
        bool INNodeComposite.CanInsertChild(int index, INNode node) {
            // The index and node are passed to the observer in the same order as the parameters.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<int, INNode, bool> callHandlerDelegate = new FakesDelegates.Func<int, INNode, bool>(((INNodeComposite)(this)).CanInsertChild);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate, index, node);
            }
            // The delegate's answer is returned without checking index against any count.
            // InsertChild does not consult this method, so the two agree only if the test links
            // them.
            FakesDelegates.Func<int, INNode, bool> canInsertChildInt32INNodeDelegate = this.CanInsertChildInt32INNode;
            if ((canInsertChildInt32INNodeDelegate != null)) {
                return canInsertChildInt32INNodeDelegate(index, node);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior decides the bool.
            return fakesInstanceBehavior.Result<StubINElementComposite, bool>(this, "Nevron.Dom.INNodeComposite.CanInsertChild");
        }
        
        /// <summary>Determines whether the children can be removed from this node</summary>
        bool INNodeComposite.CanRemoveChild(INNode node) {
            // The node whose removal is being queried is the observer's single argument.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INNode, bool> callHandlerDelegate = new FakesDelegates.Func<INNode, bool>(((INNodeComposite)(this)).CanRemoveChild);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate, node);
            }
            // RemoveChild below does not call this method. Refusing removal here has no effect on
            // a later RemoveChild unless the test wires that up.
            FakesDelegates.Func<INNode, bool> canRemoveChildINNodeDelegate = this.CanRemoveChildINNode;
            if ((canRemoveChildINNodeDelegate != null)) {
                return canRemoveChildINNodeDelegate(node);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies the bool when no delegate is set.
            return fakesInstanceBehavior.Result<StubINElementComposite, bool>(this, "Nevron.Dom.INNodeComposite.CanRemoveChild");
        }
        
        /// <summary>Inserts a new child in the list of children at the specified position</summary>
        void INNodeComposite.InsertChild(int index, INNode node) {
            // The index comes first and the node second, matching the delegate's type parameters.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<int, INNode> callHandlerDelegate = new FakesDelegates.Action<int, INNode>(((INNodeComposite)(this)).InsertChild);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate, index, node);
            }
            // The stub does not validate the index. A value such as -1 reaches the delegate
            // unchanged.
            FakesDelegates.Action<int, INNode> insertChildInt32INNodeDelegate = this.InsertChildInt32INNode;
            if ((insertChildInt32INNodeDelegate != null)) {
                insertChildInt32INNodeDelegate(index, node);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // An unscripted insert is reported to the behavior and changes nothing else.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeComposite.InsertChild");
        }
        
        /// <summary>Removes all children from this node</summary>
        void INNodeComposite.RemoveAllChildren() {
            // The delegate field and the interface method share the name RemoveAllChildren.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                // Inside the cast, RemoveAllChildren resolves to the interface method, so the
                // observer is given a delegate for the member itself.
                FakesDelegates.Action callHandlerDelegate = new FakesDelegates.Action(((INNodeComposite)(this)).RemoveAllChildren);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate);
            }
            // Here this.RemoveAllChildren names the delegate field. The explicitly implemented
            // method is not visible as a member of the class.
            FakesDelegates.Action removeAllChildrenDelegate = this.RemoveAllChildren;
            if ((removeAllChildrenDelegate != null)) {
                removeAllChildrenDelegate();
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the call ends in the behavior's VoidResult.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeComposite.RemoveAllChildren");
        }
        
        /// <summary>Remove the specified child from the list of children</summary>
        void INNodeComposite.RemoveChild(INNode node) {
            // The node to remove is forwarded to the observer unchanged.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<INNode> callHandlerDelegate = new FakesDelegates.Action<INNode>(((INNodeComposite)(this)).RemoveChild);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate, node);
            }
            // The stub does not check whether the node is a child. The scripted delegate receives
            // any node, null included.
            FakesDelegates.Action<INNode> removeChildINNodeDelegate = this.RemoveChildINNode;
            if ((removeChildINNodeDelegate != null)) {
                removeChildINNodeDelegate(node);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // An unscripted removal reaches only the behavior.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeComposite.RemoveChild");
        }
        
        /// <summary>Removes the child at the specified position from the list of children</summary>
        void INNodeComposite.RemoveChildAt(int index) {
            // The position is passed to the observer as a plain int.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<int> callHandlerDelegate = new FakesDelegates.Action<int>(((INNodeComposite)(this)).RemoveChildAt);
                fakesInstanceObserver.Enter(typeof(INNodeComposite), callHandlerDelegate, index);
            }
            // No bounds check happens before the delegate runs. An out-of-range index is the
            // delegate's to handle.
            FakesDelegates.Action<int> removeChildAtInt32Delegate = this.RemoveChildAtInt32;
            if ((removeChildAtInt32Delegate != null)) {
                removeChildAtInt32Delegate(index);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is consulted only when no delegate was assigned.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeComposite.RemoveChildAt");
        }
        
        /// <summary>Accumulate all children into <paramref name="list" /> thathave a type that is supported by <paramref name="filter" />.</summary>
        void INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list) {
            // The caller's own NNodeList is forwarded, not a copy, along with the filter.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<INFilter, NNodeList> callHandlerDelegate = new FakesDelegates.Action<INFilter, NNodeList>(((INNodeContainer)(this)).AccumulateChildren);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter, list);
            }
            // A delegate that adds to list changes the caller's list directly. With no delegate,
            // the stub itself adds nothing to it.
            FakesDelegates.Action<INFilter, NNodeList> accumulateChildrenINFilterNNodeListDelegate = this.AccumulateChildrenINFilterNNodeList;
            if ((accumulateChildrenINFilterNNodeListDelegate != null)) {
                accumulateChildrenINFilterNNodeListDelegate(filter, list);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior receives the call but is given neither filter nor list.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeContainer.AccumulateChildren");
        }
        
        /// <summary>Accumulate all descendants into <paramref name="list" /> starting at <paramref name="depth" /> thathave a type that is supported by <paramref name="filter" />.</summary>
        void INNodeContainer.AccumulateDescendants(INFilter filter, int depth, NNodeList list) {
            // The filter, depth and list reach the observer in that order.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Action<INFilter, int, NNodeList> callHandlerDelegate = new FakesDelegates.Action<INFilter, int, NNodeList>(((INNodeContainer)(this)).AccumulateDescendants);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter, depth, list);
            }
            // Depth is forwarded unchecked, and the stub does no traversal. The list is filled
            // only by what this delegate adds.
            FakesDelegates.Action<INFilter, int, NNodeList> accumulateDescendantsINFilterInt32NNodeListDelegate = this.AccumulateDescendantsINFilterInt32NNodeList;
            if ((accumulateDescendantsINFilterInt32NNodeListDelegate != null)) {
                accumulateDescendantsINFilterInt32NNodeListDelegate(filter, depth, list);
                return;
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the accumulation falls through to the behavior's VoidResult.
            fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INNodeContainer.AccumulateDescendants");
        }
        
        /// <summary>Returns all children from a given <paramref name="filter" />.</summary>
        NNodeList INNodeContainer.Children(INFilter filter) {
            // The filter is passed to the observer as given, null included.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INFilter, NNodeList> callHandlerDelegate = new FakesDelegates.Func<INFilter, NNodeList>(((INNodeContainer)(this)).Children);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter);
            }
            // The delegate's list is returned as is. The stub does not apply filter, so a test
            // that needs filtering must do it inside ChildrenINFilter.
            FakesDelegates.Func<INFilter, NNodeList> childrenINFilterDelegate = this.ChildrenINFilter;
            if ((childrenINFilterDelegate != null)) {
                return childrenINFilterDelegate(filter);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior decides which list, if any, comes back.
            return fakesInstanceBehavior.Result<StubINElementComposite, NNodeList>(this, "Nevron.Dom.INNodeContainer.Children");
        }
        
        /// <summary>Returns the children count from a given <paramref name="filter" />.</summary>
        int INNodeContainer.ChildrenCount(INFilter filter) {
            // The filter is recorded before the count is produced.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INFilter, int> callHandlerDelegate = new FakesDelegates.Func<INFilter, int>(((INNodeContainer)(this)).ChildrenCount);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter);
            }
            // The count is not derived from Children. A test scripting both should keep them
            // consistent, for example a Children delegate returning two nodes alongside a
            // ChildrenCount delegate returning 2.
            FakesDelegates.Func<INFilter, int> childrenCountINFilterDelegate = this.ChildrenCountINFilter;
            if ((childrenCountINFilterDelegate != null)) {
                return childrenCountINFilterDelegate(filter);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior supplies the int count.
            return fakesInstanceBehavior.Result<StubINElementComposite, int>(this, "Nevron.Dom.INNodeContainer.ChildrenCount");
        }
        
        /// <summary>Returns the descendants starting at depth <paramref name="depth" />. Depth 0 corresponds to the descendants, depth 1 corresponts to the descendants' children,depth 2- to the descendants' children's children and so on. Depth 0 corresoponds to the descendants and is the fastest case.</summary>
        NNodeList INNodeContainer.Descendants(INFilter filter, int depth) {
            // The filter and depth are recorded in the caller's order.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INFilter, int, NNodeList> callHandlerDelegate = new FakesDelegates.Func<INFilter, int, NNodeList>(((INNodeContainer)(this)).Descendants);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter, depth);
            }
            // The depth semantics described for this member hold only if the delegate implements
            // them. The stub just forwards depth.
            FakesDelegates.Func<INFilter, int, NNodeList> descendantsINFilterInt32Delegate = this.DescendantsINFilterInt32;
            if ((descendantsINFilterInt32Delegate != null)) {
                return descendantsINFilterInt32Delegate(filter, depth);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior provides the list when the member is unscripted.
            return fakesInstanceBehavior.Result<StubINElementComposite, NNodeList>(this, "Nevron.Dom.INNodeContainer.Descendants");
        }
        
        /// <summary>Returns the descendants count starting at depth <paramref name="depth" />. Depth 0 corresponds to the descendants, depth 1 corresponts to the descendants' children,depth 2- to the descendants' children's children and so on. Passing the maximum int value (0x7FFFFFFF) returns all descendants, regardless of the filter. Depth 0 corresoponds to the count of the descendants and is the fastest case.</summary>
        int INNodeContainer.DescendantsCount(INFilter filter, int depth) {
            // The observer sees the depth exactly as passed, the maximum int value included.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INFilter, int, int> callHandlerDelegate = new FakesDelegates.Func<INFilter, int, int>(((INNodeContainer)(this)).DescendantsCount);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter, depth);
            }
            // A depth of 2147483647 reaches the delegate with no special handling. Counting all
            // descendants for it happens only if the delegate does so.
            FakesDelegates.Func<INFilter, int, int> descendantsCountINFilterInt32Delegate = this.DescendantsCountINFilterInt32;
            if ((descendantsCountINFilterInt32Delegate != null)) {
                return descendantsCountINFilterInt32Delegate(filter, depth);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior supplies the count.
            return fakesInstanceBehavior.Result<StubINElementComposite, int>(this, "Nevron.Dom.INNodeContainer.DescendantsCount");
        }
        
        /// <summary>Returns the child at the specified index</summary>
        INNode INNodeContainer.GetChildAt(int index) {
            // The requested index is recorded before any child is produced.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<int, INNode> callHandlerDelegate = new FakesDelegates.Func<int, INNode>(((INNodeContainer)(this)).GetChildAt);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, index);
            }
            // No bounds check happens here. An index of -1, or one past the end, goes straight to
            // the delegate, which decides whether to throw or return null.
            FakesDelegates.Func<int, INNode> getChildAtInt32Delegate = this.GetChildAtInt32;
            if ((getChildAtInt32Delegate != null)) {
                return getChildAtInt32Delegate(index);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies the node when no delegate is set.
            return fakesInstanceBehavior.Result<StubINElementComposite, INNode>(this, "Nevron.Dom.INNodeContainer.GetChildAt");
        }
        
        /// <summary>Returns a consumable (both depth FIRST and depth LAST) enumerator for all children that match a given <paramref name="filter" />.</summary>
        NNodeEnumerator INNodeContainer.GetEnumerator(INFilter filter) {
            // The cast together with the delegate type Func<INFilter, NNodeEnumerator> selects the
            // filtered overload of GetEnumerator.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INFilter, NNodeEnumerator> callHandlerDelegate = new FakesDelegates.Func<INFilter, NNodeEnumerator>(((INNodeContainer)(this)).GetEnumerator);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, filter);
            }
            // The enumerator returned is entirely the delegate's. The stub builds none from its
            // own state.
            FakesDelegates.Func<INFilter, NNodeEnumerator> getEnumeratorINFilterDelegate = this.GetEnumeratorINFilter;
            if ((getEnumeratorINFilterDelegate != null)) {
                return getEnumeratorINFilterDelegate(filter);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Both GetEnumerator overloads hand the behavior the same member-name string.
            return fakesInstanceBehavior.Result<StubINElementComposite, NNodeEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
        }
        
        /// <summary>Returns a consumable (both depth FIRST and depth LAST) enumerator.</summary>
        IEnumerator INNodeContainer.GetEnumerator() {
            // The observer receives a delegate for the parameterless overload.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                // The delegate type Func<IEnumerator> selects the parameterless GetEnumerator
                // among the interface's two overloads.
                FakesDelegates.Func<IEnumerator> callHandlerDelegate = new FakesDelegates.Func<IEnumerator>(((INNodeContainer)(this)).GetEnumerator);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate);
            }
            // Here this.GetEnumerator is the field for the parameterless overload. The filtered
            // overload's field is GetEnumeratorINFilter.
            FakesDelegates.Func<IEnumerator> getEnumeratorDelegate = this.GetEnumerator;
            if ((getEnumeratorDelegate != null)) {
                return getEnumeratorDelegate();
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior returns the IEnumerator.
            return fakesInstanceBehavior.Result<StubINElementComposite, IEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
        }
        
        /// <summary>Returns the index of the specified child. If the node is not a child -1 is returned.</summary>
        int INNodeContainer.IndexOfChild(INNode node) {
            // The node is recorded before any index is computed.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INNode, int> callHandlerDelegate = new FakesDelegates.Func<INNode, int>(((INNodeContainer)(this)).IndexOfChild);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, node);
            }
            // The stub keeps no list to search. A -1 for a non-child comes back only if the
            // delegate returns it.
            FakesDelegates.Func<INNode, int> indexOfChildINNodeDelegate = this.IndexOfChildINNode;
            if ((indexOfChildINNodeDelegate != null)) {
                return indexOfChildINNodeDelegate(node);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior picks the int, which need not be -1.
            return fakesInstanceBehavior.Result<StubINElementComposite, int>(this, "Nevron.Dom.INNodeContainer.IndexOfChild");
        }
        
        /// <summary>Determined whether the specified node is a child of this nodes.</summary>
        bool INNodeContainer.IsChild(INNode node) {
            // The node is passed to the observer unchanged.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INNode, bool> callHandlerDelegate = new FakesDelegates.Func<INNode, bool>(((INNodeContainer)(this)).IsChild);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, node);
            }
            // The answer is independent of IndexOfChild. A test scripting both should, for
            // example, return true here exactly when its IndexOfChild delegate returns 0 or more.
            FakesDelegates.Func<INNode, bool> isChildINNodeDelegate = this.IsChildINNode;
            if ((isChildINNodeDelegate != null)) {
                return isChildINNodeDelegate(node);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the behavior supplies the bool.
            return fakesInstanceBehavior.Result<StubINElementComposite, bool>(this, "Nevron.Dom.INNodeContainer.IsChild");
        }
        
        /// <summary>Determines whether the specified node is a descendant of this node on a specific depth (0 means any depth)</summary>
        bool INNodeContainer.IsDescendant(INNode node, int depth) {
            // The node and depth reach the observer in the caller's order.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INNode, int, bool> callHandlerDelegate = new FakesDelegates.Func<INNode, int, bool>(((INNodeContainer)(this)).IsDescendant);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, node, depth);
            }
            // The stub gives depth 0 no special meaning. Whether 0 means any depth is up to the
            // delegate.
            FakesDelegates.Func<INNode, int, bool> isDescendantINNodeInt32Delegate = this.IsDescendantINNodeInt32;
            if ((isDescendantINNodeInt32Delegate != null)) {
                return isDescendantINNodeInt32Delegate(node, depth);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior answers when the member is unscripted.
            return fakesInstanceBehavior.Result<StubINElementComposite, bool>(this, "Nevron.Dom.INNodeContainer.IsDescendant");
        }
        
        /// <summary>Sets the specified child in a new position. The return value is the valid index value that was actually set. This value may be diffrent if the specified <paramref name="index" /> is out of bounds.</summary>
        int INNodeContainer.SetChildIndex(INNode node, int index) {
            // The node and requested index are recorded before any position is returned.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                FakesDelegates.Func<INNode, int, int> callHandlerDelegate = new FakesDelegates.Func<INNode, int, int>(((INNodeContainer)(this)).SetChildIndex);
                fakesInstanceObserver.Enter(typeof(INNodeContainer), callHandlerDelegate, node, index);
            }
            // Any clamping is done by the delegate. With three children, a delegate clamping to
            // 0..2 would turn a request for 10 into 2, while the stub returns whatever the
            // delegate gives.
            FakesDelegates.Func<INNode, int, int> setChildIndexINNodeInt32Delegate = this.SetChildIndexINNodeInt32;
            if ((setChildIndexINNodeInt32Delegate != null)) {
                return setChildIndexINNodeInt32Delegate(node, index);
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Unscripted, the index returned comes from the behavior, not from the requested
            // index.
            return fakesInstanceBehavior.Result<StubINElementComposite, int>(this, "Nevron.Dom.INNodeContainer.SetChildIndex");
        }
        
        /// <summary>Gets the node's parent node</summary>
        INNode INNode.ParentNode {
            // ParentNode has only a getter here, so no backing value is attached for it.
            get {
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The true flag binds the get accessor of INNode.ParentNode for the observer.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<INNode>), this, typeof(INNode), "ParentNode", true, typeof(INNode));
                    fakesInstanceObserver.Enter(typeof(INNode), callHandlerDelegate);
                }
                // A test fixes the parent by assigning ParentNodeGet, for example a delegate
                // returning another stub that acts as the parent.
                FakesDelegates.Func<INNode> parentNodeGetDelegate = this.ParentNodeGet;
                if ((parentNodeGetDelegate != null)) {
                    return parentNodeGetDelegate();
                }
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Without a delegate, the behavior supplies the parent node.
                return fakesInstanceBehavior.Result<StubINElementComposite, INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
            }
        }
        
        /// <summary>Gets the node's root node, for example the owner document, datablock or schema</summary>
        INNode INNode.RootNode {
            // Like ParentNode, RootNode is read-only on the stub and has no attach step.
            get {
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<INNode>), this, typeof(INNode), "RootNode", true, typeof(INNode));
                    fakesInstanceObserver.Enter(typeof(INNode), callHandlerDelegate);
                }
                // The root is not found by walking ParentNode. A test scripting a tree should set
                // RootNodeGet and ParentNodeGet consistently.
                FakesDelegates.Func<INNode> rootNodeGetDelegate = this.RootNodeGet;
                if ((rootNodeGetDelegate != null)) {
                    return rootNodeGetDelegate();
                }
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Unscripted, the behavior supplies the root node.
                return fakesInstanceBehavior.Result<StubINElementComposite, INNode>(this, "Nevron.Dom.INNode.get_RootNode");
            }
        }
        
        /// <summary>Creates a deep copy of this object</summary>
        object global::System.ICloneable.Clone() {
            // ICloneable is named with the global-qualified System prefix. The explicit
            // implementation therefore refers to the framework interface whatever names are in
            // scope.
            IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserver != null)) {
                // The field is also named Clone. Casting to System.ICloneable selects the
                // interface method for the observer delegate.
                FakesDelegates.Func<object> callHandlerDelegate = new FakesDelegates.Func<object>(((System.ICloneable)(this)).Clone);
                fakesInstanceObserver.Enter(typeof(System.ICloneable), callHandlerDelegate);
            }
            // Here this.Clone is the delegate field, not the method.
            FakesDelegates.Func<object> cloneDelegate = this.Clone;
            if ((cloneDelegate != null)) {
                return cloneDelegate();
            }
            IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The member name passed here carries the System namespace, unlike the other members,
            // because Clone belongs to ICloneable.
            return fakesInstanceBehavior.Result<StubINElementComposite, object>(this, "System.ICloneable.Clone");
        }
        
        /// <summary>Gets or sets a value that represents this element's arbitrary user data</summary>
        object INElement.Tag {
            // The getter attaches first, so an unscripted Tag can be served from the shared holder
            // on its very first read.
            get {
                this.AttachBackingFieldToTag();
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The true flag binds the get accessor of INElement.Tag for the observer.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(INElement), "Tag", true, typeof(object));
                    fakesInstanceObserver.Enter(typeof(INElement), callHandlerDelegate);
                }
                // This is the holder's getter after a successful attach, so the read returns
                // whatever object was last assigned through the setter.
                FakesDelegates.Func<object> tagGetDelegate = this.TagGet;
                if ((tagGetDelegate != null)) {
                    return tagGetDelegate();
                }
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only when neither a test delegate nor the attach step supplied a
                // getter.
                return fakesInstanceBehavior.Result<StubINElementComposite, object>(this, "Nevron.Dom.INElement.get_Tag");
            }
            set {
                // Attaching on write means an assignment made before any read is still kept for
                // later reads.
                this.AttachBackingFieldToTag();
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The false flag selects the set accessor, and the assigned object is passed
                    // to the observer.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(INElement), "Tag", false, typeof(object));
                    fakesInstanceObserver.Enter(typeof(INElement), callHandlerDelegate, value);
                }
                // With the holder attached, this delegate replaces the stored object with value.
                FakesDelegates.Action<object> tagSetObjectDelegate = this.TagSetObject;
                if ((tagSetObjectDelegate != null)) {
                    tagSetObjectDelegate(value);
                    // Returning here keeps the behavior from also seeing a write that a delegate
                    // already handled.
                    return;
                }
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                // An unscripted write is reported through VoidResult, and nothing is stored.
                fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INElement.set_Tag");
            }
        }
        
        /// <summary>Gets or sets a value that represents this element unique identifieres</summary>
        System.Guid INUniquelyIdentifiable.UniqueId {
            get {
                // The attach runs before the observer is told of the read, just as in the other
                // backed properties.
                this.AttachBackingFieldToUniqueId();
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The true flag binds the get accessor of INUniquelyIdentifiable.UniqueId.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Guid>), this, typeof(INUniquelyIdentifiable), "UniqueId", true, typeof(System.Guid));
                    fakesInstanceObserver.Enter(typeof(INUniquelyIdentifiable), callHandlerDelegate);
                }
                // Once attached, this returns the Guid last written through the setter, or the
                // behavior's starting value if nothing was written.
                FakesDelegates.Func<Guid> uniqueIdGetDelegate = this.UniqueIdGet;
                if ((uniqueIdGetDelegate != null)) {
                    return uniqueIdGetDelegate();
                }
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the Guid when no getter exists after the attach attempt.
                return fakesInstanceBehavior.Result<StubINElementComposite, System.Guid>(this, "Nevron.Dom.INUniquelyIdentifiable.get_UniqueId");
            }
            set {
                // A write before any read still attaches, so the first Guid assigned is the one
                // later reads return.
                this.AttachBackingFieldToUniqueId();
                IStubObserver fakesInstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserver != null)) {
                    // The false flag selects the set accessor. The new Guid is the observer's
                    // single argument.
                    Delegate callHandlerDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Guid>), this, typeof(INUniquelyIdentifiable), "UniqueId", false, typeof(System.Guid));
                    fakesInstanceObserver.Enter(typeof(INUniquelyIdentifiable), callHandlerDelegate, value);
                }
                // With a holder in place, this delegate stores value, replacing any earlier Guid.
                FakesDelegates.Action<Guid> uniqueIdSetGuidDelegate = this.UniqueIdSetGuid;
                if ((uniqueIdSetGuidDelegate != null)) {
                    uniqueIdSetGuidDelegate(value);
                    return;
                }
                IStubBehavior fakesInstanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate, the write reaches only the behavior's VoidResult.
                fakesInstanceBehavior.VoidResult<StubINElementComposite>(this, "Nevron.Dom.INUniquelyIdentifiable.set_UniqueId");
            }
        }
    }
}
