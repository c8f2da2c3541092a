using Proto;

namespace Beyond.Gameplay.Core
{
    public static class DispelConfigExtensions
    {
        /// <summary>The dispel config as the server reads it (the message carries no field of its own here).</summary>
        public static DISPEL_CONFIG ConvertToServer(this DispelConfig config)
        {
            return new DISPEL_CONFIG();
        }
    }
}
