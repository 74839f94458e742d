/*
 * Declares generic delegate types for methods that take one out or ref parameter at a fixed
 * position, a shape that the standard Func delegates cannot express.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
     
    [System.Diagnostics.DebuggerNonUserCode]
    public static class NevronSystemDelegates
    {
        /// <summary>
        /// The prefix gives the out parameter's index (0), and the suffix counts the type
        /// parameters including R: TOut0, T1, T2 and R make 4.
        /// </summary>
        public delegate R Out0Func4<TOut0, T1, T2, R>(out TOut0 pRefData, T1 flags, T2 pvReserced);
    
    
        public delegate R Out1Func4<T0, TOut1, T2, R>(T0 pvReserved, out TOut1 ppName, T2 flags);
    
    
        public delegate R Out2Func5<T0, T1, TOut2, T3, R>(T0 flags, T1 pvReserved, out TOut2 ppAsmItem, T3 assemblyName);
    
    
        /// <summary>
        /// Ref means the caller must assign msg before the call, while an out value must be
        /// assigned inside the method.
        /// </summary>
        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);
    
    
        public delegate R Ref0Func6<TRef0, T1, T2, T3, T4, R>(ref TRef0 sType, T1 hashSerialized, T2 hashNonSerialized, T3 regexSerialized, T4 regexNonSerialized);
    
    
    }
}
