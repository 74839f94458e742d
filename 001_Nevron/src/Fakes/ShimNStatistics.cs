/*
 * Lets a test detour the static Mean, Median and MedianDeviations methods of NStatistics through
 * Microsoft Fakes. No object is involved: every setter calls SetShimPublicStatic without a
 * receiver, so within an open ShimsContext a detour applies to every caller. Each overload has its
 * own setter and is told apart only by the Type array it registers, so shimming one overload
 * leaves its sibling to follow the type's attached behaviour.
 */
using System;
namespace Nevron.Fakes
{
    // Shim type for Nevron.NStatistics
    [System.Diagnostics.DebuggerDisplay("Shim of NStatistics")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NStatistics))]
    public sealed class ShimNStatistics : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, and it passes only the shimmed type, so the class is never instantiated and
        /// serves only to hold static setters.
        /// </summary>
        private ShimNStatistics() : 
                base(typeof(Nevron.NStatistics))
        {
        }
        
        /// <summary>
        /// Mean, Median or MedianDeviations overloads that are left undetoured run their real
        /// NStatistics code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NStatistics), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes any undetoured static method throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NStatistics), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Attaches a custom IShimBehavior to NStatistics; it is write-only.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NStatistics), value);
            }
        }
        
        /// <summary>
        /// Registers against the single-parameter Mean(IList&lt;double&gt;) only; the setter below
        /// covers the other overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<double>, double> MeanIListOfDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mean", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NStatistics), "Mean", typeof(double), new System.Type[1] {
                            typeof(System.Collections.Generic.IList<double>)});
            }
        }
        
        /// <summary>
        /// The array {IList&lt;double&gt;, int, int} picks the Mean overload that takes two extra
        /// int arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<double>, int, int, double> MeanIListOfDoubleInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mean", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NStatistics), "Mean", typeof(double), new System.Type[3] {
                            typeof(System.Collections.Generic.IList<double>),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// MakeArrayType builds the double[] Type used here for both the return type and the
        /// parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[]> MedianDeviationsDoubleArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MedianDeviations", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NStatistics), "MedianDeviations", typeof(double).MakeArrayType(), new System.Type[1] {
                            typeof(double).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Same return type as above, with two int parameters added to the array to select the
        /// longer overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], int, int, double[]> MedianDeviationsDoubleArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MedianDeviations", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NStatistics), "MedianDeviations", typeof(double).MakeArrayType(), new System.Type[3] {
                            typeof(double).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shares the double[] parameter with MedianDeviations but returns a single double.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> MedianDoubleArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Median", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NStatistics), "Median", typeof(double), new System.Type[1] {
                            typeof(double).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// The three-parameter Median overload, registered separately from the single-array one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], int, int, double> MedianDoubleArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Median", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NStatistics), "Median", typeof(double), new System.Type[3] {
                            typeof(double).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
    }
}
