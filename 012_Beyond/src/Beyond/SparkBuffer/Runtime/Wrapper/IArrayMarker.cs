namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Names the wrapper an array field is read in (Bean.GetValuesByDefaultTable).
    /// </summary>
    public interface IArrayMarker
    {
        object Wrap(Array? array);
    }
}
