namespace Beyond.GEnums
{
    // 服务器检查数据的行为类型，服务器通过玩家的行为识别作弊，如果玩家产生的行为不符合游戏设定（例如，在短时间内，玩家对敌人产生了超出正常范围的伤害，此时可认为玩家在作弊），
    // 一种玩家在游戏中会产生的行为，则为一种行为类型。每种行为类型都可以设置一个阈值(阈值有上下线的，即在预期的范围之内)，当玩家的某个行为超出预期的时候视为作弊。 Unity客户端玩家的行为数据都在此记录，并且传给服务器
    // 备注：此枚举值不能为空
    public enum AntiCheatBehaviourEnum : int
    {
        /// <summary>
        ///<para xml:space="preserve"> 无</para>
        /// </summary>
        None = 0,

        /// <summary>
        ///<para xml:space="preserve"> 玩家单次对敌人造成伤害太高（考虑对地刺、伤害盒子等特殊机关的处理）</para>
        /// </summary>
        SingleDamageTooHigh = 1,

        /// <summary>
        ///<para xml:space="preserve"> 玩家通关时间过短</para>
        /// </summary>
        ClearedTimeTooShort = 2,

        /// <summary>
        ///<para xml:space="preserve"> 玩家在一场战斗中释放技能次数太少（即在关卡战斗时间内释放技能的次数很少）</para>
        /// </summary>
        TooFewSkillCastsPerBattle = 3,

        /// <summary>
        ///<para xml:space="preserve"> 玩家对敌人造成伤害频率太高（1秒内造成多次伤害，伤害时间依赖UltraEasyFix.FrameworkClock）</para>
        /// </summary>
        DamageFrequencyTooHigh = 4,

        /// <summary>
        /// <para xml:space="preserve"> 玩家与敌人的距离超过屏幕范围，（此处距离参考屏幕范围，屏幕外800米则怀疑作弊，如有异常待分析）</para>
        /// </summary>
        KillEnemyDistanceTooFar = 5,

        /// <summary>
        ///<para xml:space="preserve"> 敌人技能释放平均频率太低（玩家存活情况下，一段时间内，敌人释放技能的平均频率过低）</para>
        /// </summary>
        EnemySkillCastAverageFrequencyTooLow = 6,

        /// <summary>
        ///<para xml:space="preserve"> 玩家技能释放太频繁无ATB点数消耗</para>
        /// </summary>
        PlayerCastSkillButNotReduceATB = 7,

        /// <summary>
        ///<para xml:space="preserve"> 玩家秘技释放太频繁无SP点数消耗</para>
        /// </summary>
        PlayerCastUltimateSkillButNotReduceUSP = 8,

        /// <summary>
        ///<para xml:space="preserve"> 玩家移速异常</para>
        /// </summary>
        PlayerMoveTooFast = 9,

        /// <summary>
        ///<para xml:space="preserve"> 玩家拾取等 无cd</para>
        /// </summary>
        PickupOrChestOpenFrequencyTooHigh = 10,
    }
}
