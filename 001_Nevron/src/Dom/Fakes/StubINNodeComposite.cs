/*
 * Test double for INNodeComposite, also serving as INNodeContainer and INNode, in which each
 * member can be replaced by assigning a delegate to the matching public field. Every explicitly
 * implemented member follows the same path: it first reports the call to the stub's instance
 * observer, if one is attached, with a delegate back to itself and the arguments. It then invokes
 * the field's delegate when one is set and returns its result. Otherwise it hands the call to the
 * stub's instance behavior, naming the member, and that behavior produces the void or typed
 * outcome. The fields are the only state the stub adds, and the members never call one another, so
 * a test may set fields in any order, before or between calls.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Dom;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.Dom.INNodeComposite </summary>
    [DebuggerDisplay("Stub of INNodeComposite")]
    [StubClass(typeof(INNodeComposite))]
    [DebuggerNonUserCode()]
    public class StubINNodeComposite : StubBase<INNodeComposite>, INNodeComposite, INNodeContainer, INNode
    {
        /// <summary>Sets the stub of INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> AccumulateChildrenINFilterNNodeList;
        
        /// <summary>Sets the stub of INNodeContainer.AccumulateDescendants(INFilter filter, Int32 depth, NNodeList list)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, Nevron.Dom.NNodeList> AccumulateDescendantsINFilterInt32NNodeList;
        
        /// <summary>Sets the stub of INNodeComposite.AddChild(INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INNode> AddChildINNode;
        
        /// <summary>Sets the stub of INNodeComposite.CanInsertChild(Int32 index, INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Nevron.Dom.INNode, bool> CanInsertChildInt32INNode;
        
        /// <summary>Sets the stub of INNodeComposite.CanRemoveChild(INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, bool> CanRemoveChildINNode;
        
        /// <summary>Sets the stub of INNodeContainer.ChildrenCount(INFilter filter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int> ChildrenCountINFilter;
        
        /// <summary>Sets the stub of INNodeContainer.Children(INFilter filter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> ChildrenINFilter;
        
        /// <summary>Sets the stub of INNodeContainer.DescendantsCount(INFilter filter, Int32 depth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, int> DescendantsCountINFilterInt32;
        
        /// <summary>Sets the stub of INNodeContainer.Descendants(INFilter filter, Int32 depth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, Nevron.Dom.NNodeList> DescendantsINFilterInt32;
        
        /// <summary>Sets the stub of INNodeContainer.GetChildAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Nevron.Dom.INNode> GetChildAtInt32;
        
        /// <summary>Sets the stub of INNodeContainer.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of INNodeContainer.GetEnumerator(INFilter filter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeEnumerator> GetEnumeratorINFilter;
        
        /// <summary>Sets the stub of INNodeContainer.IndexOfChild(INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, int> IndexOfChildINNode;
        
        /// <summary>Sets the stub of INNodeComposite.InsertChild(Int32 index, INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Nevron.Dom.INNode> InsertChildInt32INNode;
        
        /// <summary>Sets the stub of INNodeContainer.IsChild(INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, bool> IsChildINNode;
        
        /// <summary>Sets the stub of INNodeContainer.IsDescendant(INNode node, Int32 depth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, int, bool> IsDescendantINNodeInt32;
        
        /// <summary>Sets the stub of INNode.get_ParentNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> ParentNodeGet;
        
        /// <summary>Sets the stub of INNodeComposite.RemoveAllChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllChildren;
        
        /// <summary>Sets the stub of INNodeComposite.RemoveChildAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveChildAtInt32;
        
        /// <summary>Sets the stub of INNodeComposite.RemoveChild(INNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INNode> RemoveChildINNode;
        
        /// <summary>Sets the stub of INNode.get_RootNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> RootNodeGet;
        
        /// <summary>Sets the stub of INNodeContainer.SetChildIndex(INNode node, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, int, int> SetChildIndexINNodeInt32;
        
        /// <summary>Initializes a new instance of the <see cref="StubINNodeComposite"/> class.</summary>
        public StubINNodeComposite()
        {
        }
        
        /// <summary>Sets the stub of INNodeComposite.AddChild(INNode node)</summary>
        void Nevron.Dom.INNodeComposite.AddChild(Nevron.Dom.INNode node)
        {
            // The observer is read once into a local. When none is attached, the notification step
            // is skipped and the call costs only the delegate check below.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // AddChild is implemented explicitly, so its method group is reachable only by
                // casting this to INNodeComposite. The resulting delegate points back at this very
                // method, which lets the observer identify or replay the call. An observer that
                // invokes it re-enters this method and reaches Enter again.
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INNode>(((Nevron.Dom.INNodeComposite)this).AddChild);
                // Enter runs before the replacement delegate or the behavior, so the call is
                // reported even if either of them later throws. The node is passed through as
                // given, null included.
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec, node);
            }
            // Copying the field into a local means that a test which reassigns or clears
            // AddChildINNode on another thread cannot change the value between the null check and
            // the call.
            var func = this.AddChildINNode;
            // The cast to object makes this a plain reference comparison, instead of going through
            // the equality operators that delegate types define.
            if ((object)func != null)
            {
                func(node);
                // Returning here keeps the behavior from also being consulted, so an assigned
                // delegate fully replaces the default handling.
                return;
            }
            else
            {
                // With no delegate assigned, the outcome is up to the behavior installed on the
                // stub, which may for example throw or do nothing. The full member name tells the
                // behavior which member was hit.
                var stub = ((IStub)this).InstanceBehavior;
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeComposite.AddChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeComposite.CanInsertChild(Int32 index, INNode node)</summary>
        bool Nevron.Dom.INNodeComposite.CanInsertChild(int index, Nevron.Dom.INNode node)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<int, INNode, bool> matches the signature exactly, so the arguments handed
                // to Enter line up with the delegate's parameters: index first, node second.
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Nevron.Dom.INNode, bool>(((Nevron.Dom.INNodeComposite)this).CanInsertChild);
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec, index, node);
            }
            var func = this.CanInsertChildInt32INNode;
            if ((object)func != null)
            {
                // Example: with CanInsertChildInt32INNode = (i, n) => i < 3, a call with index 2
                // returns true and one with index 3 returns false. The stub applies no range or
                // null checks of its own.
                return func(index, node);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // Result is given the stub type and bool so that the behavior can produce a value
                // of the right type, or throw instead.
                return stub.Result<StubINNodeComposite, bool>(
                    this, 
                    "Nevron.Dom.INNodeComposite.CanInsertChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeComposite.CanRemoveChild(INNode node)</summary>
        bool Nevron.Dom.INNodeComposite.CanRemoveChild(Nevron.Dom.INNode node)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, bool>(((Nevron.Dom.INNodeComposite)this).CanRemoveChild);
                // As in every member here, the observer sees the argument even when the answer
                // later comes from the behavior.
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec, node);
            }
            var func = this.CanRemoveChildINNode;
            if ((object)func != null)
            {
                // The delegate's answer is passed through unchanged. The stub keeps no record of
                // removals, so CanRemoveChild and RemoveChild stay unrelated unless a test links
                // their delegates through shared state.
                return func(node);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // On this path the node is not given to the behavior, so its answer cannot depend
                // on which node was asked about.
                return stub.Result<StubINNodeComposite, bool>(
                    this, 
                    "Nevron.Dom.INNodeComposite.CanRemoveChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeComposite.InsertChild(Int32 index, INNode node)</summary>
        void Nevron.Dom.INNodeComposite.InsertChild(int index, Nevron.Dom.INNode node)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Nevron.Dom.INNode>(((Nevron.Dom.INNodeComposite)this).InsertChild);
                // Both index and node reach the observer in parameter order, so a recorded call
                // can be checked against the values the code under test used.
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec, index, node);
            }
            var func = this.InsertChildInt32INNode;
            if ((object)func != null)
            {
                // The stub inserts nothing itself. Any list a test wants to keep must be held by
                // the delegate, for example a closure calling list.Insert(index, node), which
                // would throw for an index past the list's count.
                func(index, node);
                return;
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // This member name differs from CanInsertChild's only in its last part, which is
                // how the behavior tells the two apart.
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeComposite.InsertChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeComposite.RemoveAllChildren()</summary>
        void Nevron.Dom.INNodeComposite.RemoveAllChildren()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The plain Action type fits because the method takes no arguments, so Enter
                // receives the delegate and no argument values.
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Nevron.Dom.INNodeComposite)this).RemoveAllChildren);
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec);
            }
            // The field carries the member's bare name with no parameter suffix, since there are
            // no parameters. It does not clash with the interface method, because that method is
            // implemented explicitly.
            var func = this.RemoveAllChildren;
            if ((object)func != null)
            {
                // The stub holds no children, so clearing anything is entirely the delegate's job.
                func();
                return;
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeComposite.RemoveAllChildren");
            }
        }
        
        /// <summary>Sets the stub of INNodeComposite.RemoveChild(INNode node)</summary>
        void Nevron.Dom.INNodeComposite.RemoveChild(Nevron.Dom.INNode node)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<INNode> target type selects RemoveChild, the overload taking a node,
                // rather than RemoveChildAt, which has its own name and field.
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.INNode>(((Nevron.Dom.INNodeComposite)this).RemoveChild);
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec, node);
            }
            var func = this.RemoveChildINNode;
            if ((object)func != null)
            {
                // A delegate that also updates shared state can keep IsChild, IndexOfChild and
                // ChildrenCount consistent with removals. The stub does not do this on its own.
                func(node);
                return;
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeComposite.RemoveChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeComposite.RemoveChildAt(Int32 index)</summary>
        void Nevron.Dom.INNodeComposite.RemoveChildAt(int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((Nevron.Dom.INNodeComposite)this).RemoveChildAt);
                observer.Enter(typeof(Nevron.Dom.INNodeComposite), exec, index);
            }
            var func = this.RemoveChildAtInt32;
            if ((object)func != null)
            {
                // Example: with RemoveChildAtInt32 = i => removed.Add(i), calls with 0 and then 4
                // leave removed holding 0 and 4 in call order, and nothing else happens.
                func(index);
                return;
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // Neither the index nor any bounds check reaches the behavior. An out-of-range
                // index is only rejected if the assigned delegate rejects it.
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeComposite.RemoveChildAt");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)</summary>
        void Nevron.Dom.INNodeContainer.AccumulateChildren(Nevron.Filters.INFilter filter, Nevron.Dom.NNodeList list)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, Nevron.Dom.NNodeList>(((Nevron.Dom.INNodeContainer)this).AccumulateChildren);
                // Filter and list both go to the observer as references, so the observer sees the
                // same list object that the delegate will fill.
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter, list);
            }
            var func = this.AccumulateChildrenINFilterNNodeList;
            if ((object)func != null)
            {
                // The stub adds no nodes to list itself. The behavior below is given neither
                // filter nor list, so on that path the list is left as the caller passed it.
                func(filter, list);
                return;
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeContainer.AccumulateChildren");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.AccumulateDescendants(INFilter filter, Int32 depth, NNodeList list)</summary>
        void Nevron.Dom.INNodeContainer.AccumulateDescendants(Nevron.Filters.INFilter filter, int depth, Nevron.Dom.NNodeList list)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, Nevron.Dom.NNodeList>(((Nevron.Dom.INNodeContainer)this).AccumulateDescendants);
                // The depth value travels between filter and list, exactly as in the interface
                // signature.
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter, depth, list);
            }
            var func = this.AccumulateDescendantsINFilterInt32NNodeList;
            if ((object)func != null)
            {
                // The stub never interprets depth. A delegate that walks child stubs can use it to
                // stop, for example passing depth - 1 down until it reaches 0.
                func(filter, depth, list);
                return;
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                stub.VoidResult(
                    this, 
                    "Nevron.Dom.INNodeContainer.AccumulateDescendants");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.Children(INFilter filter)</summary>
        Nevron.Dom.NNodeList Nevron.Dom.INNodeContainer.Children(Nevron.Filters.INFilter filter)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeList>(((Nevron.Dom.INNodeContainer)this).Children);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter);
            }
            var func = this.ChildrenINFilter;
            if ((object)func != null)
            {
                // The delegate's list is handed back as is, null included. The stub neither copies
                // nor checks it.
                return func(filter);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // The behavior receives no filter, so any default list it returns cannot depend on
                // the filter passed in.
                return stub.Result<StubINNodeComposite, Nevron.Dom.NNodeList>(
                    this, 
                    "Nevron.Dom.INNodeContainer.Children");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.ChildrenCount(INFilter filter)</summary>
        int Nevron.Dom.INNodeContainer.ChildrenCount(Nevron.Filters.INFilter filter)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int>(((Nevron.Dom.INNodeContainer)this).ChildrenCount);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter);
            }
            var func = this.ChildrenCountINFilter;
            if ((object)func != null)
            {
                // Nothing ties this count to Children or GetChildAt. A test that sets
                // ChildrenCountINFilter = f => 2 but leaves ChildrenINFilter unset gets 2 here and
                // the behavior's result there.
                return func(filter);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // If the behavior returns a default value, an int result comes back as 0, which
                // callers will read as an empty container.
                return stub.Result<StubINNodeComposite, int>(
                    this, 
                    "Nevron.Dom.INNodeContainer.ChildrenCount");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.Descendants(INFilter filter, Int32 depth)</summary>
        Nevron.Dom.NNodeList Nevron.Dom.INNodeContainer.Descendants(Nevron.Filters.INFilter filter, int depth)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, Nevron.Dom.NNodeList>(((Nevron.Dom.INNodeContainer)this).Descendants);
                // Filter and depth reach Enter in the same order as the Func's parameters.
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter, depth);
            }
            var func = this.DescendantsINFilterInt32;
            if ((object)func != null)
            {
                // Example: DescendantsINFilterInt32 = (f, d) => d == 1 ? direct : all returns a
                // different list for depth 1 than for any other depth. The stub passes depth
                // through untouched.
                return func(filter, depth);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, Nevron.Dom.NNodeList>(
                    this, 
                    "Nevron.Dom.INNodeContainer.Descendants");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.DescendantsCount(INFilter filter, Int32 depth)</summary>
        int Nevron.Dom.INNodeContainer.DescendantsCount(Nevron.Filters.INFilter filter, int depth)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, int, int>(((Nevron.Dom.INNodeContainer)this).DescendantsCount);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter, depth);
            }
            var func = this.DescendantsCountINFilterInt32;
            if ((object)func != null)
            {
                // As with ChildrenCount, this count is independent of Descendants. The delegate
                // alone decides it, so a test must keep the two delegates in step itself.
                return func(filter, depth);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // The behavior sees only the member name, so its count cannot vary with filter or
                // depth.
                return stub.Result<StubINNodeComposite, int>(
                    this, 
                    "Nevron.Dom.INNodeContainer.DescendantsCount");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.GetChildAt(Int32 index)</summary>
        Nevron.Dom.INNode Nevron.Dom.INNodeContainer.GetChildAt(int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Nevron.Dom.INNode>(((Nevron.Dom.INNodeContainer)this).GetChildAt);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, index);
            }
            var func = this.GetChildAtInt32;
            if ((object)func != null)
            {
                // Example: with GetChildAtInt32 = i => nodes[i] over a two-element array, index 1
                // returns the second node, and index 2 throws IndexOutOfRangeException from the
                // delegate, not from the stub.
                return func(index);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                // Whatever INNode the behavior yields, a null one included, is returned to the
                // caller unchecked.
                return stub.Result<StubINNodeComposite, Nevron.Dom.INNode>(
                    this, 
                    "Nevron.Dom.INNodeContainer.GetChildAt");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.GetEnumerator(INFilter filter)</summary>
        Nevron.Dom.NNodeEnumerator Nevron.Dom.INNodeContainer.GetEnumerator(Nevron.Filters.INFilter filter)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Two GetEnumerator overloads share one name. The Func target type, with its
                // INFilter parameter, picks this overload for the method group.
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeEnumerator>(((Nevron.Dom.INNodeContainer)this).GetEnumerator);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, filter);
            }
            var func = this.GetEnumeratorINFilter;
            if ((object)func != null)
            {
                // Each call invokes the delegate again, so a test that needs a fresh
                // NNodeEnumerator per call must create one inside the delegate.
                return func(filter);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, Nevron.Dom.NNodeEnumerator>(
                    this, 
                    "Nevron.Dom.INNodeContainer.GetEnumerator");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.GetEnumerator()</summary>
        System.Collections.IEnumerator Nevron.Dom.INNodeContainer.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parameterless Func<IEnumerator> selects the overload without a filter.
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((Nevron.Dom.INNodeContainer)this).GetEnumerator);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec);
            }
            // This overload's field is named plain GetEnumerator, while the filtered overload's
            // field is GetEnumeratorINFilter. Assigning the wrong one leaves this overload on the
            // behavior path.
            var func = this.GetEnumerator;
            if ((object)func != null)
            {
                return func();
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, System.Collections.IEnumerator>(
                    this, 
                    "Nevron.Dom.INNodeContainer.GetEnumerator");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.IndexOfChild(INNode node)</summary>
        int Nevron.Dom.INNodeContainer.IndexOfChild(Nevron.Dom.INNode node)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, int>(((Nevron.Dom.INNodeContainer)this).IndexOfChild);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, node);
            }
            var func = this.IndexOfChildINNode;
            if ((object)func != null)
            {
                // Example: IndexOfChildINNode = n => n == a ? 0 : -1 gives 0 for a and -1 for any
                // other node. The stub imposes no not-found value of its own.
                return func(node);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, int>(
                    this, 
                    "Nevron.Dom.INNodeContainer.IndexOfChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.IsChild(INNode node)</summary>
        bool Nevron.Dom.INNodeContainer.IsChild(Nevron.Dom.INNode node)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, bool>(((Nevron.Dom.INNodeContainer)this).IsChild);
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, node);
            }
            var func = this.IsChildINNode;
            if ((object)func != null)
            {
                // The answer comes only from the delegate. It does not consult IndexOfChildINNode
                // or ChildrenINFilter, so the three can disagree if set inconsistently.
                return func(node);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, bool>(
                    this, 
                    "Nevron.Dom.INNodeContainer.IsChild");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.IsDescendant(INNode node, Int32 depth)</summary>
        bool Nevron.Dom.INNodeContainer.IsDescendant(Nevron.Dom.INNode node, int depth)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, int, bool>(((Nevron.Dom.INNodeContainer)this).IsDescendant);
                // Node and depth are reported together, so an observer can tell calls that differ
                // only in depth apart.
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, node, depth);
            }
            var func = this.IsDescendantINNodeInt32;
            if ((object)func != null)
            {
                // Example: IsDescendantINNodeInt32 = (n, d) => n == grandchild && d >= 2 answers
                // true at depth 2 and false at depth 1.
                return func(node, depth);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, bool>(
                    this, 
                    "Nevron.Dom.INNodeContainer.IsDescendant");
            }
        }
        
        /// <summary>Sets the stub of INNodeContainer.SetChildIndex(INNode node, Int32 index)</summary>
        int Nevron.Dom.INNodeContainer.SetChildIndex(Nevron.Dom.INNode node, int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var exec = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, int, int>(((Nevron.Dom.INNodeContainer)this).SetChildIndex);
                // Here node comes before index, the reverse of CanInsertChild and InsertChild, and
                // Enter receives them in that order.
                observer.Enter(typeof(Nevron.Dom.INNodeContainer), exec, node, index);
            }
            var func = this.SetChildIndexINNodeInt32;
            if ((object)func != null)
            {
                // The stub moves no node. The int returned is whatever the delegate computes.
                return func(node, index);
            }
            else
            {
                var stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubINNodeComposite, int>(
                    this, 
                    "Nevron.Dom.INNodeContainer.SetChildIndex");
            }
        }
        
        /// <summary>Sets the stub of INNode.get_ParentNode()</summary>
        Nevron.Dom.INNode Nevron.Dom.INNode.ParentNode
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate by method-group
                    // conversion. So StubRuntime.BindProperty builds a Func<INNode> for the
                    // ParentNode getter of INNode on this stub, by name and type, and the result
                    // is cast back to that delegate type.
                    var exec = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "ParentNode", true, typeof(Nevron.Dom.INNode));
                    observer.Enter(typeof(Nevron.Dom.INNode), exec);
                }
                var func = this.ParentNodeGet;
                if ((object)func != null)
                {
                    // Example: ParentNodeGet = () => root makes the stub report root as its
                    // parent. Nothing links this to RootNodeGet, so RootNode still goes to the
                    // behavior until that field is set too.
                    return func();
                }
                else
                {
                    var stub = ((IStub)this).InstanceBehavior;
                    // The name passed here is get_ParentNode, the getter's method name, rather
                    // than the bare property name.
                    return stub.Result<StubINNodeComposite, Nevron.Dom.INNode>(
                        this, 
                        "Nevron.Dom.INNode.get_ParentNode");
                }
            }
        }
        
        /// <summary>Sets the stub of INNode.get_RootNode()</summary>
        Nevron.Dom.INNode Nevron.Dom.INNode.RootNode
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // RootNode is bound the same way as ParentNode, differing only in the property
                    // name passed to BindProperty.
                    var exec = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "RootNode", true, typeof(Nevron.Dom.INNode));
                    observer.Enter(typeof(Nevron.Dom.INNode), exec);
                }
                var func = this.RootNodeGet;
                if ((object)func != null)
                {
                    // The stub never derives the root by following ParentNode upward. A test that
                    // wants a consistent tree must make this delegate agree with ParentNodeGet.
                    return func();
                }
                else
                {
                    var stub = ((IStub)this).InstanceBehavior;
                    // As for ParentNode, the behavior is told get_RootNode and produces an INNode,
                    // or throws, without any tree to consult.
                    return stub.Result<StubINNodeComposite, Nevron.Dom.INNode>(
                        this, 
                        "Nevron.Dom.INNode.get_RootNode");
                }
            }
        }
    }
}
