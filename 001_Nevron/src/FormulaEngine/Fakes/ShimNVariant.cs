/*
 * Redirects calls on NVariant during tests so that a delegate supplied by the test runs instead of
 * the real member. Each setter-only property hands ShimRuntime the delegate together with the
 * target method's name, return type and parameter types, and the runtime detours that method to
 * the delegate. Instance properties tie the detour to the one object held in Instance and use
 * Uncurrify to add the receiver as a first argument. Static properties and those in the nested
 * AllInstances class pass null or no instance, so the detour covers every NVariant. The Bind
 * overloads route a whole interface to another object, and Behavior sets the fallback for members
 * that have no delegate.
 */
namespace Nevron.FormulaEngine.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for <see cref="Nevron.FormulaEngine.NVariant"/></summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClassAttribute(typeof(NVariant))]
    [System.Diagnostics.DebuggerDisplay("Shim of NVariant")]
    public class ShimNVariant : ShimBase<NVariant>
    {
        /// <summary>Initializes a new instance of the ShimNVariant shim.</summary>
        public ShimNVariant()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimNVariant shim.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimNVariant(NVariant instance)
            : base(instance)
        {
        }
        
        /// <summary>Binds the members of the System.ICloneable interface to this shim.</summary>
        public ShimNVariant Bind(System.ICloneable target)
        {
            // The null check runs before anything reaches ShimRuntime. A null target therefore
            // fails here with an ArgumentNullException naming "target", and no interface binding
            // is registered. The same guard opens every Bind overload.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Registers target as the implementation of the ICloneable members of the shimmed
            // NVariant. The three type arguments name the shimmed type, this shim type and the
            // interface whose members are rerouted, so the third argument alone decides which
            // members are taken from target.
            ShimRuntime.Bind<NVariant, ShimNVariant, System.ICloneable>(this, target);
            // Returning this lets a test chain bindings, for example
            // shim.Bind(cloneable).Bind(comparable). Each call in the chain adds one interface to
            // the same shim.
            return this;
        }
        
        /// <summary>Binds the members of the System.IComparable interface to this shim.</summary>
        public ShimNVariant Bind(System.IComparable target)
        {
            // ICloneable, IComparable, IConvertible and IComparable<NVariant> are separate
            // overloads with no conversion between them. An argument whose static type implements
            // more than one of them therefore needs a cast to pick the overload; otherwise the
            // call is ambiguous at compile time.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Reroutes the members of the non-generic IComparable, which is CompareTo(object), to
            // target. CompareTo(NVariant) belongs to IComparable<NVariant> and is bound by a
            // different overload.
            ShimRuntime.Bind<NVariant, ShimNVariant, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the System.IConvertible interface to this shim.</summary>
        public ShimNVariant Bind(System.IConvertible target)
        {
            // IConvertible covers the ToBoolean to ToUInt64 conversions,
            // ToString(IFormatProvider), ToType and GetTypeCode. All of these also have their own
            // delegate properties further down. This overload takes them together from a single
            // object instead of one delegate at a time.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Only the third type argument differs from the other Bind overloads. It is what makes
            // the runtime pull the IConvertible members from target.
            ShimRuntime.Bind<NVariant, ShimNVariant, System.IConvertible>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the System.IComparable&lt;NVariant&gt; interface to this shim.</summary>
        public ShimNVariant Bind(System.IComparable<NVariant> target)
        {
            // The generic interface is closed over NVariant, so only a target that compares
            // against NVariant fits this overload. An IComparable<object> is not accepted here.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binding covers CompareTo(NVariant). That is the same member CompareToNVariant
            // and AllInstances.CompareToNVariant can detour one at a time.
            ShimRuntime.Bind<NVariant, ShimNVariant, System.IComparable<NVariant>>(this, target);
            return this;
        }
        
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_Addition(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> AdditionOpNVariantNVariant
        {
            // The attribute names the CLR method behind the + operator, op_Addition. The string
            // here and the one passed to SetShimPublicStatic must stay identical. The number
            // matches the one carried by the other public static shims in this class.
            [ShimMethodAttribute("op_Addition", 24)]
            set
            {
                // Operators are static, so no instance is passed and the delegate is registered as
                // given, with both operands as parameters. The return type and the two-element
                // parameter array select the overload. For example, a + b with two NVariant values
                // is detoured to value(a, b), whose result becomes the value of the expression.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Addition", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }

        /// <summary>Initializes the ShimNVariant shim to detour all instances of Nevron.FormulaEngine.NVariant to use the Current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Shortcut for the Behavior setter. ShimBehaviors.CurrentProxy goes through that
            // property, so it ends in the same AttachToType call as any other behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Initializes the ShimNVariant shim to detour all instances of Nevron.FormulaEngine.NVariant to use the NotImplemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but passing ShimBehaviors.NotImplemented. That
            // behavior makes members with no delegate fail when called instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Shim behavior configuration property for detouring the methods of Nevron.FormulaEngine.NVariant.</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behavior it attached.
            // The value applies to the NVariant type as a whole, not just to this shim's Instance,
            // because AttachToType receives only the type.
            set
            {
                // Both BehaveAs methods reach the runtime through this single call. A change to
                // how behaviors are attached therefore belongs here.
                ShimBehaviors.AttachToType(typeof(NVariant), value);
            }
        }

        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_BitwiseAnd(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BitwiseAndOpNVariantNVariant
        {
            // op_BitwiseAnd is the CLR name of the & operator on NVariant. It follows the same
            // rule as the other operator shims: the attribute name and the runtime name must
            // match.
            [ShimMethodAttribute("op_BitwiseAnd", 24)]
            set
            {
                // The delegate gets the left and right operands of a & b and returns the NVariant
                // that the expression yields. Comparison operators such as == register
                // typeof(bool) here instead, so the return Type must follow the real operator
                // signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_BitwiseAnd", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }

        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.Clone().</summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            // Clone is an instance member, so this property is not static and acts only on the
            // object held in Instance. AllInstances.Clone is the static counterpart that covers
            // every NVariant.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<object> a test supplies into
                // Func<NVariant, object>, whose first argument is the object Clone was called on.
                // Because Instance is passed, only calls on that object reach the delegate. The
                // empty Type array picks the parameterless Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Object>(), typeof(NVariant), Instance, "Clone", typeof(System.Object), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.CompareTo(Nevron.FormulaEngine.NVariant).</summary>
        public FakesDelegates.Func<NVariant, int> CompareToNVariant
        {
            // CompareTo has two overloads. This one and CompareToObject carry the same attribute
            // name and differ only in the parameter array passed to the runtime.
            [ShimMethodAttribute("CompareTo", 20)]
            set
            {
                // Uncurrify<NVariant, NVariant, int> places the receiver in front of the test's
                // Func<NVariant, int>. A call x.CompareTo(y) on the shimmed object therefore
                // reaches the test delegate with y as its argument, and the int it returns becomes
                // CompareTo's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, NVariant, int>(), typeof(NVariant), Instance, "CompareTo", typeof(System.Int32), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.CompareTo(System.Object).</summary>
        public FakesDelegates.Func<object, int> CompareToObject
        {
            // This overload takes object, so the delegate can receive arguments that are not
            // NVariant at all, or null. The typeof(System.Object) entry below is what selects it.
            [ShimMethodAttribute("CompareTo", 20)]
            set
            {
                // The only differences from the CompareToNVariant setter are this parameter array
                // and the delegate's middle type argument. Putting typeof(NVariant) here would
                // attach the delegate to the other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, object, int>(), typeof(NVariant), Instance, "CompareTo", typeof(System.Int32), new Type[] { typeof(System.Object) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor().</summary>
        public static FakesDelegates.Action<NVariant> Constructor
        {
            // The attribute value here and the NonPublic runtime call below both set the
            // parameterless constructor apart from the typed constructors, which are shimmed as
            // public members.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Constructor shims are static and pass null for the instance, so they run for
                // every NVariant built through this constructor. As Action<NVariant> shows, the
                // delegate receives the new object as its only argument and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Boolean).</summary>
        public static FakesDelegates.Action<NVariant, bool> ConstructorBoolean
        {
            // Like every typed constructor shim that follows, the delegate is Action<NVariant, T>:
            // first the object being built, then the constructor argument, which here is the bool.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single-element array holding typeof(System.Boolean) selects new
                // NVariant(bool) among the constructor overloads. typeof(void) is the return type
                // given for every constructor shim.
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Byte).</summary>
        public static FakesDelegates.Action<NVariant, byte> ConstructorByte
        {
            // For new NVariant((byte)7) the delegate receives the new object and 7. A plain
            // literal 7 without the cast binds to the Int32 constructor instead, so this shim
            // would not see that call.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array must name System.Byte exactly. Without an exact match the runtime
                // cannot tell this overload from SByte or the wider integer constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Byte) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Char).</summary>
        public static FakesDelegates.Action<NVariant, char> ConstructorChar
        {
            // new NVariant('A') reaches this delegate with 'A' as its second argument. A char
            // argument matches this overload exactly, so C# picks it over the numeric constructors
            // it could also convert to.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Char) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.DateTime).</summary>
        public static FakesDelegates.Action<NVariant, System.DateTime> ConstructorDateTime
        {
            // The DateTime argument of new NVariant(someDate) is the delegate's second parameter.
            // DateTime is a struct, so the delegate works on its own copy of the value.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.DateTime) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Decimal).</summary>
        public static FakesDelegates.Action<NVariant, decimal> ConstructorDecimal
        {
            // new NVariant(1.5m) lands on this shim. new NVariant(1.5), without the m suffix, is a
            // double and lands on ConstructorDouble instead.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Decimal) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Double).</summary>
        public static FakesDelegates.Action<NVariant, double> ConstructorDouble
        {
            // Only arguments already typed double reach this shim. A float argument binds to
            // ConstructorSingle, because that exact overload exists.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Double) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Int16).</summary>
        public static FakesDelegates.Action<NVariant, short> ConstructorInt16
        {
            // new NVariant((short)3) comes here with 3. An unsuffixed 3 is an int and goes to
            // ConstructorInt32 instead.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Int16) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Int32).</summary>
        public static FakesDelegates.Action<NVariant, int> ConstructorInt32
        {
            // Integer literals without a suffix or cast, such as new NVariant(42), bind to this
            // overload. This delegate therefore receives 42 as its int argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Int64).</summary>
        public static FakesDelegates.Action<NVariant, long> ConstructorInt64
        {
            // Reached by long arguments such as new NVariant(5L). An int variable chooses
            // ConstructorInt32 instead, even though int converts to long.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Int64) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Collections.Generic.List`1[[Nevron.FormulaEngine.NVariant]]).</summary>
        public static FakesDelegates.Action<NVariant, List<NVariant>> ConstructorListOfNVariant
        {
            // The Type array names the closed generic List<NVariant>. Only that exact constructor
            // is detoured, and a list of any other element type would not match.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(System.Collections.Generic.List<NVariant>) must match the parameter type
                // exactly. The using directive for System.Collections.Generic does not replace
                // that requirement.
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Collections.Generic.List<NVariant>) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Action<NVariant, NVariant> ConstructorNVariant
        {
            // Here both delegate parameters are NVariant: the first is the object under
            // construction and the second is the NVariant passed to the constructor. A delegate
            // that swaps them reads the wrong object.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(Nevron.FormulaEngine.NVariant[]).</summary>
        public static FakesDelegates.Action<NVariant, NVariant[]> ConstructorNVariantArray
        {
            // The delegate receives the array passed to new NVariant(NVariant[]) as its second
            // argument. The parameter type is built with MakeArrayType().
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(NVariant).MakeArrayType() yields the same Type as typeof(NVariant[]), a
                // single-dimensional zero-based array. That is the form the runtime needs to find
                // the array overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(NVariant).MakeArrayType() });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.SByte).</summary>
        public static FakesDelegates.Action<NVariant, sbyte> ConstructorSByte
        {
            // new NVariant((sbyte)-1) reaches this delegate with -1. A signed byte needs the cast,
            // since the literal alone would be an int.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.SByte) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.Single).</summary>
        public static FakesDelegates.Action<NVariant, float> ConstructorSingle
        {
            // new NVariant(2.5f) lands here with 2.5f. Without the f suffix the literal is a
            // double and goes to ConstructorDouble.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.Single) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.String).</summary>
        public static FakesDelegates.Action<NVariant, string> ConstructorString
        {
            // A string argument reaches the delegate unchanged as the second parameter. Parse has
            // its own static shim, so string values passed there are not seen by this constructor
            // shim.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.TimeSpan).</summary>
        public static FakesDelegates.Action<NVariant, System.TimeSpan> ConstructorTimeSpan
        {
            // new NVariant(TimeSpan.FromMinutes(5)) reaches this delegate with a five-minute span
            // as its second argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.TimeSpan) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.UInt16).</summary>
        public static FakesDelegates.Action<NVariant, ushort> ConstructorUInt16
        {
            // new NVariant((ushort)3) lands here. Unsigned 16-bit values need the cast, because an
            // unsuffixed literal is an int.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.UInt16) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.UInt32).</summary>
        public static FakesDelegates.Action<NVariant, uint> ConstructorUInt32
        {
            // A uint argument such as new NVariant(3u) lands here. The u suffix is what moves the
            // call away from ConstructorInt32.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.UInt32) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..ctor(System.UInt64).</summary>
        public static FakesDelegates.Action<NVariant, ulong> ConstructorUInt64
        {
            // new NVariant(3UL), or any ulong variable, lands here. The UL suffix keeps the
            // literal out of the int and uint overloads.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), new Type[] { typeof(System.UInt64) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_Division(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> DivisionOpNVariantNVariant
        {
            // op_Division backs a / b. The delegate's first parameter is the left operand, the
            // dividend, and its second is the divisor.
            [ShimMethodAttribute("op_Division", 24)]
            set
            {
                // The delegate's NVariant result becomes the quotient the expression yields.
                // Division by a zero-valued NVariant is whatever the delegate makes of it, since
                // the real operator does not run.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Division", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_Equality(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, bool> EqualityOpNVariantNVariant
        {
            // op_Equality backs ==. Because != is a separate method, op_Inequality, shimming one
            // leaves the other running the real code, so a test that needs both must set both.
            [ShimMethodAttribute("op_Equality", 24)]
            set
            {
                // typeof(bool) is the return type, unlike the arithmetic operators, which return
                // NVariant. The delegate type Func<NVariant, NVariant, bool> must agree with it.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Equality", typeof(bool), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }

        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.Equals(System.Object).</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // Equals(object) is an instance member, so it is detoured only on Instance. The ==
            // operator has its own static shim and is not affected by this one.
            [ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify<NVariant, object, bool> adds the receiver. x.Equals(y) on the shimmed
                // object reaches the test delegate with y, which may be null or a non-NVariant
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, object, bool>(), typeof(NVariant), Instance, "Equals", typeof(System.Boolean), new Type[] { typeof(System.Object) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_ExclusiveOr(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> ExclusiveOrOpNVariantNVariant
        {
            // op_ExclusiveOr backs the ^ operator. The delegate receives the left and right
            // operands in that order.
            [ShimMethodAttribute("op_ExclusiveOr", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_ExclusiveOr", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Boolean.</summary>
        public static FakesDelegates.Func<NVariant, bool> ExplicitOpNVariantBoolean
        {
            // Every op_Explicit shim shares this name and the single NVariant parameter. Only the
            // return type passed below tells them apart. A cast such as (bool)v is the one that
            // reaches this delegate.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                // Passing typeof(bool) as the return type is what selects the Boolean conversion
                // among the op_Explicit overloads.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(bool), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Byte.</summary>
        public static FakesDelegates.Func<NVariant, byte> ExplicitOpNVariantByte
        {
            // (byte)v on an NVariant reaches this delegate. Its byte result becomes the value of
            // the cast expression.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                // With typeof(byte) here the runtime attaches the delegate to the byte conversion.
                // The same call with another return type would attach it to a different
                // conversion.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(byte), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Char.</summary>
        public static FakesDelegates.Func<NVariant, char> ExplicitOpNVariantChar
        {
            // (char)v reaches this delegate. Char is matched purely by the return type, like every
            // other explicit conversion shim.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(char), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.DateTime.</summary>
        public static FakesDelegates.Func<NVariant, System.DateTime> ExplicitOpNVariantDateTime
        {
            // A cast (DateTime)v reaches this delegate. Its return value is the DateTime the cast
            // produces.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(System.DateTime), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Decimal.</summary>
        public static FakesDelegates.Func<NVariant, decimal> ExplicitOpNVariantDecimal
        {
            // (decimal)v reaches this delegate. Conversions to double or float have their own
            // shims and are not covered by this one.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(decimal), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Double.</summary>
        public static FakesDelegates.Func<NVariant, double> ExplicitOpNVariantDouble
        {
            // (double)v reaches this delegate. A cast to float goes to ExplicitOpNVariantSingle,
            // not here.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(double), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Int16.</summary>
        public static FakesDelegates.Func<NVariant, short> ExplicitOpNVariantInt16
        {
            // (short)v reaches this delegate. Each integer width has its own op_Explicit, so
            // shimming Int32 does not cover Int16.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(short), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Int32.</summary>
        public static FakesDelegates.Func<NVariant, int> ExplicitOpNVariantInt32
        {
            // (int)v reaches this delegate. The delegate's int result is used directly as the
            // value of the cast.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(int), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Int64.</summary>
        public static FakesDelegates.Func<NVariant, long> ExplicitOpNVariantInt64
        {
            // (long)v reaches this delegate. It is matched by typeof(long) as the return type.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(long), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.SByte.</summary>
        public static FakesDelegates.Func<NVariant, sbyte> ExplicitOpNVariantSByte
        {
            // (sbyte)v reaches this delegate. It is matched by typeof(sbyte) as the return type.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(sbyte), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.Single.</summary>
        public static FakesDelegates.Func<NVariant, float> ExplicitOpNVariantSingle
        {
            // (float)v reaches this delegate. typeof(float) is the same Type as System.Single.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(float), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.String.</summary>
        public static FakesDelegates.Func<NVariant, string> ExplicitOpNVariantString
        {
            // (string)v reaches this delegate. This conversion is separate from ToString(), which
            // has its own instance and AllInstances shims.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(string), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.TimeSpan.</summary>
        public static FakesDelegates.Func<NVariant, System.TimeSpan> ExplicitOpNVariantTimeSpan
        {
            // (TimeSpan)v reaches this delegate. Its result is the TimeSpan the cast produces.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(System.TimeSpan), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.UInt16.</summary>
        public static FakesDelegates.Func<NVariant, ushort> ExplicitOpNVariantUInt16
        {
            // (ushort)v reaches this delegate. It is matched by typeof(ushort) as the return type.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(ushort), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.UInt32.</summary>
        public static FakesDelegates.Func<NVariant, uint> ExplicitOpNVariantUInt32
        {
            // (uint)v reaches this delegate. It is matched by typeof(uint) as the return type.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(uint), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for the explicit conversion of Nevron.FormulaEngine.NVariant to System.UInt64.</summary>
        public static FakesDelegates.Func<NVariant, ulong> ExplicitOpNVariantUInt64
        {
            // (ulong)v reaches this delegate. It is matched by typeof(ulong) as the return type.
            [ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Explicit", typeof(ulong), new Type[] { typeof(NVariant) });
            }
        }

        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetAt(System.Int32).</summary>
        public FakesDelegates.Func<int, NVariant> GetAtInt32
        {
            // v.GetAt(2) on the shimmed object reaches the test delegate with 2. Whatever NVariant
            // the delegate returns becomes GetAt's result, including for indexes the real method
            // might reject.
            [ShimMethodAttribute("GetAt", 20)]
            set
            {
                // Uncurrify<NVariant, int, NVariant> prepends the receiver to the test's Func<int,
                // NVariant>. The runtime sees a delegate shaped like the instance method with this
                // as its first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, int, NVariant>(), typeof(NVariant), Instance, "GetAt", typeof(NVariant), new Type[] { typeof(System.Int32) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetFirst().</summary>
        public FakesDelegates.Func<NVariant> GetFirst
        {
            // GetFirst has two overloads. The empty parameter array below selects the
            // parameterless one, while GetFirstBoolean covers GetFirst(bool).
            [ShimMethodAttribute("GetFirst", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, NVariant>(), typeof(NVariant), Instance, "GetFirst", typeof(NVariant), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetFirst(System.Boolean).</summary>
        public FakesDelegates.Func<bool, NVariant> GetFirstBoolean
        {
            // Calls passing a bool, such as v.GetFirst(true), reach this delegate. It receives the
            // flag and returns the NVariant that GetFirst should yield.
            [ShimMethodAttribute("GetFirst", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool, NVariant>(), typeof(NVariant), Instance, "GetFirst", typeof(NVariant), new Type[] { typeof(System.Boolean) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetHashCode().</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // This setter-only property shares its name with object.GetHashCode and hides that
            // inherited method on ShimNVariant. The AllInstances counterpart is named
            // GetHashCode01 instead.
            [ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The detour targets NVariant.GetHashCode on Instance only. A test relying on
                // hash-based collections should keep the delegate's result consistent with the
                // EqualsObject shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, int>(), typeof(NVariant), Instance, "GetHashCode", typeof(int), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetLast().</summary>
        public FakesDelegates.Func<NVariant> GetLast
        {
            // This shim covers the parameterless GetLast. GetLastBoolean covers the bool overload.
            [ShimMethodAttribute("GetLast", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, NVariant>(), typeof(NVariant), Instance, "GetLast", typeof(NVariant), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetLast(System.Boolean).</summary>
        public FakesDelegates.Func<bool, NVariant> GetLastBoolean
        {
            // v.GetLast(false) on the shimmed object reaches this delegate with false.
            [ShimMethodAttribute("GetLast", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool, NVariant>(), typeof(NVariant), Instance, "GetLast", typeof(NVariant), new Type[] { typeof(System.Boolean) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetTypeCode().</summary>
        public FakesDelegates.Func<System.TypeCode> GetTypeCode
        {
            // GetTypeCode is also an IConvertible member, so Bind(IConvertible) can replace it
            // along with the other conversions instead of setting this delegate.
            [ShimMethodAttribute("GetTypeCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.TypeCode>(), typeof(NVariant), Instance, "GetTypeCode", typeof(System.TypeCode), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_GreaterThan(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, bool> GreaterThanOpNVariantNVariant
        {
            // op_GreaterThan backs a > b. Each comparison operator is its own method, so shimming
            // > does not change <, >=, <= or CompareTo.
            [ShimMethodAttribute("op_GreaterThan", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_GreaterThan", typeof(bool), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_GreaterThanOrEqual(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, bool> GreaterThanOrEqualOpNVariantNVariant
        {
            // op_GreaterThanOrEqual backs a >= b. It is detoured independently of op_GreaterThan
            // and op_Equality.
            [ShimMethodAttribute("op_GreaterThanOrEqual", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_GreaterThanOrEqual", typeof(bool), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_Inequality(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, bool> InequalityOpNVariantNVariant
        {
            // op_Inequality backs a != b. It is detoured separately from ==.
            [ShimMethodAttribute("op_Inequality", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Inequality", typeof(bool), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsArray().</summary>
        public FakesDelegates.Func<bool> IsArrayGet
        {
            // get_IsArray is the CLR name of the IsArray property getter. Reading v.IsArray on
            // Instance calls the delegate.
            [ShimMethodAttribute("get_IsArray", 20)]
            set
            {
                // Uncurrify<NVariant, bool> adds the receiver to the test's Func<bool>. The empty
                // parameter array matches a getter with no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsArray", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsDateTime().</summary>
        public FakesDelegates.Func<bool> IsDateTimeGet
        {
            // Reading v.IsDateTime on Instance returns the delegate's bool instead of the real
            // check.
            [ShimMethodAttribute("get_IsDateTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsDateTime", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsEmpty().</summary>
        public FakesDelegates.Func<bool> IsEmptyGet
        {
            // Reading v.IsEmpty on Instance returns the delegate's bool. The other Is properties
            // keep their real code unless shimmed too, so their answers may disagree.
            [ShimMethodAttribute("get_IsEmpty", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsEmpty", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsIntegerNumeric().</summary>
        public FakesDelegates.Func<bool> IsIntegerNumericGet
        {
            // Reading v.IsIntegerNumeric on Instance returns the delegate's bool. IsNumeric and
            // IsSignedNumeric are separate getters with their own shims.
            [ShimMethodAttribute("get_IsIntegerNumeric", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsIntegerNumeric", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsNumeric().</summary>
        public FakesDelegates.Func<bool> IsNumericGet
        {
            // Reading v.IsNumeric on Instance returns the delegate's bool.
            [ShimMethodAttribute("get_IsNumeric", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsNumeric", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsSignedNumeric().</summary>
        public FakesDelegates.Func<bool> IsSignedNumericGet
        {
            // Reading v.IsSignedNumeric on Instance returns the delegate's bool.
            [ShimMethodAttribute("get_IsSignedNumeric", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsSignedNumeric", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsString().</summary>
        public FakesDelegates.Func<bool> IsStringGet
        {
            // Reading v.IsString on Instance returns the delegate's bool.
            [ShimMethodAttribute("get_IsString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsString", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsTimeSpan().</summary>
        public FakesDelegates.Func<bool> IsTimeSpanGet
        {
            // Reading v.IsTimeSpan on Instance returns the delegate's bool.
            [ShimMethodAttribute("get_IsTimeSpan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, bool>(), typeof(NVariant), Instance, "get_IsTimeSpan", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_LessThan(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, bool> LessThanOpNVariantNVariant
        {
            // op_LessThan backs a < b. Its delegate receives the left operand first.
            [ShimMethodAttribute("op_LessThan", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_LessThan", typeof(bool), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_LessThanOrEqual(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, bool> LessThanOrEqualOpNVariantNVariant
        {
            // op_LessThanOrEqual backs a <= b and is detoured independently of op_LessThan.
            [ShimMethodAttribute("op_LessThanOrEqual", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_LessThanOrEqual", typeof(bool), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_Multiply(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> MultiplyOpNVariantNVariant
        {
            // op_Multiply backs a * b. The delegate's NVariant result becomes the product the
            // expression yields.
            [ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Multiply", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.Parse(System.String,Nevron.FormulaEngine.VariantType).</summary>
        public static FakesDelegates.Func<string, FormulaEngine.VariantType, NVariant> ParseStringVariantType
        {
            // Parse is static, so every NVariant.Parse(text, type) call is detoured. The delegate
            // receives the string and the VariantType and returns the NVariant that Parse returns.
            [ShimMethodAttribute("Parse", 24)]
            set
            {
                // typeof(String) resolves to System.String through the using System directive.
                // Together with typeof(VariantType) it selects the two-argument Parse.
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "Parse", typeof(NVariant), new Type[] { typeof(String), typeof(VariantType) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant..cctor().</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer, reached with SetShimNonPublicStatic. The CLR runs a
            // type initializer at most once per application domain, so this detour can only affect
            // a run that has not happened yet.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The delegate is a plain Action with no arguments, matching a static method that
                // takes nothing and returns void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), ".cctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_Subtraction(Nevron.FormulaEngine.NVariant,Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> SubtractionOpNVariantNVariant
        {
            // op_Subtraction backs a - b. The delegate's first parameter is the left operand, the
            // minuend.
            [ShimMethodAttribute("op_Subtraction", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_Subtraction", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToBoolean(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, bool> ToBooleanIFormatProvider
        {
            // Instance shim for ToBoolean(IFormatProvider). The provider argument reaches the
            // delegate as given and may be null.
            [ShimMethodAttribute("ToBoolean", 20)]
            set
            {
                // Uncurrify<NVariant, System.IFormatProvider, bool> prepends the receiver to the
                // test's Func<IFormatProvider, bool>. The one-element array picks the overload
                // taking an IFormatProvider.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, bool>(), typeof(NVariant), Instance, "ToBoolean", typeof(System.Boolean), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToByte(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, byte> ToByteIFormatProvider
        {
            // v.ToByte(provider) on Instance returns the delegate's byte. The real range checks do
            // not run unless the delegate performs them.
            [ShimMethodAttribute("ToByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, byte>(), typeof(NVariant), Instance, "ToByte", typeof(System.Byte), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToChar(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, char> ToCharIFormatProvider
        {
            // v.ToChar(provider) on Instance returns the delegate's char.
            [ShimMethodAttribute("ToChar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, char>(), typeof(NVariant), Instance, "ToChar", typeof(System.Char), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToDateTime(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, System.DateTime> ToDateTimeIFormatProvider
        {
            // v.ToDateTime(provider) on Instance returns the delegate's DateTime.
            [ShimMethodAttribute("ToDateTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, System.DateTime>(), typeof(NVariant), Instance, "ToDateTime", typeof(System.DateTime), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToDecimal(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, decimal> ToDecimalIFormatProvider
        {
            // v.ToDecimal(provider) on Instance returns the delegate's decimal.
            [ShimMethodAttribute("ToDecimal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, decimal>(), typeof(NVariant), Instance, "ToDecimal", typeof(System.Decimal), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToDouble(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, double> ToDoubleIFormatProvider
        {
            [ShimMethodAttribute("ToDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, double>(), typeof(NVariant), Instance, "ToDouble", typeof(System.Double), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToInt16(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, short> ToInt16IFormatProvider
        {
            // v.ToInt16(provider) on Instance returns the delegate's short.
            [ShimMethodAttribute("ToInt16", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, short>(), typeof(NVariant), Instance, "ToInt16", typeof(System.Int16), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToInt32(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, int> ToInt32IFormatProvider
        {
            // v.ToInt32(provider) on Instance returns the delegate's int. The explicit (int)v
            // conversion is a separate static shim and is not affected.
            [ShimMethodAttribute("ToInt32", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, int>(), typeof(NVariant), Instance, "ToInt32", typeof(System.Int32), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToInt64(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, long> ToInt64IFormatProvider
        {
            // v.ToInt64(provider) on Instance returns the delegate's long.
            [ShimMethodAttribute("ToInt64", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, long>(), typeof(NVariant), Instance, "ToInt64", typeof(System.Int64), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToSByte(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, sbyte> ToSByteIFormatProvider
        {
            // v.ToSByte(provider) on Instance returns the delegate's sbyte.
            [ShimMethodAttribute("ToSByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, sbyte>(), typeof(NVariant), Instance, "ToSByte", typeof(System.SByte), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToSingle(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, float> ToSingleIFormatProvider
        {
            // v.ToSingle(provider) on Instance returns the delegate's float.
            [ShimMethodAttribute("ToSingle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, float>(), typeof(NVariant), Instance, "ToSingle", typeof(System.Single), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToString().</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This setter-only property shares its name with object.ToString and hides it on
            // ShimNVariant. The AllInstances counterpart is named ToString01.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The empty parameter array targets the parameterless ToString.
                // ToStringIFormatProvider covers the overload taking a provider.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.String>(), typeof(NVariant), Instance, "ToString", typeof(System.String), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToString(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, string> ToStringIFormatProvider
        {
            // Shares the ToString attribute name with the parameterless shim. It differs only in
            // the IFormatProvider entry of the parameter array.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // v.ToString(provider) on Instance reaches the delegate with the provider. The
                // string it returns becomes the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, System.String>(), typeof(NVariant), Instance, "ToString", typeof(System.String), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToTimeSpan(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, System.TimeSpan> ToTimeSpanIFormatProvider
        {
            // v.ToTimeSpan(provider) on Instance returns the delegate's TimeSpan.
            [ShimMethodAttribute("ToTimeSpan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, System.TimeSpan>(), typeof(NVariant), Instance, "ToTimeSpan", typeof(System.TimeSpan), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToType(System.Type,System.IFormatProvider).</summary>
        public FakesDelegates.Func<Type, IFormatProvider, object> ToTypeTypeIFormatProvider
        {
            // ToType takes two arguments, so the test's delegate is Func<Type, IFormatProvider,
            // object>. Uncurrify widens it to four type arguments with the receiver first.
            [ShimMethodAttribute("ToType", 20)]
            set
            {
                // The array lists System.Type before System.IFormatProvider, which is the order of
                // ToType's parameters. Swapping them would no longer match the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Type, System.IFormatProvider, System.Object>(), typeof(NVariant), Instance, "ToType", typeof(System.Object), new Type[] { typeof(System.Type), typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToUInt16(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, ushort> ToUInt16IFormatProvider
        {
            // v.ToUInt16(provider) on Instance returns the delegate's ushort.
            [ShimMethodAttribute("ToUInt16", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, ushort>(), typeof(NVariant), Instance, "ToUInt16", typeof(System.UInt16), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToUInt32(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, uint> ToUInt32IFormatProvider
        {
            // v.ToUInt32(provider) on Instance returns the delegate's uint.
            [ShimMethodAttribute("ToUInt32", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, uint>(), typeof(NVariant), Instance, "ToUInt32", typeof(System.UInt32), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToUInt64(System.IFormatProvider).</summary>
        public FakesDelegates.Func<IFormatProvider, ulong> ToUInt64IFormatProvider
        {
            // v.ToUInt64(provider) on Instance returns the delegate's ulong.
            [ShimMethodAttribute("ToUInt64", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IFormatProvider, ulong>(), typeof(NVariant), Instance, "ToUInt64", typeof(System.UInt64), new Type[] { typeof(System.IFormatProvider) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_Type().</summary>
        public FakesDelegates.Func<VariantType> TypeGet
        {
            // get_Type is the getter of the Type property. Reading v.Type on Instance returns the
            // delegate's VariantType.
            [ShimMethodAttribute("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, VariantType>(), typeof(NVariant), Instance, "get_Type", typeof(VariantType), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_TypeXML().</summary>
        public FakesDelegates.Func<VariantType> TypeXMLGet
        {
            // get_TypeXML and set_TypeXML are separate methods. Shimming the getter leaves
            // assignments to TypeXML running the real setter.
            [ShimMethodAttribute("get_TypeXML", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, VariantType>(), typeof(NVariant), Instance, "get_TypeXML", typeof(VariantType), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.set_TypeXML(Nevron.FormulaEngine.VariantType).</summary>
        public FakesDelegates.Action<VariantType> TypeXMLSetVariantType
        {
            // Setters return nothing, so the delegate is an Action<VariantType>. It receives the
            // value being assigned in v.TypeXML = t.
            [ShimMethodAttribute("set_TypeXML", 20)]
            set
            {
                // Uncurrify<NVariant, VariantType> turns the Action into one taking the receiver
                // first. typeof(void) matches the setter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, VariantType>(), typeof(NVariant), Instance, "set_TypeXML", typeof(void), new Type[] { typeof(VariantType) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_UnaryNegation(Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant> UnaryNegationOpNVariant
        {
            // op_UnaryNegation backs -a. Its parameter array has a single NVariant, unlike the
            // binary operators.
            [ShimMethodAttribute("op_UnaryNegation", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_UnaryNegation", typeof(NVariant), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.op_UnaryPlus(Nevron.FormulaEngine.NVariant).</summary>
        public static FakesDelegates.Func<NVariant, NVariant> UnaryPlusOpNVariant
        {
            // op_UnaryPlus backs +a. It has one operand and returns the NVariant the expression
            // yields.
            [ShimMethodAttribute("op_UnaryPlus", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NVariant), "op_UnaryPlus", typeof(NVariant), new Type[] { typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_Value().</summary>
        public FakesDelegates.Func<object> ValueGet
        {
            // Reading v.Value on Instance returns the delegate's object. ValueXML has its own
            // getter and setter shims.
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Object>(), typeof(NVariant), Instance, "get_Value", typeof(System.Object), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_ValueXML().</summary>
        public FakesDelegates.Func<object> ValueXMLGet
        {
            // Reading v.ValueXML on Instance returns the delegate's object. Value is unaffected by
            // this shim.
            [ShimMethodAttribute("get_ValueXML", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Object>(), typeof(NVariant), Instance, "get_ValueXML", typeof(System.Object), new Type[] {  });
            }
        }
        /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.set_ValueXML(System.Object).</summary>
        public FakesDelegates.Action<object> ValueXMLSetObject
        {
            // The delegate receives the object assigned in v.ValueXML = x. The property setter is
            // detoured, not the backing store.
            [ShimMethodAttribute("set_ValueXML", 20)]
            set
            {
                // typeof(void) and the single System.Object parameter match a property setter that
                // takes the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Object>(), typeof(NVariant), Instance, "set_ValueXML", typeof(void), new Type[] { typeof(System.Object) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper01NVariantNVariant
        {
            // The property name's number has no link to the target method. The runtime finds the
            // method only through the string "l11l11l1I", which appears both in this attribute and
            // in the call below.
            [ShimMethodAttribute("l11l11l1I", 40)]
            set
            {
                // Non-public static methods go through SetShimNonPublicStatic, like the type
                // initializer. Every helper shim takes two NVariant parameters and returns
                // NVariant, so the delegate shape is the same in each.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l11l11l1I", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper02NVariantNVariant
        {
            // Targets "l1lIl111". If this string is changed in one place it must change in the
            // other, or the attribute and the registration name different methods.
            [ShimMethodAttribute("l1lIl111", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl111", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper03NVariantNVariant
        {
            // Targets "l1lIl11I". The signature registered is two NVariant parameters returning
            // NVariant.
            [ShimMethodAttribute("l1lIl11I", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl11I", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper04NVariantNVariant
        {
            // Targets "l1lIl11l". The name differs from its neighbours by one character, so
            // copying a line without editing the string attaches to the wrong method.
            [ShimMethodAttribute("l1lIl11l", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl11l", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper05NVariantNVariant
        {
            // Targets "l1lIl1I1". The delegate's first parameter matches the helper's first
            // NVariant argument.
            [ShimMethodAttribute("l1lIl1I1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl1I1", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper06NVariantNVariant
        {
            // Targets "l1lIl1II". It is static, so there is no receiver and no Uncurrify step.
            [ShimMethodAttribute("l1lIl1II", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl1II", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper07NVariantNVariant
        {
            // Targets "l1lIl1Il". It follows the same registration pattern as the other helper
            // shims.
            [ShimMethodAttribute("l1lIl1Il", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl1Il", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper08NVariantNVariant
        {
            // Targets "l1lIl1l1", registered with two NVariant parameters and an NVariant return.
            [ShimMethodAttribute("l1lIl1l1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl1l1", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper09NVariantNVariant
        {
            // Targets "l1lIl1lI". The attribute name and the runtime name are identical, as in
            // every shim here.
            [ShimMethodAttribute("l1lIl1lI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl1lI", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper10NVariantNVariant
        {
            // Targets "l1lIl1ll".
            [ShimMethodAttribute("l1lIl1ll", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIl1ll", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper11NVariantNVariant
        {
            // Targets "l1lIlI11". Detours apply to every call of the helper, whatever code invokes
            // it.
            [ShimMethodAttribute("l1lIlI11", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlI11", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper12NVariantNVariant
        {
            // Targets "l1lIlI1I".
            [ShimMethodAttribute("l1lIlI1I", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlI1I", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper13NVariantNVariant
        {
            // Targets "l1lIlI1l".
            [ShimMethodAttribute("l1lIlI1l", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlI1l", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper14NVariantNVariant
        {
            // Targets "l1lIlII1".
            [ShimMethodAttribute("l1lIlII1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlII1", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper15NVariantNVariant
        {
            // Targets "l1lIlIII".
            [ShimMethodAttribute("l1lIlIII", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlIII", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper16NVariantNVariant
        {
            // Targets "l1lIlIIl".
            [ShimMethodAttribute("l1lIlIIl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlIIl", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper17NVariantNVariant
        {
            // Targets "l1lIlIl1".
            [ShimMethodAttribute("l1lIlIl1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlIl1", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper18NVariantNVariant
        {
            // Targets "l1lIlIlI".
            [ShimMethodAttribute("l1lIlIlI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlIlI", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper19NVariantNVariant
        {
            // Targets "l1lIlIll".
            [ShimMethodAttribute("l1lIlIll", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIlIll", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper20NVariantNVariant
        {
            // Targets "l1lIll11". BinaryHelper20 is its property name, and the number only orders
            // the properties.
            [ShimMethodAttribute("l1lIll11", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIll11", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper21NVariantNVariant
        {
            // Targets "l1lIll1I".
            [ShimMethodAttribute("l1lIll1I", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIll1I", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper22NVariantNVariant
        {
            // Targets "l1lIll1l".
            [ShimMethodAttribute("l1lIll1l", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIll1l", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper23NVariantNVariant
        {
            // Targets "l1lIllI1".
            [ShimMethodAttribute("l1lIllI1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIllI1", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper24NVariantNVariant
        {
            // Targets "l1lIllII".
            [ShimMethodAttribute("l1lIllII", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIllII", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
        /// <summary>Sets the behavior delegate for a non-public static binary helper of Nevron.FormulaEngine.NVariant.</summary>
        public static FakesDelegates.Func<NVariant, NVariant, NVariant> BinaryHelper25NVariantNVariant
        {
            // Targets "l1lIllIl", the last of the helper shims.
            [ShimMethodAttribute("l1lIllIl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NVariant), "l1lIllIl", typeof(NVariant), new Type[] { typeof(NVariant), typeof(NVariant) });
            }
        }
    
        /// <summary>Defines shims for the instance members of all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.Clone() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, object> Clone
            {
                // The AllInstances delegates already take the NVariant receiver as their first
                // parameter. They are passed to the runtime unchanged, with no Uncurrify, and a
                // null instance makes them apply to every object.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Passing null where the instance shims pass Instance is the whole difference
                    // in scope. The method name, return type and parameter array are the same as
                    // in the per-instance Clone setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "Clone", typeof(System.Object), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.CompareTo(Nevron.FormulaEngine.NVariant) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, NVariant, int> CompareToNVariant
            {
                // The delegate receives the receiver and the NVariant argument. For
                // x.CompareTo(y), that means value(x, y) on any NVariant x.
                [ShimMethodAttribute("CompareTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "CompareTo", typeof(System.Int32), new Type[] { typeof(NVariant) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.CompareTo(System.Object) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, object, int> CompareToObject
            {
                // Same name as the CompareToNVariant shim above, selected instead by the
                // System.Object entry in the parameter array.
                [ShimMethodAttribute("CompareTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "CompareTo", typeof(System.Int32), new Type[] { typeof(System.Object) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.Equals(System.Object) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, object, bool> EqualsObject
            {
                // Every x.Equals(o) call reaches value(x, o), whatever NVariant x is. The static
                // == operator has its own shim.
                [ShimMethodAttribute("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "Equals", typeof(System.Boolean), new Type[] { typeof(System.Object) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetAt(System.Int32) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, int, NVariant> GetAtInt32
            {
                // For any NVariant v, v.GetAt(i) calls value(v, i).
                [ShimMethodAttribute("GetAt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetAt", typeof(NVariant), new Type[] { typeof(System.Int32) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetFirst() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, NVariant> GetFirst
            {
                // Covers the parameterless GetFirst on every NVariant. GetFirstBoolean covers the
                // bool overload.
                [ShimMethodAttribute("GetFirst", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetFirst", typeof(NVariant), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetFirst(System.Boolean) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool, NVariant> GetFirstBoolean
            {
                // For any v, v.GetFirst(flag) calls value(v, flag).
                [ShimMethodAttribute("GetFirst", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetFirst", typeof(NVariant), new Type[] { typeof(System.Boolean) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetHashCode() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, int> GetHashCode01
            {
                // Named GetHashCode01 rather than GetHashCode. A test looking for this shim under
                // AllInstances must use that name, though the detoured method is still
                // GetHashCode.
                [ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetHashCode", typeof(int), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetLast() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, NVariant> GetLast
            {
                // Covers the parameterless GetLast on every NVariant.
                [ShimMethodAttribute("GetLast", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetLast", typeof(NVariant), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetLast(System.Boolean) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool, NVariant> GetLastBoolean
            {
                // For any v, v.GetLast(flag) calls value(v, flag).
                [ShimMethodAttribute("GetLast", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetLast", typeof(NVariant), new Type[] { typeof(System.Boolean) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.GetTypeCode() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, System.TypeCode> GetTypeCode
            {
                // Covers GetTypeCode on every NVariant. The delegate receives the receiver and
                // returns a System.TypeCode.
                [ShimMethodAttribute("GetTypeCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "GetTypeCode", typeof(System.TypeCode), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsArray() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsArrayGet
            {
                // Reading IsArray on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsArray", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsDateTime() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsDateTimeGet
            {
                // Reading IsDateTime on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsDateTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsDateTime", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsEmpty() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsEmptyGet
            {
                // Reading IsEmpty on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsEmpty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsEmpty", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsIntegerNumeric() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsIntegerNumericGet
            {
                // Reading IsIntegerNumeric on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsIntegerNumeric", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsIntegerNumeric", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsNumeric() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsNumericGet
            {
                // Reading IsNumeric on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsNumeric", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsNumeric", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsSignedNumeric() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsSignedNumericGet
            {
                // Reading IsSignedNumeric on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsSignedNumeric", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsSignedNumeric", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsString() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsStringGet
            {
                // Reading IsString on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsString", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_IsTimeSpan() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, bool> IsTimeSpanGet
            {
                // Reading IsTimeSpan on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_IsTimeSpan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_IsTimeSpan", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToBoolean(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, bool> ToBooleanIFormatProvider
            {
                // v.ToBoolean(p) on any NVariant becomes value(v, p), with the provider passed
                // through as given.
                [ShimMethodAttribute("ToBoolean", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToBoolean", typeof(System.Boolean), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToByte(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, byte> ToByteIFormatProvider
            {
                // v.ToByte(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToByte", typeof(System.Byte), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToChar(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, char> ToCharIFormatProvider
            {
                // v.ToChar(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToChar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToChar", typeof(System.Char), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToDateTime(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, System.DateTime> ToDateTimeIFormatProvider
            {
                // v.ToDateTime(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToDateTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToDateTime", typeof(System.DateTime), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToDecimal(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, decimal> ToDecimalIFormatProvider
            {
                // v.ToDecimal(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToDecimal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToDecimal", typeof(System.Decimal), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToDouble(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, double> ToDoubleIFormatProvider
            {
                [ShimMethodAttribute("ToDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToDouble", typeof(System.Double), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToInt16(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, short> ToInt16IFormatProvider
            {
                // v.ToInt16(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToInt16", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToInt16", typeof(System.Int16), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToInt32(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, int> ToInt32IFormatProvider
            {
                // v.ToInt32(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToInt32", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToInt32", typeof(System.Int32), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToInt64(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, long> ToInt64IFormatProvider
            {
                // v.ToInt64(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToInt64", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToInt64", typeof(System.Int64), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToSByte(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, sbyte> ToSByteIFormatProvider
            {
                // v.ToSByte(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToSByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToSByte", typeof(System.SByte), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToSingle(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, float> ToSingleIFormatProvider
            {
                // v.ToSingle(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToSingle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToSingle", typeof(System.Single), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToString() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, string> ToString01
            {
                // Named ToString01 instead of ToString. The detoured method is still the
                // parameterless NVariant.ToString, and the empty array below selects it.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToString", typeof(System.String), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToString(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, string> ToStringIFormatProvider
            {
                // Same ToString name as ToString01, told apart by the IFormatProvider entry in the
                // parameter array.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToString", typeof(System.String), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToTimeSpan(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, System.TimeSpan> ToTimeSpanIFormatProvider
            {
                // v.ToTimeSpan(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToTimeSpan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToTimeSpan", typeof(System.TimeSpan), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToType(System.Type,System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, Type, IFormatProvider, object> ToTypeTypeIFormatProvider
            {
                // For any v, v.ToType(t, p) becomes value(v, t, p). The Type comes before the
                // provider, matching the parameter array.
                [ShimMethodAttribute("ToType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToType", typeof(System.Object), new Type[] { typeof(System.Type), typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToUInt16(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, ushort> ToUInt16IFormatProvider
            {
                // v.ToUInt16(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToUInt16", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToUInt16", typeof(System.UInt16), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToUInt32(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, uint> ToUInt32IFormatProvider
            {
                // v.ToUInt32(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToUInt32", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToUInt32", typeof(System.UInt32), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.ToUInt64(System.IFormatProvider) for all instances.</summary>
            public static FakesDelegates.Func<NVariant, IFormatProvider, ulong> ToUInt64IFormatProvider
            {
                // v.ToUInt64(p) on any NVariant becomes value(v, p).
                [ShimMethodAttribute("ToUInt64", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToUInt64", typeof(System.UInt64), new Type[] { typeof(System.IFormatProvider) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_Type() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, VariantType> TypeGet
            {
                // Reading Type on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_Type", typeof(VariantType), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_TypeXML() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, VariantType> TypeXMLGet
            {
                // Reading TypeXML on any NVariant calls this delegate. The setter is a separate
                // shim.
                [ShimMethodAttribute("get_TypeXML", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_TypeXML", typeof(VariantType), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.set_TypeXML(Nevron.FormulaEngine.VariantType) for all instances.</summary>
            public static FakesDelegates.Action<NVariant, VariantType> TypeXMLSetVariantType
            {
                // For any v, the assignment v.TypeXML = t becomes value(v, t).
                [ShimMethodAttribute("set_TypeXML", 20)]
                set
                {
                    // Nevron.FormulaEngine.VariantType here is the same type written elsewhere as
                    // VariantType. The fully qualified form does not change which setter is
                    // matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "set_TypeXML", typeof(void), new Type[] { typeof(Nevron.FormulaEngine.VariantType) });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_Value() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, object> ValueGet
            {
                // Reading Value on any NVariant calls this delegate with that object.
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_Value", typeof(System.Object), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.get_ValueXML() for all instances.</summary>
            public static FakesDelegates.Func<NVariant, object> ValueXMLGet
            {
                // Reading ValueXML on any NVariant calls this delegate. The setter is a separate
                // shim.
                [ShimMethodAttribute("get_ValueXML", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_ValueXML", typeof(System.Object), new Type[] {  });
                }
            }
            /// <summary>Sets the behavior delegate for Nevron.FormulaEngine.NVariant.set_ValueXML(System.Object) for all instances.</summary>
            public static FakesDelegates.Action<NVariant, object> ValueXMLSetObject
            {
                // For any v, the assignment v.ValueXML = x becomes value(v, x).
                [ShimMethodAttribute("set_ValueXML", 20)]
                set
                {
                    // typeof(void) and the single System.Object parameter select the ValueXML
                    // setter. A null instance makes the detour apply to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "set_ValueXML", typeof(void), new Type[] { typeof(System.Object) });
                }
            }
        }
    }
}
