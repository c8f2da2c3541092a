/*
 * Serializable data definition for InteractiveWaterFloaterComponent; it reports the
 * WaterVolumeFloater type and copies incoming properties into its blackboard by type.
 */
namespace Beyond.Gameplay.Core;

using System;
using Beyond.Gameplay;

[Serializable]
[ComponentDataDefinition(typeof(InteractiveWaterFloaterComponent))]
public class InteractiveWaterFloaterComponentData : InteractiveCoreComponentData
{
    /// <summary>
    /// 交互物类型
    /// </summary>
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.WaterVolumeFloater;

    public override void ApplyProperties(ParamBlackboard properties)
    {
        this.paramBlackboard.AssignProperties(properties, this.GetType());
    }

    /// <summary>
    /// Calls the setter only when the key exists, so absent keys leave values unchanged.
    /// </summary>
    private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
    {
        if (properties.HasParam(key))
        {
            setter(properties.GetProperty<T>(key));
        }
    }
}
