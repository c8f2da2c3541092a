using System;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>The template behaviour of a ModelViewProxyControlPlayableAsset: the view settings it applies.</summary>
    [Serializable]
    public class ModelViewProxyControlBehaviour : PlayableBehaviour
    {
        public ModelViewProxyControlData m_dataBase = new ModelViewProxyControlData();
    }
}
