namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        // The generic delegate types that GenericDelegateCallerGen.CallsFrom_objectboolintint_FStructSize72 casts its callbacks to, for
        // signatures that System.Action and System.Func cannot spell: OutAction and OutFunc give
        // their last parameter back through out (OutFunc's last type argument is its result);
        // RefAction takes its first parameter by ref.
        public delegate void OutAction<T0, T1, TOut>(T0 p0, T1 p1, out TOut p2);
        public delegate void OutAction<T0, T1, T2, TOut>(T0 p0, T1 p1, T2 p2, out TOut p3);
        public delegate TResult OutFunc<T0, TOut, TResult>(T0 p0, out TOut p1);
        public delegate TResult OutFunc<T0, T1, TOut, TResult>(T0 p0, T1 p1, out TOut p2);
        public delegate TResult OutFunc<T0, T1, T2, T3, T4, T5, TOut, TResult>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out TOut p6);
        public delegate void RefAction<T0>(ref T0 p0);
        public delegate void RefAction<T0, T1>(ref T0 p0, T1 p1);
    }
}
