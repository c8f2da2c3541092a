using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A recycle bin: where it stands, read when asked.</summary>
    public class RecycleBin
    {
        public Func<Vector3> positionProvider;
    }
}
