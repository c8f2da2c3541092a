// Stand-in for the YooAsset namespace of the YooAsset asset-system package: the project names this
// namespace only in using directives and calls none of its types, so it holds no public type.
namespace YooAsset
{
    internal static class YooAssetNamespace
    {
    }
}
