namespace Beyond.Gameplay;

/**
 * @brief 实体指针比较器枚举 — ObjectPtr&lt;Entity&gt; 的等值比较模式
 * 用于条件判断中区分等于和不等判断逻辑
 */
public enum EntityPtrComparer
{
    /// <summary>
    /// 等于判断
    /// </summary>
    Equal = 0,

    /// <summary>
    /// 不等判断
    /// </summary>
    NotEqual = 1
}
