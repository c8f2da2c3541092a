using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200214C RID: 8524
	public class TimedMarker
	{
		// Token: 0x170020AA RID: 8362
		// (get) Token: 0x0600BE8A RID: 48778 RVA: 0x0394F7F0 File Offset: 0x0394D1F0
		public bool isValid
		{
			get
			{
				return false;
			}
		}

		// Token: 0x170020AB RID: 8363
		// (get) Token: 0x0600BE8B RID: 48779 RVA: 0x02ACAAA0 File Offset: 0x02AC94A0
		public float lifeTime
		{
			get
			{
				return 0f;
			}
		}

		// Token: 0x0600BE8D RID: 48781 RVA: 0x0394F9D0 File Offset: 0x0394D3D0
		public bool Update(float deltaTime)
		{
			return false;
		}

		// Token: 0x0600BE8E RID: 48782 RVA: 0x0394FA50 File Offset: 0x0394D450
		public void MarkInvalid()
		{
		}

		// Token: 0x0600BE8F RID: 48783 RVA: 0x0394FAA0 File Offset: 0x0394D4A0
		public bool Remove()
		{
			return false;
		}

		// Token: 0x04008CAD RID: 35997
		[FieldOffset(Offset = "0x10")]
		public readonly string id;

		// Token: 0x04008CAE RID: 35998
		[FieldOffset(Offset = "0x18")]
		private ObjectPtr<AbilitySystem> m_owner;

		// Token: 0x04008CAF RID: 35999
		[FieldOffset(Offset = "0x28")]
		private float m_lifeTime;
	}
}
