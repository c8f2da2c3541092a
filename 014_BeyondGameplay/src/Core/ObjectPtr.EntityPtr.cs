namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>The pointed entity's logic id as a number, as EntityPtr.entityPtr gives it (0 when it points at no entity).</summary>
        public ulong entityPtr => TryGetObject(out var obj, false) == ObjectPtrResult.Valid && obj is Beyond.Gameplay.Core.Entity entity ? ((Beyond.Gameplay.Core.EntityPtr)entity).logicId : 0;
    }
}
