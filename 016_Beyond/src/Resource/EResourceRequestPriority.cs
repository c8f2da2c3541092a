namespace Beyond.Resource;

public enum EResourceRequestPriority : uint
{
	/// <summary>
	/// Values are explicit with gaps (0, 5, 10, 11, 12, 15, 20, 30, 1000), so new levels can fit
	/// between them without renumbering.
	/// </summary>
	Preload = 0u,
	LODStreaming = 5u,
	Default = 10u,
	PreloadNPC = 11u,
	VFXAsset = 12u,
	Streaming = 15u,
	Animation = 20u,
	NpcAnimation = 30u,
	/// <summary>
	/// UI_FullPanel stands far from the rest at 1000.
	/// </summary>
	UI_FullPanel = 1000u,
	/// <summary>
	/// Names the loaders give as their default priority: Normal and Medium are the default level,
	/// LowerFromRender sits just below the render-side streaming level, Level3 (NPC animation
	/// assets) between Animation and NpcAnimation.
	/// </summary>
	Normal = Default,
	Medium = Default,
	LowerFromRender = 14u,
	Level3 = 25u
}
