using System.Collections.Generic;
using System.Linq;
using Beyond.Cfg;
using Beyond.GEnums;
using Proto;
using Beyond.Network;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000938 RID: 2360
	public partial class GachaSystem : BasePlayerManager
	{
		// Token: 0x0400371A RID: 14106
		public int curPlayingDropBinCount;

		// Token: 0x0400371B RID: 14107
		public int curPlayingTimelineMaxRarity;

		// Token: 0x0400371C RID: 14108
		public List<SC_GACHA_TESTIMONIAL_CONVERT_NTF> testimonialConvertNtfs;

		// Token: 0x0400371D RID: 14109
		public Dictionary<string, GachaSystem.GachaPoolInfoBase> poolInfos;

		// Token: 0x0400371E RID: 14110
		public Dictionary<CharacterGachaPoolType, SCD_GACHA_POOL_CATEGORY_ROLE_DATA> categoryRoleDatas;

		// Token: 0x06003976 RID: 14710 RVA: 0x04973DB0 Offset: 0x049727B0
		[NetMsgHandler]
		private void _HandleGachaSync(SC_GACHA_SYNC msg)
		{
			// A missing pool map counts as an empty sync: the handler logs and returns before
			// clearing, so the previous pool state stays in place.
			bool flag = msg == null || msg.PoolInfo == null;
			if (flag)
			{
				Debug.LogError("GachaSync Msg null or poolInfo null");
			}
			else
			{
				// Full sync replaces everything, so pools absent from this message must not
				// survive; the clear runs before any rebuild.
				this.poolInfos.Clear();
				bool flag2 = msg.TestimonialConvertNtfs != null;
				if (flag2)
				{
					// The list is copied from the message, its entries are not; the IsCheck
					// resets below write into the message's own entries.
					this.testimonialConvertNtfs = new List<SC_GACHA_TESTIMONIAL_CONVERT_NTF>(msg.TestimonialConvertNtfs);
					for (int i = 0; i < this.testimonialConvertNtfs.Count; i++)
					{
						SC_GACHA_TESTIMONIAL_CONVERT_NTF sc_GACHA_TESTIMONIAL_CONVERT_NTF = this.testimonialConvertNtfs[i];
						// Every entry synced in starts unchecked, whatever its earlier local
						// state.
						sc_GACHA_TESTIMONIAL_CONVERT_NTF.IsCheck = false;
					}
				}
				else
				{
					// After a sync without entries this field is null;
					// _HandleGachaTestimonialConvertNtf reads its Count without a null check.
					this.testimonialConvertNtfs = null;
				}
				bool flag3 = msg.CategoryRoleDatas != null;
				if (flag3)
				{
					this.categoryRoleDatas = msg.CategoryRoleDatas.ToDictionary(kv => (CharacterGachaPoolType)kv.Key, kv => kv.Value);
				}
				else
				{
					// Cleared to null rather than left stale, so readers must handle a null map.
					this.categoryRoleDatas = null;
				}
				foreach (SCD_GACHA_POOL_INFO scd_GACHA_POOL_INFO in msg.PoolInfo.Values)
				{
					GachaSystem.GachaPoolInfoBase gachaPoolInfoBase;
					// Pools that _InnerCreatePoolInfo rejects are skipped and stay absent from
					// poolInfos.
					bool flag4 = this._InnerCreatePoolInfo(scd_GACHA_POOL_INFO, out gachaPoolInfoBase);
					if (flag4)
					{
						// TryAdd keeps the first pool for a repeated PoolId; later duplicates in
						// the same sync are dropped.
						this.poolInfos.TryAdd(scd_GACHA_POOL_INFO.GachaPoolId, gachaPoolInfoBase);
					}
				}
			}
		}

		// Token: 0x06003977 RID: 14711 RVA: 0x04974BB0 Offset: 0x049735B0
		[NetMsgHandler]
		private void _HandleGachaModifyPoolInfo(SC_GACHA_MODIFY_POOL_INFO msg)
		{
			foreach (SCD_GACHA_POOL_INFO scd_GACHA_POOL_INFO in msg.PoolList)
			{
				GachaSystem.GachaPoolInfoBase gachaPoolInfoBase;
				bool flag = this._InnerCreatePoolInfo(scd_GACHA_POOL_INFO, out gachaPoolInfoBase);
				if (flag)
				{
					// Unlike the full sync, this upserts by id: a new pool is added, an existing
					// one is replaced whole, and no other pool is removed. The role data of a
					// replaced pool does not carry over.
					this.poolInfos[gachaPoolInfoBase.id] = gachaPoolInfoBase;
				}
			}
		}

		// Token: 0x06003978 RID: 14712 RVA: 0x049751E0 Offset: 0x04973BE0
		[NetMsgHandler]
		private void _HandleGachaModifyPoolRoleData(SC_GACHA_MODIFY_POOL_ROLE_DATA msg)
		{
			foreach (SCD_GACHA_POOL_ROLE_DATA scd_GACHA_POOL_ROLE_DATA in msg.RoleDataList)
			{
				// Role data for an unknown pool is dropped rather than creating a pool entry.
				bool flag = !this.poolInfos.ContainsKey(scd_GACHA_POOL_ROLE_DATA.GachaPoolId);
				if (!flag)
				{
					GachaSystem.GachaPoolInfoBase gachaPoolInfoBase = this.poolInfos[scd_GACHA_POOL_ROLE_DATA.GachaPoolId];
					gachaPoolInfoBase.roleDataMsg = scd_GACHA_POOL_ROLE_DATA;
				}
			}
		}

		// Token: 0x06003979 RID: 14713 RVA: 0x04975400 Offset: 0x04973E00
		[NetMsgHandler]
		private void _HandleGachaSyncPullResult(SC_GACHA_SYNC_PULL_RESULT msg)
		{
			for (int i = 0; i < msg.InfoList.Count; i++)
			{
				GachaPullResult item = msg.InfoList[i];
				// Results are forwarded one message per entry and in order, before role data
				// updates, so listeners see the pool state from before this pull.
				Messager<GachaPullResult>.Notify(MessageType.GachaPullResult, item);
			}
			for (int j = 0; j < msg.RoleDataList.Count; j++)
			{
				SCD_GACHA_POOL_ROLE_DATA scd_GACHA_POOL_ROLE_DATA = msg.RoleDataList[j];
				// Pools not present locally are ignored, as in _HandleGachaModifyPoolRoleData.
				bool flag = !this.poolInfos.ContainsKey(scd_GACHA_POOL_ROLE_DATA.GachaPoolId);
				if (!flag)
				{
					GachaSystem.GachaPoolInfoBase gachaPoolInfoBase = this.poolInfos[scd_GACHA_POOL_ROLE_DATA.GachaPoolId];
					gachaPoolInfoBase.roleDataMsg = scd_GACHA_POOL_ROLE_DATA;
				}
			}
		}

		// Token: 0x0600397A RID: 14714 RVA: 0x049754D0 Offset: 0x04973ED0
		[NetMsgHandler]
		private void _HandleGachaTestimonialConvertNtf(SC_GACHA_TESTIMONIAL_CONVERT_NTF msg)
		{
			int num = -1;
			for (int i = 0; i < this.testimonialConvertNtfs.Count; i++)
			{
				// No break, so with duplicate PoolIds the last match is the one replaced.
				bool flag = msg.PoolId == this.testimonialConvertNtfs[i].PoolId;
				if (flag)
				{
					num = i;
				}
			}
			bool flag2 = num == -1;
			if (flag2)
			{
				// An unknown pool is only logged; the notice is not appended.
				Debug.LogErrorFormat("收到SC_GACHA_TESTIMONIAL_CONVERT_NTF时没有找到对应poolId的数据，poolId:{0}", new object[] { msg.PoolId });
			}
			else
			{
				// The stored entry is swapped for the new message, which keeps whatever IsCheck
				// value it arrives with.
				this.testimonialConvertNtfs[num] = msg;
			}
		}

		// Token: 0x0600397B RID: 14715 RVA: 0x04975600 Offset: 0x04974000
		public void GachaOnce(string poolId, Dictionary<string, int> cost)
		{
		}

		// Token: 0x0600397C RID: 14716 RVA: 0x04975910 Offset: 0x04974310
		public void GachaTen(string poolId, Dictionary<string, int> cost)
		{
		}

		// Token: 0x0600397D RID: 14717 RVA: 0x04975C20 Offset: 0x04974620
		public void GachaFreeTen(string poolId)
		{
		}

		// Token: 0x0600397E RID: 14718 RVA: 0x04975CF0 Offset: 0x049746F0
		public void SendGetCumulativeRewardReq(string poolId, List<int> rewardIndexes, global::Beyond.GEnums.GachaType type = global::Beyond.GEnums.GachaType.Char)
		{
		}

		// Token: 0x0600397F RID: 14719 RVA: 0x04976160 Offset: 0x04974B60
		public void SendConfirmRewardReq(string poolId, GACHA_CONFIRM_REWARD_TYPE confirmRewardType, List<int> rewardIndexes, global::Beyond.GEnums.GachaType type = global::Beyond.GEnums.GachaType.Char)
		{
		}

		// Token: 0x06003980 RID: 14720 RVA: 0x04976280 Offset: 0x04974C80
		public void SendSelectChoicePackReq(string poolId, string selectItemId, global::Beyond.GEnums.GachaType type = global::Beyond.GEnums.GachaType.Char)
		{
		}

		// Token: 0x06003981 RID: 14721 RVA: 0x04976380 Offset: 0x04974D80
		public void SetTestimonialConvertNtfIsCheck(int index)
		{
		}
	}
}
