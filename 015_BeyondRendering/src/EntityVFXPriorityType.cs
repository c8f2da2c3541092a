namespace Beyond.Rendering
{
    /// <summary>
    /// 特效优先级
    /// </summary>
    public enum EntityVFXPriorityType
    {
        //普通特效
        Normal,
        //技能UI特效
        UltiSkillTimeline,
    }
}
