namespace Beyond.Gameplay;

public static partial class Global
{
    /// <summary>The one instance of a settings type T that the game has loaded (null until it is set).</summary>
    public static class Meta<T> where T : class
    {
        public static T Instance { get; set; }
    }
}
