// The generator hook that Init of Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack calls once its
// formatter is registered; with no implementing part, the call is dropped.
public partial class Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack
{
    static partial void OnFormatterInitialized();
}
