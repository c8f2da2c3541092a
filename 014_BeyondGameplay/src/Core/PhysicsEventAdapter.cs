namespace Beyond.Gameplay.Core
{
    /// <summary>Switches the physics triggers known by event id.</summary>
    public static class PhysicsEventAdapter
    {
        public static void SetTriggerState(uint eventId, bool enabled)
        {
            if (TriggerVolumeFactory.TryGetTriggerVolume(eventId, out var volume))
            {
                volume.enabled = enabled;
            }
        }
    }
}
