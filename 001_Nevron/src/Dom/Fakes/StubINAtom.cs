namespace Nevron.Dom.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using Nevron;
    using Microsoft.QualityTools.Testing;
    
    
    /// <summary>Stub type of <see cref="Nevron.Dom.INAtom" /> </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Nevron.Dom.INAtom))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Stub of INAtom")]
    public  class StubINAtom: Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Nevron.Dom.INAtom>, Nevron.Dom.INAtom, Nevron.Dom.INNode, Nevron.Dom.INIdentifiable
    {
        /// <summary>
        /// Supplies Id when read; if it is left null together with IdSetInt32,
        /// AttachBackingFieldToId may fill it in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;
        /// <summary>
        /// Supplies ParentNode; when null, the instance behaviour decides the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> ParentNodeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> RootNodeGet;
        public StubINAtom()
        {
        }
        /// <summary>
        /// Gives Id stored-value semantics, but only when the test has set neither Id delegate and
        /// the behaviour offers an initial value. If the behaviour yields 7, the holder starts at
        /// 7; setting Id to 5 then stores 5, and the next read returns 5.
        /// </summary>
        public void AttachBackingFieldToId()
        {
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;        
            int instanceValue;        
            // Checking both delegates keeps a test's own getter or setter from being replaced, and
            // after the first attach the check is false, so the holder is created at most once.
            if (this.IdSetInt32 == null && this.IdGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var instanceValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(instanceValue);
                this.IdGet = instanceValueHolder.GetGetter();
                this.IdSetInt32 = instanceValueHolder.GetSetter();
            }	
        }

        /// <summary>
        /// Every read and write calls AttachBackingFieldToId first, so a backing value is in place
        /// before the delegate lookup that follows.
        /// </summary>
        int Nevron.Dom.INIdentifiable.Id
        {                        
            get
            {
                this.AttachBackingFieldToId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> resultGetter;
                // With an observer present, the call is recorded as a getter delegate for
                // INIdentifiable.Id before any result is produced, even when a delegate is set.
                if (observer != null)
                {
                    resultGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Nevron.Dom.INIdentifiable), "Id", true, typeof(int));
                    observer.Enter(typeof(Nevron.Dom.INIdentifiable), resultGetter);
                }
                var hook = this.IdGet;
                // A test-supplied delegate, or the attached value holder, wins over the default
                // behaviour.
                if (hook != null) {return hook();}
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
				{instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;}
				// With no delegate, the instance behaviour receives the accessor's full name and
				// produces the value, or fails, depending on the behaviour chosen.
				return instanceBehavior.Result<Nevron.Dom.Fakes.StubINAtom, int>(this, "Nevron.Dom.INIdentifiable.get_Id");
                                        
            }
            set
            {
                this.AttachBackingFieldToId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> resultGetter;
                if (observer != null)
                {
                    resultGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Nevron.Dom.INIdentifiable), "Id", false, typeof(int));
                    // The setter variant is bound with false and the assigned value is passed
                    // along, so the observer records the argument.
                    observer.Enter(typeof(Nevron.Dom.INIdentifiable), resultGetter, value);
                }
                var hook = this.IdSetInt32;
                // A return right after the hook stops the behaviour fallback below from running as
                // well.
                if (hook != null) { hook(value); return; }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
				{instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;}
				// Without a setter delegate, the behaviour handles set_Id as a void call.
				instanceBehavior.VoidResult<Nevron.Dom.Fakes.StubINAtom>(this, "Nevron.Dom.INIdentifiable.set_Id");
            }
        }

        /// <summary>
        /// Read-only and never given a backing value, so a null ParentNodeGet always falls through
        /// to the instance behaviour.
        /// </summary>
        Nevron.Dom.INNode Nevron.Dom.INNode.ParentNode
        {                        
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> resultGetter;
                if (observer != null)
                {
                    resultGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "ParentNode", true, typeof(Nevron.Dom.INNode));
                    observer.Enter(typeof(Nevron.Dom.INNode), resultGetter);
                }
                var hook = this.ParentNodeGet;
                // The delegate's node is returned as is, including null.
                if (hook != null) {return hook();}
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
				{instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;}
				return instanceBehavior.Result<Nevron.Dom.Fakes.StubINAtom, Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
                                        
            }
        }

        /// <summary>
        /// Follows the same observer, then delegate, then behaviour order as ParentNode, using
        /// RootNodeGet.
        /// </summary>
        Nevron.Dom.INNode Nevron.Dom.INNode.RootNode
        {                        
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> resultGetter;
                if (observer != null)
                {
                    resultGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "RootNode", true, typeof(Nevron.Dom.INNode));
                    observer.Enter(typeof(Nevron.Dom.INNode), resultGetter);
                }
                var hook = this.RootNodeGet;
                if (hook != null) {return hook();}
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
				{instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;}
				// Falls back to the behaviour under the name get_RootNode when RootNodeGet is
				// null.
				return instanceBehavior.Result<Nevron.Dom.Fakes.StubINAtom, Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_RootNode");
                                        
            }
        }
    }
}
