namespace Beyond.Gameplay
{
    // Token: 0x02000499 RID: 1177
    public enum DirectionType
    {
        // Token: 0x04001CC0 RID: 7360
        SourceForward,
        // Token: 0x04001CC1 RID: 7361
        TargetForward,
        // Token: 0x04001CC2 RID: 7362
        SourceToTarget,
        // Token: 0x04001CC3 RID: 7363
        TargetToSource,
        // Token: 0x04001CC4 RID: 7364
        CameraForward,
        // Keeps the owner's own facing (TargetSettings.selectorDirection defaults to it).
        SameAsSelf,
        FromSourceToSelf,
        // The alert broadcast's headings: the spawner's own pose (DefaultDir), or the origin facing forward (ForwardDir).
        DefaultDir,
        ForwardDir
    }
}
