namespace Beyond.Misc
{
    public static class NullableExtension
    {
        /// <summary>The value, or the type's default (0 for a time) when there is none.</summary>
        public static T GetValueOrDefault<T>(T? value) where T : struct => value ?? default;
    }
}
