namespace Beyond.Gameplay.Core
{
    /// <summary>The dynamic properties an interactive component reads (their key is the member's name).</summary>
    public enum InteractiveComponentPropertyType
    {
        CurveSplineId,
        CurveDirectionSettingType,
        CurveUpDirSettingType,
        CurveSpeedTweenType,
        CurveMoveSyncSpeedToAudio,
        CurveMovingAudioKey,
    }
}
