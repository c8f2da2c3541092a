using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The shape of a configured collider (ColliderShapeData, NpcHitData), whose extent, radius and height ColliderShapeData keeps. No value of it is named by the project.
    /// </summary>
    public enum ColliderShape
    {

    }
}
