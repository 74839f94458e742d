/*
 * Lets tests replace NNodeTree's static tree methods and its parameterless constructor with
 * delegates, through the Microsoft Fakes shim runtime. Each setter builds the target's type, name,
 * return type and parameter types and hands them, with the delegate, to ShimRuntime, which detours
 * calls to that one overload. Thirteen setters cover static methods and go through
 * SetShimPublicStatic. The constructor setter uses SetShimPublicInstance with a null instance, so
 * it covers every object created. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * members left unshimmed do, for the whole type at once. As with any Fakes shim, registrations
 * only take effect inside an active ShimsContext.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NNodeTree" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NNodeTree")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NNodeTree))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNNodeTree: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NNodeTree>
    {
        /// <summary>Initializes a new instance of <see cref="ShimNNodeTree" /> shim type</summary>
        public ShimNNodeTree()
        {
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimNNodeTree" /> shim type to
        /// shim the specified target instance of type <see cref="T:Nevron.Dom.NNodeTree" /></summary>
        public ShimNNodeTree(global::Nevron.Dom.NNodeTree instance): base(instance)
        {
        }
        
        /// <summary>Specifies that the original type behavior need to be used instead
        /// of this shim type in all instances of the original type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members that have no delegate to NNodeTree's own code. For
            // example, a test can shim only IsBranch and still let NextNode run for real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specify that all calls to unfaked methods need to throw NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this when a test must prove it touches nothing beyond what it shimmed: a stray
            // call to, say, BranchDepth fails at once rather than running real tree code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a custom behavior to all instances of the original type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behaviour can't be read back, and each
            // assignment makes a fresh AttachToType call.
            set
            {
                // The behaviour is keyed on typeof(NNodeTree), not on a shim object, which is why
                // the static helpers above can set it without any instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType
                    (typeof(global::Nevron.Dom.NNodeTree), value);
            }
        }

        /// <summary>Sets the implementation for BranchChildrenCount(INNode, INFilter) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, int> BranchChildrenCountINNodeINFilter
        {
            // The ShimMethod attribute names the real method, BranchChildrenCount, that this
            // setter stands for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BranchChildrenCount", 24)]
            set
            {
                // The delegate mirrors the static method: it gets the node and the filter, and its
                // int becomes the call's result. A delegate returning 3 makes every shimmed call
                // report 3 children.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, int> target = value;
                // Type, name, return type and parameter types together pick one method. They must
                // match the real signature exactly, because the runtime looks the method up by
                // them.
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "BranchChildrenCount";
                global::System.Type returnType = typeof(int);

                // The array is filled in parameter order, slot 0 the node and slot 1 the filter. A
                // swapped order would describe a different signature.
                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);

                // SetShimPublicStatic takes no instance argument, since a static method has no
                // receiving object; compare the constructor setter further down, which passes null
                // to SetShimPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for BranchChildren(INNode, INFilter) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> BranchChildrenINNodeINFilter
        {
            // This takes the same arguments as BranchChildrenCount, but the method name and the
            // NNodeList return type differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BranchChildren", 24)]
            set
            {
                // The delegate builds and returns whatever NNodeList the test wants the static
                // call to yield.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.NNodeList> target
                    = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "BranchChildren";
                global::System.Type returnType = typeof(global::Nevron.Dom.NNodeList);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for BranchDepth(INNode, INFilter) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, int> BranchDepthINNodeINFilter
        {
            // BranchDepth has the same shape as BranchChildrenCount, an int from a node and a
            // filter, so only methodName tells the two registrations apart. Copying one setter to
            // make another needs the name changed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BranchDepth", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, int> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "BranchDepth";
                global::System.Type returnType = typeof(int);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for BranchDescendants(INNode, INFilter, int) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NNodeList> BranchDescendantsINNodeINFilterInt32
        {
            // BranchDescendants is the only method here with three parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BranchDescendants", 24)]
            set
            {
                // The trailing int in the delegate is the real method's third argument; the Int32
                // suffix of the property name refers to it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NNodeList>
                    target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "BranchDescendants";
                global::System.Type returnType = typeof(global::Nevron.Dom.NNodeList);

                // There are three slots here, the last being typeof(int) for that extra argument.
                const int parametersCount = 3;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);
                parameterTypes[2] = typeof(int);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for constructor in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeTree> Constructor
        {
            // Constructor shims use the runtime name .ctor and a void return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction as its single argument and
                // runs in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeTree> target
                    = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = ".ctor";
                global::System.Type returnType = typeof(void);

                // A zero-length array selects the parameterless constructor.
                const int parametersCount = 0;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];

                // A null instance applies the replacement to every NNodeTree built, not to one
                // chosen object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for DepthFromAncestor(INNode, INNode) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, int> DepthFromAncestorINNodeINNode
        {
            // DepthFromAncestor takes two INNode values and yields an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DepthFromAncestor", 24)]
            set
            {
                // Both delegate parameters are INNode, so the types won't catch arguments given in
                // the wrong order. The delegate receives them in the real method's order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, int> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "DepthFromAncestor";
                global::System.Type returnType = typeof(int);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Dom.INNode);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for FirstAncestor(INNode, INFilter) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> FirstAncestorINNodeINFilter
        {
            // FirstAncestor returns a single node, not a list or a count, from a node and a
            // filter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FirstAncestor", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> target
                    = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "FirstAncestor";
                global::System.Type returnType = typeof(global::Nevron.Dom.INNode);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for IsAncestorOfNode(INNode, INNode) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, bool> IsAncestorOfNodeINNodeINNode
        {
            // IsAncestorOfNode, like DepthFromAncestor and PathFromAncestor, takes two nodes. The
            // bool the delegate returns becomes the call's answer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsAncestorOfNode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, bool> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "IsAncestorOfNode";
                global::System.Type returnType = typeof(bool);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Dom.INNode);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for IsBranch(INNode) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, bool> IsBranchINNode
        {
            // IsBranch takes only the node, with no filter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsBranch", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, bool> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "IsBranch";
                global::System.Type returnType = typeof(bool);

                // There is one parameter type, so the array has a single slot.
                const int parametersCount = 1;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for NextNode(INNode) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> NextNodeINNode
        {
            // NextNode has two overloads, each with its own setter; this one is the
            // single-argument NextNode(INNode).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NextNode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "NextNode";
                global::System.Type returnType = typeof(global::Nevron.Dom.INNode);

                // The parameter list separates the overloads. The one-element array { INNode }
                // selects NextNode(INNode), while the two-element { INNode, INFilter } in the next
                // setter selects NextNode(INNode, INFilter).
                const int parametersCount = 1;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for NextNode(INNode, INFilter) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> NextNodeINNodeINFilter
        {
            // This is the second NextNode overload, the one taking a filter. Shimming one overload
            // leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NextNode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> target
                    = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "NextNode";
                global::System.Type returnType = typeof(global::Nevron.Dom.INNode);

                // The two slots here, against one in the setter above, are what point the runtime
                // at the filtered overload.
                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for PathFromAncestor(INNode, INNode) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, global::Nevron.Dom.NNodeList> PathFromAncestorINNodeINNode
        {
            // PathFromAncestor returns an NNodeList built from two nodes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PathFromAncestor", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Dom.INNode, global::Nevron.Dom.NNodeList> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "PathFromAncestor";
                // The return type NNodeList matches BranchChildren and BranchDescendants, but the
                // name and the two INNode parameters single out this method.
                global::System.Type returnType = typeof(global::Nevron.Dom.NNodeList);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Dom.INNode);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for PrevNode(INNode) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> PrevNodeINNode
        {
            // PrevNode also has two overloads, told apart by parameter count in the same way as
            // NextNode: one here, two in the next setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrevNode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Dom.INNode> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "PrevNode";
                global::System.Type returnType = typeof(global::Nevron.Dom.INNode);

                const int parametersCount = 1;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for PrevNode(INNode, INFilter) in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> PrevNodeINNodeINFilter
        {
            // This setter shims the filtered PrevNode overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrevNode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.INNode, global::Nevron.Filters.INFilter, global::Nevron.Dom.INNode> target
                    = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTree);
                const string methodName = "PrevNode";
                global::System.Type returnType = typeof(global::Nevron.Dom.INNode);

                const int parametersCount = 2;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Dom.INNode);
                parameterTypes[1] = typeof(global::Nevron.Filters.INFilter);

                // Registers the PrevNode(INNode, INFilter) replacement, the last static member
                // this shim covers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (target, type, methodName, returnType, parameterTypes);
            }
        }
    }
}
