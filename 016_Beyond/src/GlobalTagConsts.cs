/*
 * Slash-separated tag paths for global state, all rooted at GlobalState and mostly grouped into
 * Performance, Factory and Gameplay branches.
 */
namespace Beyond;

public static class GlobalTagConsts
{
    public const string TAG_LOADING_PATH = "GlobalState/Performance/Loading";
    public const string TAG_DIALOG_PATH = "GlobalState/Performance/Dialog";
    public const string TAG_RADIO_PATH = "GlobalState/Performance/Radio";
    public const string TAG_FMV_PATH = "GlobalState/Performance/FMV";
    public const string TAG_REMOTE_COMM_PATH = "GlobalState/Performance/RemoteComm";
    public const string TAG_FORCE_SNS_PATH = "GlobalState/Performance/ForceSNS";
    public const string TAG_IN_BLACK_SCREEN_PATH = "GlobalState/Performance/InBlackScreen";
    public const string TAG_IN_NARRATIVE_BLACK_SCREEN_PATH = "GlobalState/Performance/InNarrativeBlackScreen";

    /// <summary>
    /// The factory constants leave out the _PATH suffix but still hold full paths.
    /// </summary>
    public const string TAG_FAC_BUILD_MODE = "GlobalState/Factory/BuildMode";
    public const string TAG_FAC_MODE = "GlobalState/Factory/InFacMode";

    /// <summary>
    /// The level path sits in the Performance branch, even though it is declared away from the
    /// other Performance tags.
    /// </summary>
    public const string TAG_LEVEL_PERFORMANCE_PATH = "GlobalState/Performance/Level";
    public const string TAG_ON_MOVING_PLATFORM_PATH = "GlobalState/Gameplay/OnMovingPlatform";
    /// <summary>
    /// This name has no TAG_ prefix, and its path sits directly under GlobalState.
    /// </summary>
    public const string DISABLE_CAMPFIRE_BY_LEVEL_SCRIPT = "GlobalState/DisableCampfireByLevelScript";
}
