using System;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The sprite loading of a UI graphic: it tells the callbacks registered here when its sprite
    /// has been swapped for the sprite's place in a runtime atlas.
    /// </summary>
    public class SpriteLoadGraphic : MonoBehaviour
    {
        private Action m_onRuntimeAtlas;

        public void addOnRuntimeAtlasCallback(Action callback)
        {
            m_onRuntimeAtlas += callback;
        }

        public void removeOnRuntimeAtlasCallback(Action callback)
        {
            m_onRuntimeAtlas -= callback;
        }
    }
}
