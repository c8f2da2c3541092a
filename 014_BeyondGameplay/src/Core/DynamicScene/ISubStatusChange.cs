/*
 * Contract for refreshing, checking and reading an entity's sub-status; RefreshPerform has an
 * empty default body.
 */
namespace Beyond.Gameplay.Core.DynamicScene
{
    public interface ISubStatusChange
    {
        public void RefreshPerform(ulong entityId)
        {
        }
        public void RefreshEntitySubStatus(ulong entityId, bool isForce);
        public bool CheckEntityStatus(ulong entityId);
        public uint GetEntitySubStatus(ulong entityId);
    }
}
