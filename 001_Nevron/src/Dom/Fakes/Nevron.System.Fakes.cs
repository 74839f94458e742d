/*
 * Lets tests replace the behavior of NHierarchicalIdentifier and NIdentifier through Microsoft
 * Fakes shims. Each settable property takes a delegate and registers it with ShimRuntime. The
 * registration names the target type, the member's name, its return type and its parameter types,
 * so that later calls to that member run the delegate instead. Properties on a
 * ShimNHierarchicalIdentifier object pass its bound Instance and so detour only that object. The
 * nested AllInstances class, the constructor shims and the static members pass null or no instance
 * and affect every call on the type. The Behavior setter and the BehaveAs methods choose type-wide
 * behavior, and registrations only apply while a ShimsContext is open.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NHierarchicalIdentifier" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NHierarchicalIdentifier")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NHierarchicalIdentifier))]
    public class ShimNHierarchicalIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NHierarchicalIdentifier>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNHierarchicalIdentifier" /> class with the type's default constructor called only when one of the stubbed methods is called.</summary>
        public ShimNHierarchicalIdentifier()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimNHierarchicalIdentifier" /> class using the supplied <paramref name="instance" /> as the target for shimmed behavior.</summary>
        /// <param name="instance">The instance that will be used when instance behavior is shimmed.</param>
        public ShimNHierarchicalIdentifier(global::Nevron.Dom.NHierarchicalIdentifier instance) : base(instance)
        {
        }

        /// <summary>Sets the stub of NHierarchicalIdentifier.AddIndex(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> AddIndexInt32{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32>(value);
// The parameter types listed here are how ShimRuntime tells overloads apart; AddIndex is matched
// as the instance method taking one Int32 and returning void. Uncurrify on the line above turned
// the caller's Action<int> into an Action that takes the NHierarchicalIdentifier first, which is
// the shape the runtime invokes detours with.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Int32)};
// Passing this.Instance limits the detour to the one NHierarchicalIdentifier this shim is bound
// to, unlike the AllInstances version of the same property, which passes null and affects every
// instance.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "AddIndex", typeof(void), typeArguments);}}


        /// <summary>Gets or sets the behavior of the <see cref="ShimNHierarchicalIdentifier" />.</summary>
        /// <remarks>This property affects both static and instance shims, and will take effect for all calls as soon as the property is set.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the behavior attached to the type can be replaced
            // from here but not read back through this class.
            set
            {
                // AttachToType keys the behavior by typeof(NHierarchicalIdentifier), not by this
                // shim object, so it is shared by every ShimNHierarchicalIdentifier and every
                // instance of the shimmed type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NHierarchicalIdentifier), value);
            }
        }

        /// <summary>Sets the behavior of the <see cref="ShimNHierarchicalIdentifier" /> to call into the actual implementation of all methods and properties.</summary>
        /// <remarks>This method affects both static and instance shims, and will take effect for all calls as soon as the property is set.</remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so this
            // method and a direct assignment of CurrentProxy end in the same registration.
            global::Nevron.Dom.Fakes.ShimNHierarchicalIdentifier.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the <see cref="ShimNHierarchicalIdentifier" /> to throw a <see cref="T:System.NotImplementedException" /> whenever an unshimmed method or property is called.</summary>
        /// <remarks>This method affects both static and instance shims, and will take effect for all calls as soon as the property is set.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent with the NotImplemented behavior, so a call to a member
            // the test left unshimmed raises instead of reaching the real NHierarchicalIdentifier
            // code.
            global::Nevron.Dom.Fakes.ShimNHierarchicalIdentifier.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Creates a binding of the shim for the specified instance.</summary>
        /// <param name="target">The instance to which the shim will be bound.</param>
        public global::Nevron.Dom.Fakes.ShimNHierarchicalIdentifier Bind(global::System.IComparable target)
        {
            // The null check runs before the runtime sees the target, so a null argument leaves
            // the shim unchanged.
            if (target == null) {
                // The exception carries the parameter name "target" so the failing argument is
                // identified.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and IComparable, so the
            // binding is made in terms of the interface the target parameter is typed as.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.Fakes.ShimNHierarchicalIdentifier, System.IComparable>(this, target);
            // Returns the same shim object, which lets Bind be chained with further property
            // assignments on it.
            return this;
        }

        /// <summary>Sets the stub of NHierarchicalIdentifier.CompareTo(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> CompareToObject{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Object, global::System.Int32> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Object, global::System.Int32>(value);
// CompareTo(Object) is picked by its single Object parameter and Int32 return. Uncurrify above
// reshaped the Func<object,int> so the runtime can pass the NHierarchicalIdentifier receiving the
// call as the first argument.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Object)};
// Scoped to this.Instance: a.CompareTo(b) runs the delegate when a is the bound instance, but not
// when only b is.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "CompareTo", typeof(global::System.Int32), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.NHierarchicalIdentifier()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier> Constructor{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, ".ctor", typeof(void), new global::System.Type[] {
    }); }}

        /// <summary>Sets the stub of NHierarchicalIdentifier.NHierarchicalIdentifier(INNode node)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INNode> ConstructorINNode{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INNode> ih = value;
// Constructor shims are static and are not uncurried. The delegate already takes the
// NHierarchicalIdentifier being built as its first argument, followed by the INNode, so the test
// can fill in the new object itself.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.INNode)};
// The null instance makes this detour apply to every NHierarchicalIdentifier created through the
// INNode overload. The parameter list {INNode} keeps it apart from the parameterless, Int32[] and
// String constructors.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, ".ctor", typeof(void), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.NHierarchicalIdentifier(Int32[] indices)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32[]> ConstructorInt32Array{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32[]> ih = value;
// The single Int32[] entry selects the constructor taking an array of indices; a delegate set here
// is not run for the other three constructors.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Int32[])};
// Registered with a null instance and a void return, as each constructor shim in this class is,
// since there is no existing object to scope a constructor detour to.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, ".ctor", typeof(void), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.NHierarchicalIdentifier(String arg)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.String> ConstructorString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.String> ih = value;
// Typed as String, which distinguishes this overload from the INNode one even though both take a
// single argument.
var typeArguments = new global::System.Type[] {
    typeof(global::System.String)};
// Same registration as the other constructor shims, differing only in the parameter type list
// above.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, ".ctor", typeof(void), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.Contains(NHierarchicalIdentifier id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Boolean> ContainsNHierarchicalIdentifier{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Boolean> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Boolean>(value);
// Contains takes another NHierarchicalIdentifier and returns Boolean. The test's delegate receives
// only that argument, because Uncurrify supplies the bound instance itself.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.NHierarchicalIdentifier)};
// Only Contains calls made on this.Instance are detoured; calls on other identifiers still run
// their normal or behavior-defined code.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "Contains", typeof(global::System.Boolean), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.Copy(NHierarchicalIdentifier other, Int32 start)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> CopyNHierarchicalIdentifierInt32{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32>(value);
// Two parameter types in declaration order, NHierarchicalIdentifier then Int32, as Copy(other,
// start) takes them. The list is matched position by position, so its order has to follow the
// method's signature.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.NHierarchicalIdentifier), typeof(global::System.Int32)};
// Copy returns nothing, hence typeof(void); the uncurried delegate is invoked as (instance, other,
// start) for the bound instance only.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "Copy", typeof(void), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.FindInDocument(INDocument doc)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INDocument, object> FindInDocumentINDocument{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindInDocument", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INDocument, object> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INDocument, object>(value);
// FindInDocument is matched by its one INDocument parameter.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.INDocument)};
// The return type is registered as object, matching the Func<INDocument, object> the test
// supplies, so the delegate's result is what the caller on this.Instance receives.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "FindInDocument", typeof(object), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.FromNode(INNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INNode> FromNodeINNode{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromNode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INNode> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INNode>(value);
// FromNode is not public, which is why the ShimMethod attribute above uses BindingFlags.NonPublic;
// tests can still detour it through this public property.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.INNode)};
// Registers through SetShimNonPublicInstance, matching the NonPublic flags on the attribute, and
// is again scoped to this.Instance.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "FromNode", typeof(void), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.GetCommonLength(NHierarchicalIdentifier id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> GetCommonLengthNHierarchicalIdentifier{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCommonLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32>(value);
// GetCommonLength is selected by its NHierarchicalIdentifier parameter and Int32 return.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.NHierarchicalIdentifier)};
// The delegate replaces the computation only for the bound instance. For example, with the
// delegate id => 2, calling GetCommonLength on that instance yields 2 whatever id is passed.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "GetCommonLength", typeof(global::System.Int32), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.IndexInParent.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IndexInParentGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IndexInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32>(value), typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "get_IndexInParent", typeof(global::System.Int32), new global::System.Type[] {
    }); }}


        /// <summary>Sets the stub of NHierarchicalIdentifier.Indices.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32[]> IndicesGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32[]>(value), typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "get_Indices", typeof(global::System.Int32[]), new global::System.Type[] {
    }); }}


        /// <summary>Sets the stub of NHierarchicalIdentifier.Length.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32>(value), typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
    }); }}


        /// <summary>Sets the stub of NHierarchicalIdentifier.ToString()</summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, string>(value), typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "ToString", typeof(global::System.String), new global::System.Type[] {
    }); }}


        /// <summary>Sets the stub of NHierarchicalIdentifier.ToString(CultureInfo culture)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo, global::System.String> ToStringCultureInfo{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Globalization.CultureInfo, global::System.String> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Globalization.CultureInfo, global::System.String>(value);
// The CultureInfo entry distinguishes this overload from the parameterless ToString shim, which
// registers the same name with an empty parameter list.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Globalization.CultureInfo)};
// Both ToString shims register the name "ToString" with a String return. The type lists are the
// only difference, so a delegate set here leaves ToString() on the same instance unaffected.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "ToString", typeof(global::System.String), typeArguments);}}


        /// <summary>Sets the stub of NHierarchicalIdentifier.Type.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType> TypeGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.IdentifierType>(value), typeof(global::Nevron.Dom.NHierarchicalIdentifier), this.Instance, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new global::System.Type[] {
    }); }}

        /// <summary>Defines shims for the instance members of all instances of the shimmed type.</summary>
        /// <remarks>On this type, methods and/or behaviors assigned here will affect every instance of the shimmed <see cref="T:Nevron.Dom.NHierarchicalIdentifier" />.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NHierarchicalIdentifier.AddIndex(Int32 index)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> AddIndexInt32{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> ih = value;
// Inside AllInstances the delegate is taken as is, without Uncurrify, because it already lists the
// NHierarchicalIdentifier receiving the call as its first parameter.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Int32)};
// The null instance applies the detour to every NHierarchicalIdentifier, including ones created
// after the assignment; the per-instance property on the outer class passes this.Instance instead.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "AddIndex", typeof(void), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.CompareTo(Object obj)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Object, global::System.Int32> CompareToObject{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Object, global::System.Int32> ih = value;
// Matched by the Object parameter; the delegate gets (instance, obj), and its Int32 result is
// returned from CompareTo.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Object)};
// With a null instance, every CompareTo(Object) call on the type is detoured, so comparisons that
// go through this method during the test see the delegate's results.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "CompareTo", typeof(global::System.Int32), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.Contains(NHierarchicalIdentifier id)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Boolean> ContainsNHierarchicalIdentifier{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Boolean> ih = value;
// The delegate receives the identifier Contains was called on as its first argument and the
// argument id as its second.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.NHierarchicalIdentifier)};
// Registered for all instances, so the delegate has to read the receiver from its first argument
// if it needs to tell calls apart.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "Contains", typeof(global::System.Boolean), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.Copy(NHierarchicalIdentifier other, Int32 start)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> CopyNHierarchicalIdentifierInt32{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> ih = value;
// The parameter list follows Copy's order, NHierarchicalIdentifier then Int32; the delegate is
// called as (instance, other, start).
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.NHierarchicalIdentifier), typeof(global::System.Int32)};
// Void return and a null instance: every Copy call on the type runs the delegate instead.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "Copy", typeof(void), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.FindInDocument(INDocument doc)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INDocument, object> FindInDocumentINDocument{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindInDocument", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INDocument, object> ih = value;
// Selected by the single INDocument parameter.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.INDocument)};
// Registered with return type object; whatever the delegate returns for (instance, doc) becomes
// the result of FindInDocument for any identifier.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "FindInDocument", typeof(object), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.FromNode(INNode node)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INNode> FromNodeINNode{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromNode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.INNode> ih = value;
// FromNode is non-public, so the all-instances shim also carries NonPublic flags on its attribute.
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.INNode)};
// Uses the non-public registration with a null instance, so FromNode is detoured on every
// identifier.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "FromNode", typeof(void), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.GetCommonLength(NHierarchicalIdentifier id)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> GetCommonLengthNHierarchicalIdentifier{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCommonLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> ih = value;
// Selected by the NHierarchicalIdentifier parameter; the delegate is called as (instance, id).
var typeArguments = new global::System.Type[] {
    typeof(global::Nevron.Dom.NHierarchicalIdentifier)};
// Applies to all instances; the Int32 the delegate returns becomes GetCommonLength's result on
// every identifier.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "GetCommonLength", typeof(global::System.Int32), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.IndexInParent.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, int> IndexInParentGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IndexInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "get_IndexInParent", typeof(global::System.Int32), new global::System.Type[] {
    }); }}


            /// <summary>Sets the stub of NHierarchicalIdentifier.Indices.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32[]> IndicesGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "get_Indices", typeof(global::System.Int32[]), new global::System.Type[] {
    }); }}


            /// <summary>Sets the stub of NHierarchicalIdentifier.Length.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Int32> LengthGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
    }); }}


            /// <summary>Sets the stub of NHierarchicalIdentifier.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, string> ToString01{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "ToString", typeof(global::System.String), new global::System.Type[] {
    }); }}


            /// <summary>Sets the stub of NHierarchicalIdentifier.ToString(CultureInfo culture)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Globalization.CultureInfo, global::System.String> ToStringCultureInfo{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::System.Globalization.CultureInfo, global::System.String> ih = value;
// The CultureInfo parameter separates this overload from ToString01, which registers ToString with
// no parameters.
var typeArguments = new global::System.Type[] {
    typeof(global::System.Globalization.CultureInfo)};
// With a null instance, ToString(CultureInfo) on any identifier runs the delegate, while the
// parameterless ToString keeps its own registration.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "ToString", typeof(global::System.String), typeArguments);}}


            /// <summary>Sets the stub of NHierarchicalIdentifier.Type.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NHierarchicalIdentifier, global::Nevron.Dom.IdentifierType> TypeGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NHierarchicalIdentifier), null, "get_Type", typeof(global::Nevron.Dom.IdentifierType), new global::System.Type[] {
    }); }}

        }
    }
}

namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NIdentifier" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NIdentifier")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NIdentifier))]
    public class ShimNIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NIdentifier>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNIdentifier" /> class using the supplied <paramref name="instance" /> as the target for shimmed behavior.</summary>
        /// <param name="instance">The instance that will be used when instance behavior is shimmed.</param>
        public ShimNIdentifier(global::Nevron.Dom.NIdentifier instance) : base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of the <see cref="ShimNIdentifier" />.</summary>
        /// <remarks>This property affects both static and instance shims, and will take effect for all calls as soon as the property is set.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, as on ShimNHierarchicalIdentifier, so the behavior attached to
            // NIdentifier can be assigned but not read here.
            set
            {
                // Keyed by typeof(NIdentifier) rather than by a shim object, so it is set once for
                // the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NIdentifier), value);
            }
        }

        /// <summary>Sets the behavior of the <see cref="ShimNIdentifier" /> to call into the actual implementation of all methods and properties.</summary>
        /// <remarks>This method affects both static and instance shims, and will take effect for all calls as soon as the property is set.</remarks>
        public static void BehaveAsCurrent()
        {
            // Same pattern as the NHierarchicalIdentifier shim: it assigns CurrentProxy through
            // the Behavior setter.
            global::Nevron.Dom.Fakes.ShimNIdentifier.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the <see cref="ShimNIdentifier" /> to throw a <see cref="T:System.NotImplementedException" /> whenever an unshimmed method or property is called.</summary>
        /// <remarks>This method affects both static and instance shims, and will take effect for all calls as soon as the property is set.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Assigns NotImplemented through the Behavior setter, so unshimmed NIdentifier members
            // raise instead of running.
            global::Nevron.Dom.Fakes.ShimNIdentifier.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of NIdentifier.NIdentifier()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NIdentifier> Constructor{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NIdentifier), null, ".ctor", typeof(void), new global::System.Type[] {
    }); }}

        /// <summary>Sets the stub of NIdentifier.FromString(String arg)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Nevron.Dom.NIdentifier> FromStringString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]set{global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Nevron.Dom.NIdentifier> ih = value;
// FromString is static, so there is nothing to uncurry or bind. The delegate takes the String
// argument and returns the NIdentifier the caller will get.
var typeArguments = new global::System.Type[] {
    typeof(global::System.String)};
// SetShimPublicStatic takes no instance argument. Once it is set, every
// NIdentifier.FromString(string) call returns the delegate's result, for example a fixed
// NIdentifier built by the test.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(ih, typeof(global::Nevron.Dom.NIdentifier), "FromString", typeof(global::Nevron.Dom.NIdentifier), typeArguments);}}


        /// <summary>Sets the stub of the static constructor of NIdentifier</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Dom.NIdentifier), ".cctor", typeof(void), new global::System.Type[] {
    }); }}

    }
}
