namespace Beyond.Gameplay.Actions
{
    public enum NodeLookAtType
    {
        /// <summary>
        /// Entity is 0, so a field of this type left at its default looks at an entity.
        /// </summary>
        Entity,         //看向实体逻辑id
        Position,       //看向位置
        Direction,      //看向方向
        Rotation,       //看向方向
        NpcProxy,       // 看向 Npc 关联的 proxy entity
    }
}
