using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class BroadcastAlertToCharactersAction
{
    /// <summary>
    /// A ticker at the origin (plus the offset) facing the way the direction type names: the
    /// origin's own forward (ForwardDir, SourceForward, SameAsSelf), from the target back to the
    /// origin (TargetToSource, FromSourceToSelf), or towards the target (any other); null without
    /// an origin.
    /// </summary>
    Transform _CalcCastDirection(DirectionType dirType, Transform origin, Vector3 offset, Vector3 targetPosition)
    {
        if (origin == null)
            return null;
        Vector3 position = origin.position + offset;
        Vector3 direction;
        switch (dirType)
        {
            case DirectionType.ForwardDir:
            case DirectionType.SourceForward:
            case DirectionType.SameAsSelf:
                direction = origin.forward;
                break;
            case DirectionType.TargetToSource:
            case DirectionType.FromSourceToSelf:
                direction = position - targetPosition;
                break;
            default:
                direction = targetPosition - position;
                break;
        }
        direction.y = 0f;
        return _targetHandle.game.scene.CreateTicker(in position, in direction);
    }

    /// <summary>
    /// A ticker at the pose of the transform turned by the angle about the up axis, so the turns
    /// that follow leave the transform itself (a spawner's or character's) as it is.
    /// </summary>
    Transform _AddExtraRotationOffset(Transform trans, float angle)
    {
        Vector3 position = trans.position;
        Vector3 forward = Quaternion.AngleAxis(angle, Vector3.up) * trans.forward;
        return _targetHandle.game.scene.CreateTicker(in position, in forward);
    }
}
