using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
	// Token: 0x02000026 RID: 38
	public class ActiveSyncHelper : MonoBehaviour
	{
		// Token: 0x060000E1 RID: 225 RVA: 0x0ACB2DB0 File Offset: 0x0ACB17B0
		private void Awake()
		{
		}

		// Token: 0x060000E2 RID: 226 RVA: 0x0ACB2E00 File Offset: 0x0ACB1800
		private void OnEnable()
		{
		}

		// Token: 0x060000E3 RID: 227 RVA: 0x0ACB2E50 File Offset: 0x0ACB1850
		private void OnDisable()
		{
		}

		// Token: 0x060000E4 RID: 228 RVA: 0x0ACB2EA0 File Offset: 0x0ACB18A0
		public void Sync()
		{
		}

		// Token: 0x0400009D RID: 157
		[SerializeField]
		private List<GameObject> _objs;

		// Token: 0x0400009E RID: 158
		[SerializeField]
		private bool _isInverse;
	}
}
