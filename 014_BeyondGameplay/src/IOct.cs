/*
 * Exposes a single readable and writable Vector3 position.
 */
using Beyond.GEnums;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface IOct
    {
        Vector3 pos { get; set; }
    }
}
