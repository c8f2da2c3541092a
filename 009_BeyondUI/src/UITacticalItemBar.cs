/*
 * Ability-target follower that shows an item icon and a cast fill. _castFillMin and _castFillMax
 * bound the fill range, and UpdateData receives deltaTime.
 */
using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI
{
    public class UITacticalItemBar : UIAbilityTargetFollower
    {
        private const string UI_SPRITE_ITEM = "ItemIcon";
        [SerializeField]
        private float _castFillMin;
        [SerializeField]
        private float _castFillMax;
        public UIAnimationWrapper anim;
        [SerializeField]
        private UIImage _castFill;
        [SerializeField]
        private UIImage _itemIcon;
        public override void SetTarget(AbilitySystem target) { }
        protected override void UpdateData(float deltaTime) { }
    }
}
