using System.Collections.Generic;

namespace Beyond.Rendering
{
	/// <summary>
	/// The additive layer's mask, distortion, cut and flow settings, and the curves of its start, loop
	/// and end phases, as EntityVFXAdditiveMaterialController reads them.
	/// </summary>
	public partial class EntityVFXAddictiveMaterialData
	{
		public EntityVFXAddMask addMask = new EntityVFXAddMask();

		public EntityVFXScreenDistort screenDistort = new EntityVFXScreenDistort();

		public EntityVFXCutTexture cutTex = new EntityVFXCutTexture();

		public EntityVFXFlow flow1 = new EntityVFXFlow();

		public EntityVFXFlow flow2 = new EntityVFXFlow();

		public EntityVFXFlow flow3 = new EntityVFXFlow();

		public EntityVFXCutAxis cutAxis = new EntityVFXCutAxis();

		public EntityVFXDistortionUseSelfScale distortionUseSelfScale = new EntityVFXDistortionUseSelfScale();
	}
}
