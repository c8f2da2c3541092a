/// <summary>
/// The project's Unity settings as constants, by kind (LayerMask: the mask of a layer named in
/// LayerDef, as the layer settings give it).
/// </summary>
public static class UnityConstants
{
	public static class LayerMask
	{
		public static readonly int Terrain = global::UnityEngine.LayerMask.GetMask(global::Beyond.Gameplay.LayerDef.TERRAIN_LAYER_NAME);
	}
}
