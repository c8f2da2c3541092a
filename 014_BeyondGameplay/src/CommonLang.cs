/*
 * Groups fixed texts by area and then by kind, so a text is named as
 * CommonLang.Condition.Action.CheckFMVFinish.
 */
namespace Beyond.Gameplay;

/// <summary>
/// The editor's display texts, as constants so that attributes can name them.
/// </summary>
public static class CommonLang
{
    public static class Condition
    {
        public static class Action
        {
            /// <summary>
            /// Each text is its constant's name split into words at the capitals, with acronyms
            /// kept whole: CheckFMVFinish gives "Check FMV Finish".
            /// </summary>
            public const string CharMaxLevel = "Char Max Level";
            public const string CheckClientGlobalVar = "Check Client Global Var";
            public const string CheckCutsceneFinish = "Check Cutscene Finish";
            public const string CheckFMVFinish = "Check FMV Finish";
            public const string CheckGuideGroupComplete = "Check Guide Group Complete";
            public const string CheckInteractiveDestroyed = "Check Interactive Destroyed";
            public const string CheckInteractiveIsActivated = "Check Interactive Is Activated";
        }
    }
}
