namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A parameter of any value type (the non-generic Param, beside Param&lt;T&gt;): the getter wrappers'
    /// Init lists their inputs' starting Params in this form.
    /// </summary>
    public sealed class Param
    {
        /// <summary>The typed Param this one holds.</summary>
        public readonly IParam param;

        private Param(IParam param)
        {
            this.param = param;
        }

        /// <summary>An empty Param of T: bound to nothing, holding T's default.</summary>
        public static Param Empty<T>() => new Param(new Param<T>());

        /// <summary>A comparer as a Param: a constant Param holding it.</summary>
        public static explicit operator Param(NumberComparer comparer) => new Param(new Param<NumberComparer>(comparer));
    }
}
