using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The parts of an entity's pose that the sound engine takes: the local part of a position (in
    /// this build positions are local already, with no far-world origin) and the quaternion of a
    /// rotation.
    /// </summary>
    public static class AudioPositionExtensions
    {
        extension(Vector3 position)
        {
            public Vector3 local => position;
        }

        extension(Quaternion rotation)
        {
            public Quaternion quat => rotation;
        }
    }
}
