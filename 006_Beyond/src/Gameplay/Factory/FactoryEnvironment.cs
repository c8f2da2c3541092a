namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's environment, imported with "using static" by the factory processors. No file
    /// of the first commit declares it, and the processors of this part call none of its members.
    /// </summary>
    public static class FactoryEnvironment
    {
    }
}
