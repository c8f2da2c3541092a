/*
 * A packed entity record with a declared size of 104 bytes; entityId, two one-byte bools and pos
 * fill its first 22 bytes.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 104, Pack = 1)]
	public partial struct RuntimeGameplayEntityData
	{
		public ulong entityId;

		public bool isLoad;

		public bool hasPower;

		public UnityEngine.Vector3 pos;

		public RuntimeCombineSet relatedCompSet;

		public FDictionary4<int, int> paramDic;
	}
}
