namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>
	/// How DynamicSceneManager keys and refreshes a registered proxy: by its hierarchy id (its id
	/// unless the proxy says otherwise), and a forced refresh when its extra scene changes.
	/// </summary>
	public partial interface IDynamicSceneLodProxy
	{
		ulong hierarchyId => id;

		/// <summary>Re-enters the proxy at its current lod; a proxy keeping no lod of its own does nothing.</summary>
		void ForceRefreshLod()
		{
		}
	}
}
