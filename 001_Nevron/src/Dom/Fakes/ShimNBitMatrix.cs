/*
 * Lets tests run under Microsoft Fakes and swap delegates in for NBitMatrix members in place of
 * the real code. The instance properties on ShimNBitMatrix detour calls on one wrapped matrix by
 * passing this.Instance to ShimRuntime. The static AllInstances class and the static constructor
 * properties pass null, so their detours cover every matrix. Instance-level delegates leave out
 * the receiver, and FakesExtensions.Uncurrify widens them to the receiver-first shape that
 * AllInstances delegates already have. Behavior, set directly or through the two BehaveAs methods,
 * decides what happens on NBitMatrix members that have no delegate registered.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NBitMatrix" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NBitMatrix")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NBitMatrix))]
    public class ShimNBitMatrix : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NBitMatrix>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNBitMatrix"/> class.</summary>
        public ShimNBitMatrix()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNBitMatrix" /> class.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimNBitMatrix(global::Nevron.Dom.NBitMatrix instance) : 
                base(instance)
        {
        }
        
        /// <summary>Set the behavior of shims in the type <see cref="NBitMatrix" /> to current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member
            // without a delegate is reached, rather than fixing one behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the behavior of shims in the type <see cref="NBitMatrix" /> to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any NBitMatrix member that has no delegate registered throws
            // instead of running, so a test sees calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached to the type cannot be read back
            // through this class.
            set
            {
                // The behavior is bound to the NBitMatrix type, not to this.Instance, so it
                // reaches every matrix, including ones never wrapped by a ShimNBitMatrix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NBitMatrix), value);
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.Clear" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the NBitMatrix
                // receiver, and this.Instance limits the detour to the wrapped matrix.
                // typeof(void) is the return type, and since no parameter types follow it, the
                // call selects the parameterless Clear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.#ctor(System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix, int> ConstructorInt32
        {
            // The property is static because the object does not exist before its constructor
            // runs. The delegate gets the matrix under construction as its first argument and the
            // int passed to the constructor as its second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this constructor detour apply to every NBitMatrix built
                // while it is in place. The trailing typeof(int) picks the one-argument
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.#ctor(System.Int32,System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix, int, int> ConstructorInt32Int32
        {
            // This constructor shares the ".ctor" name with ConstructorInt32, so only the
            // parameter types passed below keep the two constructor detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two typeof(int) entries select the (int, int) overload. Matrices built this
                // way are not covered by a delegate set on ConstructorInt32, and the reverse also
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.GetBit(System.Int32,System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> GetBitInt32Int32
        {
            // GetBit is reached through SetShimNonPublicInstance below, unlike the public members
            // in this class, so it is not a public member of NBitMatrix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBit", 36)]
            set
            {
                // After the member name comes the return type, then the parameter types: bool,
                // then int, int. The delegate assigned here takes only the two ints, and Uncurrify
                // adds the receiver slot in front of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, int, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "GetBit", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.GetCount(System.Int32,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> GetCountInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCount", 20)]
            set
            {
                // Unlike GetBit, this member returns int, and its parameters are an int followed
                // by a bool, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, bool, int>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "GetCount", typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.get_Height" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // Height is a property, so the detour targets its getter method get_Height. The
                // delegate takes no arguments and supplies the value that any caller of Height on
                // the wrapped matrix receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "get_Height", typeof(int));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.get_Item(System.Int32,System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ItemGetInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The indexer is shimmed through its accessor name get_Item. For example, reading
                // matrix[2, 5] on the wrapped instance calls the delegate with 2 and 5 and returns
                // its bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, int, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "get_Item", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.set_Item(System.Int32,System.Int32,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> ItemSetInt32Int32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The indexer's setter returns void and takes the two indices followed by the bool
                // being assigned, and the delegate receives them in that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, int, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "set_Item", typeof(void), typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.SetBit(System.Int32,System.Int32,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool, bool> SetBitInt32Int32Boolean
        {
            // SetBit is registered as non-public, like GetBit, and unlike the other setters on
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBit", 36)]
            set
            {
                // The Func's last type argument is SetBit's bool return value. The three before it
                // match the int, int, bool parameter types listed after typeof(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, int, bool, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "SetBit", typeof(bool), typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.Set(System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
            set
            {
                // Set(bool) is detoured only for this.Instance. Other matrices keep running the
                // real Set unless AllInstances.SetBoolean is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "Set", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.SetColumn(System.Int32,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetColumnInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColumn", 20)]
            set
            {
                // SetColumn and SetRow have the same (int, bool) shape, so the name string passed
                // here is the only thing that tells the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "SetColumn", typeof(void), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.SetRow(System.Int32,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetRowInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRow", 20)]
            set
            {
                // The delegate sees the same int and bool arguments that a caller passes to SetRow
                // on the wrapped matrix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int, bool>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "SetRow", typeof(void), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.ToString" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Assigning this property replaces NBitMatrix.ToString for the wrapped matrix only.
            // The property has no getter, so the delegate cannot be read back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // typeof(string) is the return type, and no parameter types follow it, which
                // selects the parameterless ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, string>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.get_Width" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // This mirrors HeightGet for the get_Width getter. The two are registered
                // separately, so shimming one leaves the other returning the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NBitMatrix, int>(value), typeof(global::Nevron.Dom.NBitMatrix), this.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>Defines shims for members where the first argument is an instance of the parent type.</summary>
        /// <remarks>Each property is used to set the shim behavior for all instances of its parent type that may exist during the test.
        /// If a parent type has more than one method available for shimming, then there is a class with a shim for each of those methods.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.Clear" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // The delegate already takes the NBitMatrix receiver as its first parameter,
                    // so it goes to the runtime without Uncurrify. The null instance applies it to
                    // every matrix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.GetBit(System.Int32,System.Int32)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, int, int, bool> GetBitInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBit", 36)]
                set
                {
                    // GetBit is registered as non-public, as in the instance-level property. One
                    // delegate serves every matrix, so its first parameter tells which matrix was
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "GetBit", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.GetCount(System.Int32,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, int, bool, int> GetCountInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCount", 20)]
                set
                {
                    // When both this and the instance-level GetCountInt32Boolean are set,
                    // ShimRuntime decides which one runs for a given matrix, not this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "GetCount", typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.get_Height" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, int> HeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // Every matrix's Height getter routes here, so a delegate that ignores its
                    // matrix argument gives all matrices the same height.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "get_Height", typeof(int));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.get_Item(System.Int32,System.Int32)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, int, int, bool> ItemGetInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate receives the matrix followed by the two indices, and its bool
                    // result is what the indexer read returns for that matrix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "get_Item", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.set_Item(System.Int32,System.Int32,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix, int, int, bool> ItemSetInt32Int32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The Action has four type parameters: the matrix, the two indices and the
                    // bool being stored. They match the typeof list after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "set_Item", typeof(void), typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.SetBit(System.Int32,System.Int32,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, int, int, bool, bool> SetBitInt32Int32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBit", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance covers SetBit on every matrix.
                    // The last type argument of the Func is the bool that SetBit returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "SetBit", typeof(bool), typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.Set(System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix, bool> SetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
                set
                {
                    // The delegate receives the matrix first and then the bool that the caller
                    // passed to Set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "Set", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.SetColumn(System.Int32,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix, int, bool> SetColumnInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColumn", 20)]
                set
                {
                    // SetColumn and SetRowInt32Boolean below are registered under different names,
                    // so assigning one leaves the other running the real code on every matrix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "SetColumn", typeof(void), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.SetRow(System.Int32,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NBitMatrix, int, bool> SetRowInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "SetRow", typeof(void), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.ToString" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, string> ToString01
            {
                // This property is named ToString01, while the instance-level property is named
                // ToString, yet both target the same parameterless NBitMatrix.ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>Sets the shim implementation that replaces <see cref="M:Nevron.Dom.NBitMatrix.get_Width" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NBitMatrix, int> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // The delegate receives the matrix, and the int it returns is the Width that
                    // every caller on that matrix sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NBitMatrix), null, "get_Width", typeof(int));
                }
            }
        }
    }
}
