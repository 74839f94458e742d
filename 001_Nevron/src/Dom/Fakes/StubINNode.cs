/*
 * Stands in for INNode, exposing its two read-only links, ParentNode and RootNode, only through
 * the interface. Each getter reports the read to any attached observer. It then returns what the
 * matching Func field yields or, when that field is null, the instance behavior's result for the
 * getter's full name. There is no backing-field attach step, and the two getters are independent.
 * Nothing ties RootNode to the chain of ParentNode values, so a test that wants a consistent tree
 * must set both delegates.
 */
#region using

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#endregion

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// A stub implementation of <see cref="Nevron.Dom.INNode" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.INNode))]
    [DebuggerDisplay("Stub of INNode")]
    [DebuggerNonUserCode]
    public class StubINNode : StubBase<global::Nevron.Dom.INNode>, global::Nevron.Dom.INNode
    {
        /// <summary>
        /// Sets the stub of INNode.ParentNode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode> ParentNodeGet;
        /// <summary>
        /// Sets the stub of INNode.RootNode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode> RootNodeGet;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubINNode"/> class.
        /// </summary>
        public StubINNode()
        {
        }
        /// <summary>
        /// Sets the stub of INNode.ParentNode()
        /// </summary>
        global::Nevron.Dom.INNode global::Nevron.Dom.INNode.ParentNode
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
            // With no setter on the interface, only a readable binding is made, so canRead is true
            // for both properties here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode> __action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode>), this, typeof(global::Nevron.Dom.INNode), "ParentNode", canRead: true, propType: typeof(global::Nevron.Dom.INNode));
            observer.Enter(typeof(global::Nevron.Dom.INNode), __action);}
                if (this.ParentNodeGet != null)
                {
                    // The delegate's result, null included, is returned as is.
                    return this.ParentNodeGet();
                }
                else
                {
                    // The fallback is keyed by the getter name get_ParentNode, separate from
                    // get_RootNode, so the behavior sees the two links as different members.
                    IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                    return stubIStubBehavior.Result<StubINNode, global::Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
                }
            }
        }
        /// <summary>
        /// Sets the stub of INNode.RootNode()
        /// </summary>
        global::Nevron.Dom.INNode global::Nevron.Dom.INNode.RootNode
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode> __action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode>), this, typeof(global::Nevron.Dom.INNode), "RootNode", canRead: true, propType: typeof(global::Nevron.Dom.INNode));
            observer.Enter(typeof(global::Nevron.Dom.INNode), __action);}
                if (this.RootNodeGet != null)
                {
                    // A test can return this same stub from RootNodeGet to model a node that is
                    // its own root; nothing here returns the stub itself unless the delegate does.
                    return this.RootNodeGet();
                }
                else
                {
                    IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                    return stubIStubBehavior.Result<StubINNode, global::Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_RootNode");
                }
            }
        }
    }
}
