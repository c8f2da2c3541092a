namespace Beyond.Factory
{
    /// <summary>
    /// One value of a factory message, as the factory steps read them from an instance key
    /// (FactoryUtil.GetIntValueList); its text is the value's text. Written from its callers.
    /// </summary>
    public interface IMessageData
    {
    }
}
