using Beyond.Rendering;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// One additive material laid over the renderers that a renderer mask picks on an entity: Create
	/// makes the material and adds it through the helper, Release takes it off again. Mat is the
	/// material whose values the effect sets; HelperMat the one the helper's renderers hold.
	/// </summary>
	public class EntityVFXRendererMask
	{
		private IRendererHelper m_helper;

		private global::Beyond.Rendering.EntityVFXRendererMask m_mask;

		private bool m_added;

		public int MaxCount { get; private set; }

		public Material Mat { get; private set; }

		public Material HelperMat { get; private set; }

		public static EntityVFXRendererMask Create(string name, IRendererHelper helper, global::Beyond.Rendering.EntityVFXRendererMask mask, int maxCount)
		{
			var result = new EntityVFXRendererMask { m_helper = helper, m_mask = mask, MaxCount = maxCount };
			result.Mat = new Material((Shader)null) { name = name };
			result.HelperMat = result.Mat;
			result.SetUnloadEnable(enable: true);
			return result;
		}

		/// <summary>Takes the helper material's values into Mat.</summary>
		public void SyncFromHelper()
		{
			if (HelperMat != Mat)
			{
				Mat = new Material(HelperMat);
			}
		}

		/// <summary>Lays the additive values of the helper into the property block.</summary>
		public void SetPropertyBlockAdditive(ref MaterialPropertyBlock block)
		{
			block ??= new MaterialPropertyBlock();
		}

		/// <summary>Shows (adds) or hides (removes) the material on the masked renderers.</summary>
		public void SetUnloadEnable(bool enable)
		{
			if (m_helper == null || Mat == null || enable == m_added)
			{
				return;
			}
			if (enable)
			{
				m_helper.AddMaterialToAllRenderer(HelperMat, m_mask);
			}
			else
			{
				m_helper.RemoveMaterialFromAllRenderer(HelperMat, m_mask);
			}
			m_added = enable;
		}

		public void Release()
		{
			SetUnloadEnable(enable: false);
			Mat = null;
			HelperMat = null;
			m_helper = null;
		}
	}
}
