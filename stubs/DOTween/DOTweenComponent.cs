// Stand-in for DG.Tweening.Core.DOTweenComponent (DOTween plug-in): the hidden object whose Update
// advances the tweens.
using UnityEngine;

namespace DG.Tweening.Core
{
    public class DOTweenComponent : MonoBehaviour
    {
        private void Update() => DOTween.ManualUpdate(Time.deltaTime, Time.unscaledDeltaTime);
    }
}
