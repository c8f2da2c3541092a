namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>Ordinal string comparison as the dynamic scene's map ids are compared.</summary>
public static class StringEqualsExtension
{
    public static bool StrEquals(this string self, string other) => string.Equals(self, other, System.StringComparison.Ordinal);
}
