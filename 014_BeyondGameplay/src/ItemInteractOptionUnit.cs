/*
 * Defines an option unit tied to an item id and an item count, built on the shared show and hide
 * lifecycle of BaseInteractOptionUnit. Its option type is the default value of InteractOptionType,
 * whatever item it holds.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public class ItemInteractOptionUnit : BaseInteractOptionUnit
    {
        /// <summary>
        /// Identifies the item this option refers to, alongside m_itemCount.
        /// </summary>
        private string m_itemId;
        private int m_itemCount;

        public override InteractOptionType optionType => default(InteractOptionType);

        private void _Init(string itemId, int itemCount, int index, bool isLockOption, Action rawCallback,
            InteractOptionManagerForInteractive.InteractiveOptionGroup belongingUnit)
        {
        }

        protected override void InnerShow()
        {
        }

        public static ItemInteractOptionUnit CreateInstance(string itemId, int itemCount, int index, bool isLockOption,
            Action rawCallback, InteractOptionManagerForInteractive.InteractiveOptionGroup belongingUnit)
        {
            return null;
        }

        public override void Recycle()
        {
        }

        protected override void ResetData()
        {
        }

        public void BaseCallProxy()
        {
        }

        public ItemInteractOptionUnit()
        {
        }
    }
}
