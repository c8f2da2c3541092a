namespace Beyond.Gameplay.RemoteFactory
{
	public static class GameWorldTool
	{
		/// <summary>
		/// The vein id of a vein type id, shifted by the chapter's delta; outVeinTypeId gives the
		/// type id back.
		/// </summary>
		public static int ConvertDeltaVehinTypeId2ConvertVehinId(int deltaVeinType, int veinTypeId, out int outVeinTypeId)
		{
			outVeinTypeId = veinTypeId;
			return veinTypeId + deltaVeinType;
		}
	}
}
