/*
 * Adds four more text keys to Langs.U, each named in the text table by its own field name through
 * nameof.
 */
namespace Beyond
{
    public static partial class Langs
    {
        public static partial class U
        {
            /// <summary>
            /// The string constructor leaves id at 0 and keeps the name in key, so GetText looks up
            /// the name rather than a number.
            /// </summary>
            public static readonly LangKey ConditionCheckMissionDaysNumAfterCompleteAsBlockQuestDesc = new LangKey(nameof(ConditionCheckMissionDaysNumAfterCompleteAsBlockQuestDesc));
            public static readonly LangKey TimezoneRefreshTip = new LangKey(nameof(TimezoneRefreshTip));
            public static readonly LangKey BlockConditionMissionCheckerInvalidNoMissionId = new LangKey(nameof(BlockConditionMissionCheckerInvalidNoMissionId));
            public static readonly LangKey BlockConditionMissionCheckerInvalidNoDays = new LangKey(nameof(BlockConditionMissionCheckerInvalidNoDays));
        }
    }
}
