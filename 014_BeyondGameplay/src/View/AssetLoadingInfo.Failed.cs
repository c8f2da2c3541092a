namespace Beyond.Gameplay.View;

/// <summary>
/// Set when the request's instantiation failed; ModelManager then reports the failure and drops the
/// request.
/// </summary>
public partial struct AssetLoadingInfo
{
    public bool failed;
}
