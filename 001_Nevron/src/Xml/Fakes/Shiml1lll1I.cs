/*
 * Replaces members of Nevron.Xml.l1lll1I with delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each static property is set-only. Assigning a delegate hands it to
 * ShimRuntime together with the target's name, return type and ordered parameter types, so calls
 * to that member go to the delegate instead. The Behavior setter and its two helpers pick the shim
 * behavior for the whole type, and the instance constructor ties a shim to one existing object
 * through ShimBase. This class keeps no state of its own: every registration lives in the shim
 * runtime, which in Fakes applies detours only while a ShimsContext is open, so these setters
 * belong inside one.
 */
namespace Nevron.Xml.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Nevron.Xml;
    
    /// <summary>Shim type for <see cref="Nevron.Xml.l1lll1I"/>.</summary>
    [DebuggerDisplay("Shim of l1lll1I")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Nevron.Xml.l1lll1I))]
    public class Shiml1lll1I : ShimBase<global::Nevron.Xml.l1lll1I>
    {
        
        /// <summary>Initializes a new instance of <see cref="Shiml1lll1I"/>.</summary>
        public Shiml1lll1I(global::Nevron.Xml.l1lll1I instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the behavior to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the behavior is attached to the type as a whole
            // and not to the instance wrapped by any one shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent and differs only in the behavior object
            // passed on to AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior to <see cref="IShimBehavior"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test can set the behavior attached to this type but
            // can't read it back from here.
            set
            {
                // The behavior is keyed by typeof(l1lll1I) rather than by a shim instance, so it
                // is shared by all code in the context that touches this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Xml.l1lll1I), value);
            }
        }
        
        /// <summary>Sets the constructor behavior to a user defined delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.l1lll1I> Constructor
        {
            // The attribute names the detoured member as ".ctor", the same name passed to
            // ShimRuntime below. Both strings identify one target, so a change to one must be made
            // to the other.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the NonPublic
                // call targets a non-public instance member. The delegate receives the object
                // being built, so a test that assigns obj => { } replaces the constructor body
                // with an empty one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Xml.l1lll1I), null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the static implementation of l111lll1(System.String, System.Boolean, System.Xml.XmlAttributeCollection) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Xml.XmlAttributeCollection, bool> l111lll1StringBooleanXmlAttributeCollection
        {
            // The setters from here on come in pairs, one for each of bool, int, double, string
            // and TimeSpan. The Func form takes (string, T, XmlAttributeCollection) and returns T.
            // The Action form adds an XmlDocument parameter and returns nothing.
            [ShimMethod("l111lll1", 24)]
            set
            {
                 // The target is matched by name, by the exact return type bool and by the ordered
                 // list (string, bool, XmlAttributeCollection). Swapping two entries would point
                 // at a different overload or at none.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l111lll1", typeof(bool), new Type[] {typeof(string), typeof(bool), typeof(global::System.Xml.XmlAttributeCollection)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l111llll(System.String, System.Int32, System.Xml.XmlAttributeCollection) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Xml.XmlAttributeCollection, int> l111llllStringInt32XmlAttributeCollection
        {
            [ShimMethod("l111llll", 24)]
            set
            {
                 // Has the same shape as the bool form, with int as both the second parameter and
                 // the return type. A delegate such as (name, value, attrs) => 5 makes every
                 // detoured call return 5.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l111llll", typeof(int), new Type[] {typeof(string), typeof(int), typeof(global::System.Xml.XmlAttributeCollection)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lII11(System.String, System.Double, System.Xml.XmlAttributeCollection, System.Xml.XmlDocument) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, double, global::System.Xml.XmlAttributeCollection, global::System.Xml.XmlDocument> l11lII11StringDoubleXmlAttributeCollectionXmlDocument
        {
            [ShimMethod("l11lII11", 24)]
            set
            {
                 // The declared return type is void and the XmlDocument comes last, after the
                 // attribute collection, matching the four type arguments of the Action delegate
                 // in the same order.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lII11", typeof(void), new Type[] {typeof(string), typeof(double), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::System.Xml.XmlDocument)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lII1I(System.String, System.Boolean, System.Xml.XmlAttributeCollection, System.Xml.XmlDocument) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, global::System.Xml.XmlAttributeCollection, global::System.Xml.XmlDocument> l11lII1IStringBooleanXmlAttributeCollectionXmlDocument
        {
            [ShimMethod("l11lII1I", 24)]
            set
            {
                 // This is the bool counterpart of the void four-argument form. Only the second
                 // entry of the Type array differs from the double version above.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lII1I", typeof(void), new Type[] {typeof(string), typeof(bool), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::System.Xml.XmlDocument)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lII1l(System.String, System.Int32, System.Xml.XmlAttributeCollection, System.Xml.XmlDocument) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, global::System.Xml.XmlAttributeCollection, global::System.Xml.XmlDocument> l11lII1lStringInt32XmlAttributeCollectionXmlDocument
        {
            [ShimMethod("l11lII1l", 24)]
            set
            {
                 // This is the int counterpart of the void form. Its Type array must stay in step
                 // with the generic arguments of the property's Action type, or the delegate and
                 // the target signature disagree.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lII1l", typeof(void), new Type[] {typeof(string), typeof(int), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::System.Xml.XmlDocument)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lIII1(System.String, System.String, System.Xml.XmlAttributeCollection) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Xml.XmlAttributeCollection, string> l11lIII1StringStringXmlAttributeCollection
        {
            [ShimMethod("l11lIII1", 24)]
            set
            {
                 // In the string form, the second parameter and the return type are the same type,
                 // so both typeof(string) entries after the name must stay in place for the match
                 // to succeed.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lIII1", typeof(string), new Type[] {typeof(string), typeof(string), typeof(global::System.Xml.XmlAttributeCollection)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lIIII(System.String, System.Double, System.Xml.XmlAttributeCollection) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double, global::System.Xml.XmlAttributeCollection, double> l11lIIIIStringDoubleXmlAttributeCollection
        {
            [ShimMethod("l11lIIII", 24)]
            set
            {
                 // The return type double must match the second parameter type here, mirroring the
                 // int and bool three-argument forms.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lIIII", typeof(double), new Type[] {typeof(string), typeof(double), typeof(global::System.Xml.XmlAttributeCollection)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lIIIl(System.String, System.TimeSpan, System.Xml.XmlAttributeCollection) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.TimeSpan, global::System.Xml.XmlAttributeCollection, global::System.TimeSpan> l11lIIIlStringTimeSpanXmlAttributeCollection
        {
            [ShimMethod("l11lIIIl", 24)]
            set
            {
                 // TimeSpan is a value type and is listed both as the return type and as the
                 // second parameter. A delegate returning TimeSpan.Zero makes every detoured call
                 // yield a zero span.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lIIIl", typeof(global::System.TimeSpan), new Type[] {typeof(string), typeof(global::System.TimeSpan), typeof(global::System.Xml.XmlAttributeCollection)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lIIl1(System.String, System.TimeSpan, System.Xml.XmlAttributeCollection, System.Xml.XmlDocument) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.TimeSpan, global::System.Xml.XmlAttributeCollection, global::System.Xml.XmlDocument> l11lIIl1StringTimeSpanXmlAttributeCollectionXmlDocument
        {
            [ShimMethod("l11lIIl1", 24)]
            set
            {
                 // This is the void four-argument TimeSpan form. Its parameter order of name,
                 // span, attribute collection and document matches the Action type arguments one
                 // for one.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lIIl1", typeof(void), new Type[] {typeof(string), typeof(global::System.TimeSpan), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::System.Xml.XmlDocument)});
            }
        }

        /// <summary>
        /// Sets the static implementation of l11lIIlI(System.String, System.String, System.Xml.XmlAttributeCollection, System.Xml.XmlDocument) to a user-defined method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::System.Xml.XmlAttributeCollection, global::System.Xml.XmlDocument> l11lIIlIStringStringXmlAttributeCollectionXmlDocument
        {
            [ShimMethod("l11lIIlI", 24)]
            set
            {
                 // This is the last pair member, the void four-argument string form. Two
                 // typeof(string) entries lead the array, and their order matters as much as in
                 // the three-argument string form.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Xml.l1lll1I), "l11lIIlI", typeof(void), new Type[] {typeof(string), typeof(string), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::System.Xml.XmlDocument)});
            }
        }
        
    }
}
