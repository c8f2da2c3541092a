namespace Beyond.Resource
{
    /// <summary>A category's asset path: the path under the category's root folder (ResourceOptions).</summary>
    public static class RootCategoryPathExtensions
    {
        public static string SetPrefixPath(this RootCategory category, string path)
        {
            if (!ResourceOptions.Get().TryGetRoot(category, out var root) || string.IsNullOrEmpty(root.rootFolder)) return path;
            return root.rootFolder.TrimEnd('/') + "/" + path;
        }
    }
}
