namespace Beyond.Gameplay;

/**
 * @brief 实体事件数据 — 包含实体指针的事件参数
 * 用于在事件系统中传递与特定实体相关的信息
 */
public struct EntityEventData : IEventData
{
    /// <summary>
    /// 相关实体的指针引用
    /// </summary>
    public ObjectPtr<Beyond.Gameplay.Core.Entity> entityPtr;
}
