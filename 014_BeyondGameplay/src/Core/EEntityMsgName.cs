/*
 * Members have no explicit values, so each one's number is its position counting from zero;
 * inserting or reordering members changes those numbers.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>The messages one entity sends another (Entity.SendMessage).</summary>
    public enum EEntityMsgName
    {
        EEntityMsg_FloaterStart,
        EEntityMsg_FloaterEnd,
        EEntityMsg_FloaterHeightChanged,
        EEntityMsg_SetBelongToWaterVolume,
        EEntityMsg_ClearBelongToWaterVolume,
        EEntityMsg_OnControlChanged,
    }
}
