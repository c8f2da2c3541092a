namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The bean a record view binds, taken through the check its view names
    /// (IsReferenceTypeChk&lt;ABeanCheck&lt;TView&gt;&gt;(bean)).
    /// </summary>
    public static class ReferenceTypeInstranceOffset
    {
        public static Bean IsReferenceTypeChk<TCheck>(Bean bean) where TCheck : struct, IBeanCheck
        {
            return default(TCheck).Check(bean);
        }

        /// <summary>
        /// The check of a bean bound by record view TView: any bean is bound as it is.
        /// </summary>
        public struct ABeanCheck<TView> : IBeanCheck where TView : struct, Wrapper.IBeanWrapper
        {
            public Bean Check(Bean bean) => bean;
        }

        public interface IBeanCheck
        {
            Bean Check(Bean bean);
        }
    }
}
