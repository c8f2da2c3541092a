using System;
using System.Collections.Generic;
using Google.Protobuf.Collections;
using Proto;
using Beyond.Network;
using Beyond.SparkBuffer.Runtime.Wrapper;
using IFix.Core;

namespace Beyond.Gameplay
{
	// Token: 0x020008B0 RID: 2224
	[PlayerManager(PlayerManagerOrder.BitsetSys)]
	public class BitsetSystem : BasePlayerManager
	{
		// Token: 0x060034BC RID: 13500 RVA: 0x048CEB00 File Offset: 0x48CD500
		[NetMsgHandler]
		private void _HandleSyncAllBitset(SC_SYNC_ALL_BITSET msg)
		{
		}

		// Token: 0x060034BD RID: 13501 RVA: 0x048D1300 File Offset: 0x48CFD00
		[NetMsgHandler]
		private void _HandleBitsetAdd(SC_BITSET_ADD msg)
		{
		}

		// Token: 0x060034BE RID: 13502 RVA: 0x048D53B0 File Offset: 0x48D3DB0
		[NetMsgHandler]
		private void _HandleBitsetRemove(SC_BITSET_REMOVE msg)
		{
		}

		// Token: 0x060034BF RID: 13503 RVA: 0x048D7270 File Offset: 0x48D5C70
		[NetMsgHandler]
		private void _HandleBitsetRemoveAll(SC_BITSET_REMOVE_ALL msg)
		{
		}

		// Token: 0x060034C0 RID: 13504 RVA: 0x048D7380 File Offset: 0x48D5D80
		[IDTag(1)]
		public static HashSet<string> Convert(RepeatedField<ulong> data, I2StringMap idMap)
		{
			// Turns packed ulong words into a set of string ids looked up through an I2StringMap.
			// This overload carries IDTag 1 so it stays apart from the other two Convert
			// overloads.
			return default(HashSet<string>);
		}

		// Token: 0x060034C1 RID: 13505 RVA: 0x048D7630 File Offset: 0x48D6030
		[IDTag(2)]
		public static HashSet<string> Convert(RepeatedField<ulong> data, Dictionary<int, string> idMap)
		{
			// Same input as the IDTag 1 overload, but ids resolve through a plain int-to-string
			// dictionary. The return type is a set, so duplicate ids collapse into one entry.
			return default(HashSet<string>);
		}

		// Token: 0x060034C2 RID: 13506 RVA: 0x048D78C0 File Offset: 0x48D62C0
		[IDTag(0)]
		public static RepeatedField<uint> Convert(RepeatedField<ulong> data)
		{
			// IDTag 0 overload that narrows the ulong words to uint values. Keep the tags unique
			// when adding overloads, since the shared name alone does not tell them apart.
			return default(RepeatedField<uint>);
		}
	}
}
