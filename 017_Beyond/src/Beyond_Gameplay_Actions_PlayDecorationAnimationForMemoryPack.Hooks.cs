// The generator hook that Init of Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack calls once its
// formatter is registered; with no implementing part, the call is dropped.
public partial class Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack
{
    static partial void OnFormatterInitialized();
}
