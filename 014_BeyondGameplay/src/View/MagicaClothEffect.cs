using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The cloth effect of a model part; hidden, it stops simulating.</summary>
    public partial class MagicaClothEffect : MonoBehaviour
    {
        public bool visible { get; private set; } = true;

        public void SetVisible(bool value)
        {
            visible = value;
            enabled = value;
        }
    }
}
