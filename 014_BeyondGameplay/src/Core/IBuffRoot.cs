namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What a buff can hang under as its parent (Buff.SetBuffParent, Buff.parentBuffRoot): a buff
    /// is one itself, so buffs can nest. Callers only hold and hand on the reference.
    /// </summary>
    public interface IBuffRoot
    {
    }
}
