/*
 * Static path helpers for environment and decal resources, keyed by RootCategory and a dev-only
 * flag. As shown, each method returns null whatever its arguments.
 */
using Beyond.Resource;

namespace Beyond.Rendering
{
public static class ResourceRouter
{
	private const string DYNAMIC_ENVIRONMENTS_FOLDER = "Gameplay/Environments/";

	private static string _GetCategoryFolder(RootCategory category)
	{
		return null;
	}

	public static string GetEnvironmentsFullPath(RootCategory category = RootCategory.GlobalResources, bool isDevOnly = false)
	{
		return null;
	}

	public static string GetDecalResourcesPath()
	{
		return null;
	}

	public static string GetDecalResourcesFullPath(RootCategory category = RootCategory.GlobalResources, bool isDevOnly = false)
	{
		return null;
	}
}
}
