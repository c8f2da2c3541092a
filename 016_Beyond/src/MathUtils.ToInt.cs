namespace Beyond
{
    public static partial class MathUtils
    {
        /// <summary>1 for true, 0 for false (the point query's branch-free masks).</summary>
        public static int ToInt(this bool value) => value ? 1 : 0;

        /// <summary>The value with its fraction cut off, toward zero: 1.7 gives 1, -1.7 gives -1.</summary>
        public static int ToInt(this float value) => (int)value;
    }
}
