using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Lets go of an object made from a loaded asset once its data has been taken out.</summary>
    public static class PrefabTransfer
    {
        public static void DestroyPrefabObj(Object obj)
        {
            if (obj)
                Object.Destroy(obj);
        }
    }
}
