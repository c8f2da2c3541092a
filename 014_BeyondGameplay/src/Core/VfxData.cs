using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>One effect that HgVfxManager shows: its name, place, turn, scale and the entity it follows.</summary>
    public class VfxData
    {
        /// <summary>The parameter key under which an interactive keeps the id of its effect.</summary>
        public const string VFX_ID_KEY = "vfxDataId";

        private static int s_nextId;

        public string uId;
        public string vfxName;
        public Vector3 position;
        public Vector3? rotation;
        public Vector3? scale;
        public Entity owner;
        public Entity followTarget;

        public static VfxData GetNewDataWithPos(string vfxName, Vector3 position, Entity owner, Vector3? rotation, Vector3? scale)
        {
            return new VfxData
            {
                uId = (++s_nextId).ToString(),
                vfxName = vfxName,
                position = position,
                owner = owner,
                rotation = rotation,
                scale = scale,
            };
        }
    }
}
