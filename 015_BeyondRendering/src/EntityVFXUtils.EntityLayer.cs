namespace Beyond.Rendering
{
	public static partial class EntityVFXUtils
	{
		/// <summary>
		/// Adds the bit of the renderer type that the entity layer names (bit n is
		/// EntityVFXRendererType n); a layer naming no renderer type leaves the mask as it is.
		/// </summary>
		public static void SetEntityLayer(ref this EntityVFXRendererMask mask, string entityLayer)
		{
			if (System.Enum.TryParse(entityLayer, out EntityVFXRendererType type))
			{
				mask |= (EntityVFXRendererMask)(1 << (int)type);
			}
		}
	}
}
