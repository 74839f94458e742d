// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the FakesDelegates
// delegate types that stubs and shims take their substitutions in (the arities the Fakes sources use).
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<in T1>(T1 arg1);
        public delegate void Action<in T1, in T2>(T1 arg1, T2 arg2);
        public delegate void Action<in T1, in T2, in T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<in T1, in T2, in T3, in T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate TResult Func<out TResult>();
        public delegate TResult Func<in T1, out TResult>(T1 arg1);
        public delegate TResult Func<in T1, in T2, out TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<in T1, in T2, in T3, out TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<in T1, in T2, in T3, in T4, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult OutFunc<TOut1, TResult>(out TOut1 arg1);
        public delegate TResult OutFunc<T1, TOut2, TResult>(T1 arg1, out TOut2 arg2);
        public delegate TResult OutFunc<T1, T2, TOut3, TResult>(T1 arg1, T2 arg2, out TOut3 arg3);
        public delegate TResult OutFunc<T1, T2, T3, TOut4, TResult>(T1 arg1, T2 arg2, T3 arg3, out TOut4 arg4);
        public delegate TResult RefFunc<TRef1, TResult>(ref TRef1 arg1);
        public delegate TResult RefFunc<T1, TRef2, TResult>(T1 arg1, ref TRef2 arg2);
        public delegate TResult RefFunc<T1, T2, TRef3, TResult>(T1 arg1, T2 arg2, ref TRef3 arg3);
        public delegate TResult RefFunc<T1, T2, T3, TRef4, TResult>(T1 arg1, T2 arg2, T3 arg3, ref TRef4 arg4);
        public delegate TResult RefFunc<T1, T2, T3, T4, TRef5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref TRef5 arg5);
        public delegate void RefAction<T1, TRef2>(T1 arg1, ref TRef2 arg2);
        public delegate void RefAction<T1, T2, TRef3>(T1 arg1, T2 arg2, ref TRef3 arg3);
        public delegate void OutOutAction<TOut1, TOut2>(out TOut1 arg1, out TOut2 arg2);
    }
}
