using System;

namespace Beyond.SourceGenerator;

/// <summary>
/// Marker read by the source generator: a config class so marked gets a Modify_ setter for each of
/// its fields marked <see cref="ModifiableFieldAttribute"/>.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
internal class AutoGenConfigModifierAttribute : Attribute
{
}
