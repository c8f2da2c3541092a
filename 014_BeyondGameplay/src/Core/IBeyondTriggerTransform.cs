using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Where a trigger stands in the world: its position and rotation, read beside its shape
    /// (IBeyondTriggerShape) to place the trigger volume.
    /// </summary>
    public interface IBeyondTriggerTransform
    {
        Vector3 position { get; }

        Quaternion rotation { get; }
    }
}
