namespace Beyond
{
    /// <summary>The text keys the gameplay code names; each key is its own name in the text table.</summary>
    public static partial class Langs
    {
        public static partial class U
        {
            public static readonly LangKey ConditionCheckLevelUnlockedAsBlockQuestDesc = new LangKey(nameof(ConditionCheckLevelUnlockedAsBlockQuestDesc));
            public static readonly LangKey BlockQuestConditionShouldSpecifyStageId = new LangKey(nameof(BlockQuestConditionShouldSpecifyStageId));
        }
    }
}
