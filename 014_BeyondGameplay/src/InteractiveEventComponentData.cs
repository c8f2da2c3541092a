using System;

namespace Beyond.Gameplay.InteractiveEvent
{
    /// <summary>
    /// Component data of an item that can be interacted with: the pick-up actions per kind of
    /// interaction and the longest pick-up time (the fields part 017's reader fills).
    /// </summary>
    [Serializable]
    public class InteractiveEventComponentData : BaseComponentData
    {
        public SerializeFieldDictionary<ItemInteractType, PickupItemActionDataList> interactiveActions;

        public float maxPickUpTime;
    }
}
