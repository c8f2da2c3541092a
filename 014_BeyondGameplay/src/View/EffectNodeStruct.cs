using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Settings of an effect node: with notCreateNewNode the effect is parented to the node itself,
    /// else it is made without a parent.
    /// </summary>
    public class EffectNodeStruct : MonoBehaviour
    {
        public bool notCreateNewNode;
    }
}
