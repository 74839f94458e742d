/*
 * Lets a test replace the public static methods of Nevron.NMath with delegates of its own. Each
 * write-only property takes a delegate whose parameter and return types match one NMath method.
 * Its setter passes that delegate, with the method's name, return type and ordered parameter
 * types, to ShimRuntime.SetShimPublicStatic, which routes calls of that one overload to the
 * delegate. Nothing here can be read back, and the class cannot be constructed from outside. The
 * type-wide Behavior is attached to NMath through ShimBehaviors.AttachToType, either directly or
 * by BehaveAsCurrent and BehaveAsNotImplemented. As with Microsoft Fakes shims in general, the
 * detours only take effect while a shims context is active, so the properties are set inside that
 * scope.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for Nevron.NMath
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.NMath))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NMath")]
    public sealed class ShimNMath : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so no code outside this class can create a ShimNMath. Every detour is set
        /// through the static properties, and the base call ties the shim to the NMath type.
        /// </summary>
        private ShimNMath() : 
                base(typeof(global::Nevron.NMath))
        {
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(NMath) itself rather than to an object,
                // because every member this class detours is static.
                ShimBehaviors.AttachToType(typeof(global::Nevron.NMath), value);
            }
        }

        /// <summary>
        /// Sets the current behavior. This is the default behavior. It calls ShimContext.GetMethodInvokeDelegate<T> on Invoke.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter above, so the proxy behavior ends up attached to
            // NMath by ShimBehaviors.AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior. It throws NotImplementedException on Invoke.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The SingleSingle suffix spells out the two float parameters, which keeps
        /// property names distinct where NMath has several overloads of one name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single> AbsAngleDiffSingleSingle
        {
            // The attribute on the setter names the NMath method being detoured and matches the
            // name string passed to the runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AbsAngleDiff", 24)]
            set
            {
                // The delegate type fixes the signature at compile time: two floats in, one float
                // out, in the same order as paramTypes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "AbsAngleDiff";
                Type returnType = typeof(global::System.Single);
                // Parameter types go in declaration order. The runtime uses them, with the name
                // and return type, to pick exactly one method to detour.
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single),
                typeof(global::System.Single)};
                // No instance is passed because the target is static, so the detour covers calls
                // to NMath.AbsAngleDiff(float, float) from any caller while shims are active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours AngleDiff(float, float). The delegate replaces the whole method body, so none of
        /// NMath's own code for it runs while the detour is in place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single> AngleDiffSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AngleDiff", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "AngleDiff";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single),
                typeof(global::System.Single)};
                // Same registration path as AbsAngleDiff; only the name string differs, since the
                // signature is identical.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours Atan2Normalized(float, float). The two arguments reach the delegate in the order
        /// the caller passed them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single> Atan2NormalizedSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Atan2Normalized", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "Atan2Normalized";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single),
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours GetMostRoundedNumber, whose parameters and result are double rather than float,
        /// hence the DoubleDouble suffix and Double type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double, global::System.Double> GetMostRoundedNumberDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMostRoundedNumber", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "GetMostRoundedNumber";
                // Return type is part of the lookup, so a float return here would not match the
                // double-returning method.
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double),
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// The third parameter is a Boolean, so the delegate gains a third type argument before the
        /// return type; in Func the last type argument is the result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Boolean, global::System.Single> GetSweepAngleSingleSingleBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSweepAngle", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Boolean, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "GetSweepAngle";
                Type returnType = typeof(global::System.Single);
                // Three entries, in declaration order: float, float, bool. Reordering them would
                // describe a different signature.
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single),
                typeof(global::System.Single),
                typeof(global::System.Boolean)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours Logarithm(double, double). What the two arguments mean is left to the test's
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double, global::System.Double> LogarithmDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Logarithm", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "Logarithm";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double),
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// NormalizeDegrees has both a double and a float overload. This property and
        /// NormalizeDegreesSingle pass the same name string, so only returnType and paramTypes tell
        /// them apart. Setting one leaves the other overload running NMath's code.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> NormalizeDegreesDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizeDegrees", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "NormalizeDegrees";
                Type returnType = typeof(global::System.Double);
                // typeof(double) selects the double overload. typeof(float) would point at the
                // other overload, whose signature this delegate does not match.
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Float counterpart of NormalizeDegreesDouble. A test that needs both overloads replaced
        /// must set both properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> NormalizeDegreesSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizeDegrees", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "NormalizeDegrees";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours NormalizeDirectionDegrees(float). It has only a float overload, so the suffix
        /// names one parameter type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> NormalizeDirectionDegreesSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizeDirectionDegrees", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "NormalizeDirectionDegrees";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours NormalizeDirectionRadians(float), registered like the other one-float
        /// normalizers.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> NormalizeDirectionRadiansSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizeDirectionRadians", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "NormalizeDirectionRadians";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours NormalizeGrads(float); again a single float in and a float out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> NormalizeGradsSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizeGrads", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "NormalizeGrads";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours NormalizeRadians(float). The name string, not the property name, is what the
        /// runtime matches.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> NormalizeRadiansSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizeRadians", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "NormalizeRadians";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Round also exists as a double and a float overload, and RoundRectangle is a separate
        /// method. This property covers only Round(double).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> RoundDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Round", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "Round";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// RefFunc rather than Func because RoundRectangle takes its RectangleF by reference. The
        /// delegate receives the caller's variable by ref and returns a RectangleF.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Drawing.RectangleF, global::System.Drawing.RectangleF> RoundRectangleRectangleFRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RoundRectangle", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Drawing.RectangleF, global::System.Drawing.RectangleF> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "RoundRectangle";
                Type returnType = typeof(global::System.Drawing.RectangleF);
                // MakeByRefType yields the by-ref type, so the lookup matches the ref parameter. A
                // plain typeof(RectangleF) would describe a by-value signature instead.
                Type[] paramTypes = new Type[] {
                typeof(global::System.Drawing.RectangleF).MakeByRefType()};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Float counterpart of RoundDouble, sharing the name "Round". Which one a detour hits
        /// depends on the paramTypes and returnType below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> RoundSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Round", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "Round";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours SafeAcos(double). The delegate replaces the whole body, so any input handling
        /// inside NMath's version does not run while the shim is set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> SafeAcosDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeAcos", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "SafeAcos";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours SafeAsin(double), with the same one-double-in, one-double-out signature as
        /// SafeAcos.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> SafeAsinDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeAsin", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "SafeAsin";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours SafeAtan2(double, double). Both arguments reach the delegate in the caller's
        /// order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double, global::System.Double> SafeAtan2DoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeAtan2", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "SafeAtan2";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double),
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours SafeSqrt(double); the test's delegate decides the result for every input,
        /// negative ones included.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> SafeSqrtDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeSqrt", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "SafeSqrt";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Double)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// The second parameter is a float array, so the delegate receives the caller's array
        /// reference as passed, null included.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single[], global::System.Single> SnapToNearestAngleSingleSingleArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SnapToNearestAngle", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single[], global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "SnapToNearestAngle";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single),
                typeof(global::System.Single[])};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// The parameter is declared as object, so the delegate receives the argument boxed when
        /// the caller passed a value type, and must do any conversion itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Double> ToDoubleObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToDouble", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Double> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "ToDouble";
                Type returnType = typeof(global::System.Double);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Object)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }

        /// <summary>
        /// Detours ToFDot3(float), one float in and one float out, registered like the other
        /// single-argument methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> ToFDot3Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFDot3", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single> d = value;
                Type type = typeof(global::Nevron.NMath);
                string name = "ToFDot3";
                Type returnType = typeof(global::System.Single);
                Type[] paramTypes = new Type[] {
                typeof(global::System.Single)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, type, name, returnType, paramTypes);
            }
        }
    }
}
