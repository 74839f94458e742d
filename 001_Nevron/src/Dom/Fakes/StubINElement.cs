/*
 * Provides a test double for INElement and the interfaces it inherits, where a test fills in each
 * member by assigning a public delegate field. Every explicitly implemented member takes the same
 * path. First it reports the call to the instance observer if one is attached, then it invokes its
 * delegate field if that is non-null, and otherwise it hands the call to the instance behavior
 * under the member's full name. The Id, Tag and UniqueId properties add a step before that path:
 * an attach method may seed a value holder from the behavior, so their getter and setter delegates
 * share one stored value. The delegate fields are the only state this class declares, while the
 * observer and behavior come from the base stub.
 */
namespace Nevron.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.Dom.INElement</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of INElement")]
    [StubClassAttribute(typeof(Nevron.Dom.INElement))]
    public class StubINElement : StubBase<Nevron.Dom.INElement>, Nevron.Dom.INElement {
        
        #region Stub Constructor
        /// <summary>Initializes a new instance</summary>
        public StubINElement() {
        }
        #endregion

        #region Stub implementation for INAttributeContainer
        #region INAttributeContainer.Attributes
        /// <summary>Sets the stub of INAttributeContainer.Attributes</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> AttributesGet;
        /// <summary>
        /// This property is read-only, so it has only a getter delegate field. Because it is
        /// implemented explicitly, callers reach it only through an INAttributeContainer or
        /// INElement reference, not through a StubINElement variable.
        /// </summary>
        NAttributeList global::Nevron.Dom.INAttributeContainer.Attributes {
            get {
                // The observer is read through IStubObservable and is null unless a test attached
                // one. When present, it is told about the call before the delegate runs, so the
                // call is recorded even if the delegate then throws.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // For property accessors, BindProperty builds the callback that points back at
                    // this accessor. The true argument selects the getter; the setter paths
                    // elsewhere pass false for the same call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> attributesGetCallback0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList>), this, typeof(Nevron.Dom.INAttributeContainer), "Attributes", true, typeof(NAttributeList)));
                    observer.Enter(typeof(Nevron.Dom.INAttributeContainer), attributesGetCallback0);
                }
                // The field is read into a local once, so the null test and the invocation use the
                // same delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> attributesGet = this.AttributesGet;
                if ((attributesGet != null)) {
                    // A configured getter decides the result on its own, and the behavior below is
                    // not consulted.
                    return attributesGet();
                }
                // Reached only when no getter delegate is assigned. The behavior then chooses the
                // outcome, and the string names the accessor with its get_ prefix, so the behavior
                // can tell which member fell through.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, global::Nevron.Dom.NAttributeList>(this, "Nevron.Dom.INAttributeContainer.get_Attributes");
            }
        }
        #endregion

        #region INAttributeContainer.GetAttributeByName(String)
        /// <summary>Sets the stub of INAttributeContainer.GetAttributeByName(String attributeName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nevron.Dom.INAttribute> GetAttributeByNameString;
        /// <summary>
        /// Arguments pass unchanged to the observer, the delegate and the behavior. A null or
        /// unknown attributeName is not checked here, so any handling of such names belongs in the
        /// assigned delegate.
        /// </summary>
        Nevron.Dom.INAttribute global::Nevron.Dom.INAttributeContainer.GetAttributeByName(string attributeName) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // For methods, the callback is a plain delegate over the interface method. The
                // cast to INAttributeContainer is required because the method is implemented
                // explicitly and is not visible on the class itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nevron.Dom.INAttribute> getAttributeByNameStringCallback1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nevron.Dom.INAttribute>(((Nevron.Dom.INAttributeContainer)(this)).GetAttributeByName);
                // The argument follows the callback, so the observer records which attributeName
                // the call carried.
                observer.Enter(typeof(Nevron.Dom.INAttributeContainer), getAttributeByNameStringCallback1, attributeName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nevron.Dom.INAttribute> getAttributeByNameString = this.GetAttributeByNameString;
            if ((getAttributeByNameString != null)) {
                // The delegate's return value, including null, is passed straight back to the
                // caller.
                return getAttributeByNameString(attributeName);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // This fallback is reached only when GetAttributeByNameString is null. The behavior is
            // asked for an INAttribute under this method's full name.
            return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, global::Nevron.Dom.INAttribute>(this, "Nevron.Dom.INAttributeContainer.GetAttributeByName");
        }
        #endregion

        #region INAttributeContainer.GetAttributeName(INAttribute)
        /// <summary>Sets the stub of INAttributeContainer.GetAttributeName(INAttribute attribute)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, string> GetAttributeNameINAttribute;
        /// <summary>
        /// This method follows the same observer, delegate and behavior path as GetAttributeByName
        /// with the types reversed: an attribute comes in and a string name goes out.
        /// </summary>
        string global::Nevron.Dom.INAttributeContainer.GetAttributeName(Nevron.Dom.INAttribute attribute) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The callback is bound to the interface method through a cast, so an observer
                // that invokes it re-enters this same method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, string> getAttributeNameINAttributeCallback2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, string>(((Nevron.Dom.INAttributeContainer)(this)).GetAttributeName);
                observer.Enter(typeof(Nevron.Dom.INAttributeContainer), getAttributeNameINAttributeCallback2, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, string> getAttributeNameINAttribute = this.GetAttributeNameINAttribute;
            if ((getAttributeNameINAttribute != null)) {
                // Whatever string the delegate returns, including null, becomes the method's
                // result unchanged.
                return getAttributeNameINAttribute(attribute);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior is asked for a string result for this member.
            return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, string>(this, "Nevron.Dom.INAttributeContainer.GetAttributeName");
        }
        #endregion

        #region INAttributeContainer.SetAttributeByName(String, INAttribute)
        /// <summary>Sets the stub of INAttributeContainer.SetAttributeByName(String attributeName, INAttribute attribute)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Nevron.Dom.INAttribute> SetAttributeByNameStringINAttribute;
        /// <summary>
        /// This is a void member, so the field is an Action instead of a Func, and the fallback is
        /// VoidResult instead of Result.
        /// </summary>
        void global::Nevron.Dom.INAttributeContainer.SetAttributeByName(string attributeName, Nevron.Dom.INAttribute attribute) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Nevron.Dom.INAttribute> setAttributeByNameStringINAttributeCallback3 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Nevron.Dom.INAttribute>(((Nevron.Dom.INAttributeContainer)(this)).SetAttributeByName);
                // Both arguments go to the observer in declaration order, after the callback.
                observer.Enter(typeof(Nevron.Dom.INAttributeContainer), setAttributeByNameStringINAttributeCallback3, attributeName, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Nevron.Dom.INAttribute> setAttributeByNameStringINAttribute = this.SetAttributeByNameStringINAttribute;
            if ((setAttributeByNameStringINAttribute != null)) {
                // The early return below stops VoidResult from also running once the delegate has
                // handled the call.
                setAttributeByNameStringINAttribute(attributeName, attribute);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior alone decides what an unhandled call does. The stub
            // itself stores nothing from the arguments.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INAttributeContainer.SetAttributeByName");
        }
        #endregion
        #endregion

        #region Stub implementation for INAttributeObserver
        #region INAttributeObserver.OnAttributeChanged(String)
        /// <summary>Sets the stub of INAttributeObserver.OnAttributeChanged(String attributeFullName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnAttributeChangedString;
        /// <summary>
        /// Calls through INAttributeObserver take the same route as the container members. Only the
        /// interface type handed to the observer differs.
        /// </summary>
        void global::Nevron.Dom.INAttributeObserver.OnAttributeChanged(string attributeFullName) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The cast to INAttributeObserver reaches the explicitly implemented method so
                // that the callback can point back at it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onAttributeChangedStringCallback4 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((Nevron.Dom.INAttributeObserver)(this)).OnAttributeChanged);
                observer.Enter(typeof(Nevron.Dom.INAttributeObserver), onAttributeChangedStringCallback4, attributeFullName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onAttributeChangedString = this.OnAttributeChangedString;
            if ((onAttributeChangedString != null)) {
                // attributeFullName is forwarded as given, with no validation, to whatever the
                // test assigned.
                onAttributeChangedString(attributeFullName);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback uses the INAttributeObserver-qualified name, which keeps it distinct
            // from the container members' names.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INAttributeObserver.OnAttributeChanged");
        }
        #endregion
        
        #region INAttributeObserver.OnAttributePropertyChanged(String, String)
        /// <summary>Sets the stub of INAttributeObserver.OnAttributePropertyChanged(String attributeFullName, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> OnAttributePropertyChangedStringString;
        /// <summary>
        /// This notification has two string arguments, and both reach the observer and the delegate
        /// in the same order the caller gave them.
        /// </summary>
        void global::Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged(string attributeFullName, string propertyName) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> onAttributePropertyChangedStringStringCallback5 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((Nevron.Dom.INAttributeObserver)(this)).OnAttributePropertyChanged);
                // The observer gets both strings, so a recorded call shows which property of which
                // attribute was reported.
                observer.Enter(typeof(Nevron.Dom.INAttributeObserver), onAttributePropertyChangedStringStringCallback5, attributeFullName, propertyName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> onAttributePropertyChangedStringString = this.OnAttributePropertyChangedStringString;
            if ((onAttributePropertyChangedStringString != null)) {
                // Once the delegate runs, the return that follows skips the behavior entirely.
                onAttributePropertyChangedStringString(attributeFullName, propertyName);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // This fallback is reached only when OnAttributePropertyChangedStringString is null.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged");
        }
        #endregion
        
        #region INAttributeObserver.OnAttributePropertyChanging(String, String, Object)
        /// <summary>Sets the stub of INAttributeObserver.OnAttributePropertyChanging(String attributeFullName, String propertyName, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> OnAttributePropertyChangingStringStringObject;
        /// <summary>
        /// This is the only INAttributeObserver member with a result. The bool comes from the
        /// assigned delegate, or from the behavior when no delegate is set.
        /// </summary>
        bool global::Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> onAttributePropertyChangingStringStringObjectCallback6 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool>(((Nevron.Dom.INAttributeObserver)(this)).OnAttributePropertyChanging);
                // newValue is typed object, so a value-type argument reaches the observer and the
                // delegate boxed.
                observer.Enter(typeof(Nevron.Dom.INAttributeObserver), onAttributePropertyChangingStringStringObjectCallback6, attributeFullName, propertyName, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> onAttributePropertyChangingStringStringObject = this.OnAttributePropertyChangingStringStringObject;
            if ((onAttributePropertyChangingStringStringObject != null)) {
                // The delegate's bool is returned as is, so a test controls the outcome by the
                // value it returns here.
                return onAttributePropertyChangingStringStringObject(attributeFullName, propertyName, newValue);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior supplies the bool for this member's full name.
            return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, bool>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging");
        }
        #endregion
        #endregion

        #region Stub implementation for INElement
        #region INElement.CloneWithNewUniqueId(Hashtable)
        /// <summary>Sets the stub of INElement.CloneWithNewUniqueId(Hashtable mapUIds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, Nevron.Dom.INElement> CloneWithNewUniqueIdHashtable;
        /// <summary>
        /// mapUIds is a reference type and is passed as the same reference, so any entries a
        /// delegate adds to it are visible to the caller afterwards.
        /// </summary>
        Nevron.Dom.INElement global::Nevron.Dom.INElement.CloneWithNewUniqueId(System.Collections.Hashtable mapUIds) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The cast to INElement is needed to bind the callback to this explicitly
                // implemented method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, Nevron.Dom.INElement> cloneWithNewUniqueIdHashtableCallback7 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, Nevron.Dom.INElement>(((Nevron.Dom.INElement)(this)).CloneWithNewUniqueId);
                observer.Enter(typeof(Nevron.Dom.INElement), cloneWithNewUniqueIdHashtableCallback7, mapUIds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, Nevron.Dom.INElement> cloneWithNewUniqueIdHashtable = this.CloneWithNewUniqueIdHashtable;
            if ((cloneWithNewUniqueIdHashtable != null)) {
                // The returned element is whatever the delegate produces. The stub does not check
                // that it differs from this instance.
                return cloneWithNewUniqueIdHashtable(mapUIds);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked for an INElement when no CloneWithNewUniqueIdHashtable
            // delegate is assigned.
            return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, global::Nevron.Dom.INElement>(this, "Nevron.Dom.INElement.CloneWithNewUniqueId");
        }
        #endregion
        
        #region INElement.RegisterElement(NElementIndex)
        /// <summary>Sets the stub of INElement.RegisterElement(NElementIndex elementIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> RegisterElementNElementIndex;
        /// <summary>
        /// elementIndex is forwarded untouched, so a delegate sees exactly the index object the
        /// caller passed.
        /// </summary>
        void global::Nevron.Dom.INElement.RegisterElement(Nevron.Dom.NElementIndex elementIndex) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> registerElementNElementIndexCallback8 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex>(((Nevron.Dom.INElement)(this)).RegisterElement);
                // The observer records the index argument alongside the callback.
                observer.Enter(typeof(Nevron.Dom.INElement), registerElementNElementIndexCallback8, elementIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> registerElementNElementIndex = this.RegisterElementNElementIndex;
            if ((registerElementNElementIndex != null)) {
                // The return that follows keeps the behavior from also handling a call that the
                // delegate already took.
                registerElementNElementIndex(elementIndex);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior decides what an unhandled RegisterElement does.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INElement.RegisterElement");
        }
        #endregion
        
        #region INElement.ReplaceForeignUniqueIds(Hashtable, Boolean)
        /// <summary>Sets the stub of INElement.ReplaceForeignUniqueIds(Hashtable mapUIds, Boolean makeNotFoundEmpty)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> ReplaceForeignUniqueIdsHashtableBoolean;
        /// <summary>
        /// Both the table and the flag pass through unchanged to the observer, the delegate and
        /// nothing else. The stub itself does not act on makeNotFoundEmpty.
        /// </summary>
        void global::Nevron.Dom.INElement.ReplaceForeignUniqueIds(System.Collections.Hashtable mapUIds, bool makeNotFoundEmpty) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> replaceForeignUniqueIdsHashtableBooleanCallback9 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool>(((Nevron.Dom.INElement)(this)).ReplaceForeignUniqueIds);
                // The arguments follow the callback in declaration order: the table first, then
                // the flag.
                observer.Enter(typeof(Nevron.Dom.INElement), replaceForeignUniqueIdsHashtableBooleanCallback9, mapUIds, makeNotFoundEmpty);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> replaceForeignUniqueIdsHashtableBoolean = this.ReplaceForeignUniqueIdsHashtableBoolean;
            if ((replaceForeignUniqueIdsHashtableBoolean != null)) {
                // Only the delegate sees the arguments when it is set, and the behavior is skipped
                // by the return.
                replaceForeignUniqueIdsHashtableBoolean(mapUIds, makeNotFoundEmpty);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // This fallback uses the INElement-qualified name of the method.
            behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INElement.ReplaceForeignUniqueIds");
        }
        #endregion
        
        #region INElement.UnregisterElement(NElementIndex)
        /// <summary>Sets the stub of INElement.UnregisterElement(NElementIndex elementIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, int> UnregisterElementNElementIndex;
        /// <summary>
        /// Unlike RegisterElement, this member returns an int, so its field is a Func and its
        /// fallback is Result instead of VoidResult.
        /// </summary>
        int global::Nevron.Dom.INElement.UnregisterElement(Nevron.Dom.NElementIndex elementIndex) {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, int> unregisterElementNElementIndexCallback10 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, int>(((Nevron.Dom.INElement)(this)).UnregisterElement);
                // The observer sees the index before the delegate computes the int.
                observer.Enter(typeof(Nevron.Dom.INElement), unregisterElementNElementIndexCallback10, elementIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, int> unregisterElementNElementIndex = this.UnregisterElementNElementIndex;
            if ((unregisterElementNElementIndex != null)) {
                // The int from the delegate is returned unchanged.
                return unregisterElementNElementIndex(elementIndex);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior supplies the int for this member.
            return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, int>(this, "Nevron.Dom.INElement.UnregisterElement");
        }
        #endregion
        #endregion

        #region Stub implementation for INIdentifiable
        #region INIdentifiable.Id - Getter property

        /// <summary>Sets the stub of INIdentifiable.Id - Getter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        #endregion

        #region INIdentifiable.Id - Setter property

        /// <summary>Sets the stub of INIdentifiable.Id</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;
        #endregion
        /// <summary>
        /// Both accessors call AttachBackingFieldToId first. The first get or set, in either order,
        /// may therefore install the value holder before the delegate fields are read.
        /// </summary>
        int global::Nevron.Dom.INIdentifiable.Id {
            get {
                // Attaching ahead of the delegate check lets an unconfigured Id act like a stored
                // field. Once the holder is wired, IdGet below is non-null and the behavior
                // fallback is never reached.
                AttachBackingFieldToId();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // The true argument binds the getter of Id for the observer's callback.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> idGetCallback11 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Nevron.Dom.INIdentifiable), "Id", true, typeof(int)));
                    observer.Enter(typeof(Nevron.Dom.INIdentifiable), idGetCallback11);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> idGet = this.IdGet;
                if ((idGet != null)) {
                    // After an attach, this delegate reads the holder's current value.
                    return idGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This line is reached only when IdGet is still null after the attach attempt:
                // either the behavior offered no value, or the test assigned only IdSetInt32.
                return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, int>(this, "Nevron.Dom.INIdentifiable.get_Id");
            }
            set {
                // The setter attaches too, so a test that writes Id before reading it still stores
                // into the holder. For example, if the behavior yields 0, setting 5 seeds a holder
                // with 0 and writes 5 through IdSetInt32, and a later get returns 5.
                AttachBackingFieldToId();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds the setter, and the assigned value is passed on to
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> idSetInt32Callback12 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Nevron.Dom.INIdentifiable), "Id", false, typeof(int)));
                    observer.Enter(typeof(Nevron.Dom.INIdentifiable), idSetInt32Callback12, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> idSetInt32 = this.IdSetInt32;
                if ((idSetInt32 != null)) {
                    // After an attach, this delegate writes into the shared holder.
                    idSetInt32(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only when IdSetInt32 is still null, for example when a test
                // assigned only IdGet and so blocked the attach.
                behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INIdentifiable.set_Id");
            }
        }
        
        #region AttachBackingFieldToId()
        
        /// <summary>Attaches the backing field of the INIdentifiable.Id to its stub implementation.</summary>
        public void AttachBackingFieldToId() {
            // This runs on every Id access but takes effect only while both delegate fields are
            // null. After it fills them, later calls do nothing unless a test sets both back to
            // null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Three conditions must all hold: no setter, no getter, and the behavior agreeing to
            // supply a starting value. The && order means TryGetValue is consulted only when both
            // fields are null. Assigning just one delegate blocks the holder, leaving the other
            // accessor to fall through to the behavior.
            if ((((this.IdSetInt32 == null) 
                        && ((this.IdGet == null) 
                        && behavior.TryGetValue(this, out backingFieldValue))))) {
                // The holder starts at the value the behavior returned. The getter and setter
                // built from it share it, so a write through one is seen by the other.
                StubValueHolder<int> holder = new StubValueHolder<int>(backingFieldValue);
                // Both fields are assigned together from one holder, so the getter and setter
                // never refer to different stored values.
                this.IdGet = holder.GetGetter();
                this.IdSetInt32 = holder.GetSetter();
            }
        }
        #endregion
        #endregion

        #region Stub implementation for INNode
        #region INNode.ParentNode

        /// <summary>Sets the stub of INNode.ParentNode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> ParentNodeGet;
        /// <summary>
        /// ParentNode is read-only and has no backing field, so each unconfigured read goes to the
        /// behavior again.
        /// </summary>
        Nevron.Dom.INNode global::Nevron.Dom.INNode.ParentNode {
            get {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true gives the observer a callback to this getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> parentNodeGetCallback13 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "ParentNode", true, typeof(INNode)));
                    observer.Enter(typeof(Nevron.Dom.INNode), parentNodeGetCallback13);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> parentNodeGet = this.ParentNodeGet;
                if ((parentNodeGet != null)) {
                    // A test that needs a parent assigns ParentNodeGet. Setting it has no effect
                    // on RootNode, which has its own field.
                    return parentNodeGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for an INNode under the get_ParentNode name.
                return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, global::Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
            }
        }
        #endregion

        #region INNode.RootNode

        /// <summary>Sets the stub of INNode.RootNode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> RootNodeGet;
        /// <summary>
        /// RootNode is independent of ParentNode in this stub. Nothing derives the root by walking
        /// parents, so each of the two is configured separately.
        /// </summary>
        Nevron.Dom.INNode global::Nevron.Dom.INNode.RootNode {
            get {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // This is the same read-only property binding as ParentNode, but named
                    // RootNode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> rootNodeGetCallback14 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "RootNode", true, typeof(INNode)));
                    observer.Enter(typeof(Nevron.Dom.INNode), rootNodeGetCallback14);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> rootNodeGet = this.RootNodeGet;
                if ((rootNodeGet != null)) {
                    // The delegate's node is returned as given, with no relation to ParentNodeGet.
                    return rootNodeGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate, the behavior supplies the root node.
                return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, global::Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_RootNode");
            }
        }
        #endregion
        #endregion

        #region Stub implementation for ICloneable
        #region ICloneable.Clone()
        /// <summary>Sets the stub of ICloneable.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone;
        /// <summary>
        /// The delegate field is also named Clone. Implementing ICloneable.Clone explicitly keeps
        /// the field and the method from clashing, so callers reach the method only through an
        /// ICloneable reference.
        /// </summary>
        object global::System.ICloneable.Clone() {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The cast to ICloneable selects the interface method rather than the field of the
                // same name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> cloneCallback15 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((System.ICloneable)(this)).Clone);
                observer.Enter(typeof(System.ICloneable), cloneCallback15);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone = this.Clone;
            if ((clone != null)) {
                // The object returned by the delegate need not be a StubINElement, because nothing
                // here checks its type.
                return clone();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback name is qualified with the System namespace, because ICloneable is not
            // a Nevron interface.
            return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, object>(this, "System.ICloneable.Clone");
        }
        #endregion
        #endregion

        #region Stub implementation for INElement
        #region INElement.Tag - Getter property

        /// <summary>Sets the stub of INElement.Tag - Getter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        #endregion

        #region INElement.Tag - Setter property

        /// <summary>Sets the stub of INElement.Tag</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        #endregion
        /// <summary>
        /// Tag uses the same backing-field scheme as Id, but holds an object, so any value,
        /// including null, can round-trip through the holder.
        /// </summary>
        object global::Nevron.Dom.INElement.Tag {
            get {
                // The attach step comes before the observer and the delegate, as with Id, so an
                // unconfigured Tag can behave like a stored field.
                AttachBackingFieldToTag();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // True here selects the Tag getter for the observer callback.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> tagGetCallback16 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Nevron.Dom.INElement), "Tag", true, typeof(object)));
                    observer.Enter(typeof(Nevron.Dom.INElement), tagGetCallback16);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> tagGet = this.TagGet;
                if ((tagGet != null)) {
                    // After an attach, this returns whatever was last stored through TagSetObject,
                    // or the seeded value if nothing was stored.
                    return tagGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This fallback is reached only if no getter exists after the attach attempt.
                return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, object>(this, "Nevron.Dom.INElement.get_Tag");
            }
            set {
                // Attaching in the setter means a test can write Tag first and then read back the
                // same reference.
                AttachBackingFieldToTag();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // False selects the Tag setter, and the new value goes to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tagSetObjectCallback17 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(Nevron.Dom.INElement), "Tag", false, typeof(object)));
                    observer.Enter(typeof(Nevron.Dom.INElement), tagSetObjectCallback17, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tagSetObject = this.TagSetObject;
                if ((tagSetObject != null)) {
                    // The delegate receives the value unchanged, with no copying done here.
                    tagSetObject(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This is reached when TagSetObject stays null, such as when a test assigned only
                // TagGet.
                behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INElement.set_Tag");
            }
        }
        
        #region AttachBackingFieldToTag()
        
        /// <summary>Attaches the backing field of the INElement.Tag to its stub implementation.</summary>
        public void AttachBackingFieldToTag() {
            // This runs before each Tag access and does anything only while both Tag delegate
            // fields are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            object backingFieldValue;
            // A null backing value is acceptable: if the behavior supplies null, the holder stores
            // null, and later reads return null through the delegate instead of reaching the
            // behavior.
            if ((((this.TagSetObject == null) 
                        && ((this.TagGet == null) 
                        && behavior.TryGetValue(this, out backingFieldValue))))) {
                // The holder is seeded with the behavior's value and shared by the getter and
                // setter created below.
                StubValueHolder<object> holder = new StubValueHolder<object>(backingFieldValue);
                // The getter and setter come from the same holder, so a Tag write is visible to
                // the next read.
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }
        #endregion
        #endregion

        #region Stub implementation for INUniquelyIdentifiable
        #region INUniquelyIdentifiable.UniqueId - Getter property

        /// <summary>Sets the stub of INUniquelyIdentifiable.UniqueId - Getter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> UniqueIdGet;
        #endregion

        #region INUniquelyIdentifiable.UniqueId - Setter property

        /// <summary>Sets the stub of INUniquelyIdentifiable.UniqueId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> UniqueIdSetGuid;
        #endregion
        /// <summary>
        /// UniqueId repeats the Id and Tag pattern with a Guid value type, so the holder stores the
        /// Guid itself.
        /// </summary>
        System.Guid global::Nevron.Dom.INUniquelyIdentifiable.UniqueId {
            get {
                // As with Id, attaching before the delegate check lets an unconfigured UniqueId
                // keep its last written value.
                AttachBackingFieldToUniqueId();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // True binds the UniqueId getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> uniqueIdGetCallback18 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>), this, typeof(Nevron.Dom.INUniquelyIdentifiable), "UniqueId", true, typeof(System.Guid)));
                    observer.Enter(typeof(Nevron.Dom.INUniquelyIdentifiable), uniqueIdGetCallback18);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> uniqueIdGet = this.UniqueIdGet;
                if ((uniqueIdGet != null)) {
                    // After an attach, this yields the Guid most recently written through
                    // UniqueIdSetGuid, or the seeded value.
                    return uniqueIdGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This fallback is reached only if UniqueIdGet stays null after the attach
                // attempt.
                return behavior.Result<global::Nevron.Dom.Fakes.StubINElement, System.Guid>(this, "Nevron.Dom.INUniquelyIdentifiable.get_UniqueId");
            }
            set {
                // The setter attaches too, so writing a Guid before any read still lands in the
                // holder.
                AttachBackingFieldToUniqueId();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // False binds the setter, and the Guid being written goes to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> uniqueIdSetGuidCallback19 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>), this, typeof(Nevron.Dom.INUniquelyIdentifiable), "UniqueId", false, typeof(System.Guid)));
                    observer.Enter(typeof(Nevron.Dom.INUniquelyIdentifiable), uniqueIdSetGuidCallback19, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> uniqueIdSetGuid = this.UniqueIdSetGuid;
                if ((uniqueIdSetGuid != null)) {
                    // The Guid is passed by value, so the holder keeps its own copy of what was
                    // written.
                    uniqueIdSetGuid(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This is reached when UniqueIdSetGuid is still null, for instance when only
                // UniqueIdGet was assigned.
                behavior.VoidResult<global::Nevron.Dom.Fakes.StubINElement>(this, "Nevron.Dom.INUniquelyIdentifiable.set_UniqueId");
            }
        }
        
        #region AttachBackingFieldToUniqueId()
        
        /// <summary>Attaches the backing field of the INUniquelyIdentifiable.UniqueId to its stub implementation.</summary>
        public void AttachBackingFieldToUniqueId() {
            // This follows the same rule as the other attach methods: it acts only when neither
            // UniqueId delegate is set and the behavior yields a starting Guid.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Guid backingFieldValue;
            // The && chain stops before TryGetValue if either delegate is already assigned, so a
            // test's own delegate always takes precedence over the holder.
            if ((((this.UniqueIdSetGuid == null) 
                        && ((this.UniqueIdGet == null) 
                        && behavior.TryGetValue(this, out backingFieldValue))))) {
                // The holder is seeded with whatever Guid the behavior supplied, and the getter
                // and setter built from it share that value.
                StubValueHolder<System.Guid> holder = new StubValueHolder<System.Guid>(backingFieldValue);
                // Both delegates are filled from one holder, so writes and reads of UniqueId stay
                // consistent.
                this.UniqueIdGet = holder.GetGetter();
                this.UniqueIdSetGuid = holder.GetSetter();
            }
        }
        #endregion
        #endregion
    }
}
