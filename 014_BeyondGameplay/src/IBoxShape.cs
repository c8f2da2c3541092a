using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A box-shaped collider's centre and size (AirWall sizes its collider through it).</summary>
    public interface IBoxShape
    {
        Vector3 center { get; set; }

        Vector3 size { get; set; }
    }
}
