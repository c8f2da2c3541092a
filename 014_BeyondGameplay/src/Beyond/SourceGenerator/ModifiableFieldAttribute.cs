using System;

namespace Beyond.SourceGenerator;

/// <summary>
/// Marker read by the source generator: a field of an <see cref="AutoGenConfigModifierAttribute"/>
/// class that may be changed at run time through its Modify_ setter.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
internal class ModifiableFieldAttribute : Attribute
{
}
