namespace Beyond.Gameplay.Core
{
    public partial class ConfigManager
    {
        /// <summary>The config of the given type, as set under its type name (an empty one when none is set).</summary>
        public static T Get<T>() where T : class, new() => GetConfigData<T>(typeof(T).Name) ?? new T();
    }
}
