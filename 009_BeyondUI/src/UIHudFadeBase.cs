/*
 * Base for HUD fade components, carrying an input-valid type that defaults to Normal.
 */
using UnityEngine;

namespace Beyond.UI
{
    public class UIHudFadeBase : MonoBehaviour
    {
        public UIStyleInputValidType validType = UIStyleInputValidType.Normal;

        protected bool globalNeedShow { get { return default; } }
    }
}
