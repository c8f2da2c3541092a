using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Geometry tests of actors against areas, as the point query asks them.</summary>
    public static class ActorSystemUtility
    {
        /// <summary>
        /// Whether pos lies in the oriented box grown by half the query's width (sideways, along
        /// box.left) and half its height (lengthwise, along box.forward); vertically the box's own
        /// extent counts.
        /// </summary>
        public static bool IsPointInOrientedBox(OrientedBoxData box, Vector3 pos, float width, float height)
        {
            var d = pos - box.center;
            var along = Mathf.Abs(Vector3.Dot(d, box.forward.normalized));
            var side = Mathf.Abs(Vector3.Dot(d, box.left.normalized));
            return along <= box.extents.z + height * 0.5f
                   && side <= box.extents.x + width * 0.5f
                   && Mathf.Abs(d.y) <= box.extents.y;
        }

        /// <summary>
        /// How long a unit at pos moving along forward at unit speed takes to come abreast of the
        /// danger centre (negative when it lies behind), and how far the centre is.
        /// </summary>
        public static (float timeTarget, float distance) GetTimeToDangerArea(Vector3 pos, Vector3 forward, Vector3 center)
        {
            var d = center - pos;
            return (Vector3.Dot(d, forward.normalized), d.magnitude);
        }
    }
}
