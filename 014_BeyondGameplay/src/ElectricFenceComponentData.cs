/*
 * Holds the electric fence's settings and fills stateId and inverseOutput from a property
 * blackboard through a typed helper that accepts some numeric type mismatches.
 */
using System;
using Beyond.Gameplay.Core;
using Check = Core.Check;
using Core;

namespace Beyond.Gameplay;

[ComponentDataDefinition(typeof(ElectricFenceComponent))]
public partial class ElectricFenceComponentData : InteractiveCoreComponentData
{
    public override InteractiveComponentType interactiveComponentType
    {
        get => InteractiveComponentType.ElectricFence;
    }

    public bool inverseOutput { get; private set; }

    /// <summary>
    /// Absent keys leave the current values unchanged.
    /// </summary>
    public override void ApplyProperties(ParamBlackboard properties)
    {
        _TryAssign<string>(properties, "stateId", value => stateId = value);
        _TryAssign<bool>(properties, "inverseOutput", v => inverseOutput = v);
    }

    /// <summary>
    /// Null properties or a missing key do nothing, and an exact type match is assigned directly.
    /// For int targets a long or float is cast, so 2.9f becomes 2; for float targets a long is
    /// cast. Any other mismatch is reported through Check.Unexpected without assigning.
    /// </summary>
    private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
    {
        if (properties != null && properties.TryGetValue(key, out var val))
        {
            if (val != null)
            {
                if (val is T tVal)
                {
                    setter(tVal);
                    return;
                }

                var tName = typeof(T).Name;
                if (tName == nameof(Int32))
                {
                    if (val is long lv)
                    {
                        // Casting through object lets the converted value be passed as the generic
                        // T.
                        setter((T)(object)(int)lv);
                        return;
                    }

                    if (val is float fv)
                    {
                        setter((T)(object)(int)fv);
                        return;
                    }
                }

                if (tName == nameof(Single))
                {
                    if (val is long lv)
                    {
                        setter((T)(object)(float)lv);
                        return;
                    }
                }

                Check.Unexpected(true,
                    $"In {nameof(ElectricFenceComponentData)}._TryAssign, Expect Type:{tName}({typeof(T).FullName})," +
                    $" but got Type:{val.GetType().Name}({val.GetType().FullName})");
            }
            else if (!typeof(T).IsValueType)
            {
                setter(default);
            }
        }
    }
}
