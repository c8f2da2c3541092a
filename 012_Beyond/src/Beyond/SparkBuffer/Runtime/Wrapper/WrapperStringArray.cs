namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// A string array held by reference, as the views that read an untyped field (Bean.Get)
    /// take it; none gives no array.
    /// </summary>
    public class WrapperStringArray
    {
        public readonly StringArray array;

        public WrapperStringArray(StringArray array)
        {
            this.array = array;
        }

        public static implicit operator StringArray?(WrapperStringArray wrapper) => wrapper == null ? null : wrapper.array;
    }
}
