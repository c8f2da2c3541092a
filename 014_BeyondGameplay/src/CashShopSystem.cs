using System.Collections.Generic;
using Beyond.Network;
using Proto;
using U8.SDK;
using IFix.Core;

namespace Beyond.Gameplay
{
	// Token: 0x020008B2 RID: 2226
	public class CashShopSystem : BasePlayerManager
	{
		// Token: 0x04003462 RID: 13410
		private readonly Dictionary<string, CashShopSystem.CashShopData> m_cashShopDataDic;

		// Token: 0x04003463 RID: 13411
		private readonly Dictionary<string, CashShopSystem.PlatformLimitGoodsData> m_platformLimitGoodsDataDic;

		// Token: 0x04003464 RID: 13412
		private readonly List<SCD_ORDER_SETTLE> m_remindOrderList;

		// Token: 0x04003465 RID: 13413
		public List<string> haveReadCashGoodsId;

		// Token: 0x04003466 RID: 13414
		public string waitShowSpecialGiftPackId;

		// Token: 0x17000871 RID: 2161
		// (get) Token: 0x060034CC RID: 13516 RVA: 0x0265A420 File Offset: 0x02658E20
		public Dictionary<string, CashShopSystem.CashShopData> cashShopDataDic
		{
			// Read-only view of the shop table keyed by cash shop id. The backing field is
			// readonly, so the dictionary instance is meant to stay the same while its contents
			// change.
			get
			{
				// Returned as is, so callers share the same dictionary and should not add or
				// remove entries.
				return default(Dictionary<string, CashShopSystem.CashShopData>);
			}
		}

		// Token: 0x17000872 RID: 2162
		// (get) Token: 0x060034CD RID: 13517 RVA: 0x0265A520 File Offset: 0x02658F20
		public Dictionary<string, CashShopSystem.PlatformLimitGoodsData> platformLimitGoodsDataDic
		{
			// Purchase limits for each platform, keyed by goods id rather than shop id.
			get
			{
				// The same shared instance rule applies as for cashShopDataDic.
				return default(Dictionary<string, CashShopSystem.PlatformLimitGoodsData>);
			}
		}

		// Token: 0x17000873 RID: 2163
		// (get) Token: 0x060034CE RID: 13518 RVA: 0x048D82E0 File Offset: 0x48D6CE0
		public Dictionary<string, U8ProductInfo> sdkProductInfoDic
		{
			// Store product info from the U8 SDK, keyed by goods id, which GetSDKProductInfo also
			// takes.
			get
			{
				// Holds nothing useful until RequestSDKProductInfo has been called and its results
				// have arrived.
				return default(Dictionary<string, U8ProductInfo>);
			}
		}

		// Token: 0x17000874 RID: 2164
		// (get) Token: 0x060034CF RID: 13519 RVA: 0x0265A620 File Offset: 0x02659020
		public List<SCD_ORDER_SETTLE> remindOrderList
		{
			// Settled orders waiting to be shown to the player, exposed from the readonly backing
			// list.
			get
			{
				// Callers receive the live list, not a copy.
				return default(List<SCD_ORDER_SETTLE>);
			}
		}

		// Token: 0x060034D0 RID: 13520 RVA: 0x048D8360 File Offset: 0x48D6D60
		public void RequestPlatformData()
		{
		}

		// Token: 0x060034D1 RID: 13521 RVA: 0x048D83F0 File Offset: 0x48D6DF0
		public void CreateOrder(string goodsId, string cashShopId, int count)
		{
		}

		// Token: 0x060034D2 RID: 13522 RVA: 0x048D84F0 File Offset: 0x48D6EF0
		public void AcceptOrder(List<string> orderIds)
		{
		}

		// Token: 0x060034D3 RID: 13523 RVA: 0x048D8700 File Offset: 0x48D7100
		public void SendPotentialMaterialExchange(List<string> arg1, List<int> arg2)
		{
		}

		// Token: 0x060034D4 RID: 13524 RVA: 0x048D8A60 File Offset: 0x48D7460
		[NetMsgHandler]
		private void _HandleCashShops(SC_PAY_SYNC_CASH_SHOPS msg)
		{
		}

		// Token: 0x060034D5 RID: 13525 RVA: 0x048D8C80 File Offset: 0x48D7680
		[NetMsgHandler]
		private void _HandleCashShopModify(SC_PAY_CASH_SHOP_MODIFY msg)
		{
		}

		// Token: 0x060034D6 RID: 13526 RVA: 0x048D8D80 File Offset: 0x48D7780
		[NetMsgHandler]
		private void _HandleCashShopGoodsModify(SC_PAY_CASH_SHOP_GOODS_MODIFY msg)
		{
		}

		// Token: 0x060034D7 RID: 13527 RVA: 0x048D9540 File Offset: 0x48D7F40
		[NetMsgHandler]
		private void _HandlePlatformData(SC_PAY_QUERY_PLATFORM_DATA msg)
		{
		}

		// Token: 0x060034D8 RID: 13528 RVA: 0x048D9A60 File Offset: 0x48D8460
		[NetMsgHandler]
		private void _HandleCreateOrder(SC_PAY_CREATE_ORDER msg)
		{
		}

		// Token: 0x060034D9 RID: 13529 RVA: 0x048D9BA0 File Offset: 0x48D85A0
		[NetMsgHandler]
		private void _HandleOrderSettle(SC_PAY_ORDER_SETTLE msg)
		{
		}

		// Token: 0x060034DA RID: 13530 RVA: 0x048D9C80 File Offset: 0x48D8680
		[NetMsgHandler]
		private void _HandleSyncRemindOrder(SC_PAY_SYNC_REMIND_ORDER msg)
		{
		}

		// Token: 0x060034DB RID: 13531 RVA: 0x048D9D80 File Offset: 0x48D8780
		[NetMsgHandler]
		private void _HandleShopSwapCharPotentialUp(SC_SHOP_SWAP_CHAR_POTENTIAL_UP msg)
		{
		}

		// Token: 0x060034DC RID: 13532 RVA: 0x048D9E60 File Offset: 0x48D8860
		public void RequestSDKProductInfo()
		{
		}

		// Token: 0x060034DD RID: 13533 RVA: 0x048D9EE0 File Offset: 0x48D88E0
		public CashShopSystem.CashShopData GetShopData(string cashShopId)
		{
			// Lookup by shop id. Callers must handle a null result when the id is unknown.
			return null;
		}

		// Token: 0x060034DE RID: 13534 RVA: 0x048D9F90 File Offset: 0x48D8990
		public CashShopSystem.GoodsData GetGoodsData(string goodsId)
		{
			// Goods are keyed by goods id across every shop, so each goods id is expected to be
			// unique among all shops.
			return null;
		}

		// Token: 0x060034DF RID: 13535 RVA: 0x048DA380 File Offset: 0x48D8D80
		public CashShopSystem.PlatformLimitGoodsData GetPlatformLimitGoodsData(string goodsId)
		{
			// May be null for goods that have no platform limit entry.
			return null;
		}

		// Token: 0x060034E0 RID: 13536 RVA: 0x048DA430 File Offset: 0x48D8E30
		public U8ProductInfo GetSDKProductInfo(string goodsId)
		{
			// May be null for goods the SDK has not reported.
			return null;
		}

		// Token: 0x060034E1 RID: 13537 RVA: 0x048DA510 File Offset: 0x48D8F10
		public void ParseCurrency(string input, out string symbol, out string amount, out bool isFront)
		{
			// A store price such as "$4.99", "HK$ 38.00" or "4,99 €": the amount runs from the first
			// digit to the last, the symbol is the text before it (isFront) or else the text after it.
			symbol = string.Empty;
			amount = input ?? string.Empty;
			isFront = true;
			if (string.IsNullOrEmpty(input))
			{
				return;
			}
			int first = -1;
			int last = -1;
			for (int i = 0; i < input.Length; i++)
			{
				if (char.IsDigit(input[i]))
				{
					if (first < 0)
					{
						first = i;
					}
					last = i;
				}
			}
			if (first < 0)
			{
				return;
			}
			amount = input.Substring(first, last - first + 1);
			string front = input.Substring(0, first).Trim();
			if (front.Length > 0)
			{
				symbol = front;
				return;
			}
			symbol = input.Substring(last + 1).Trim();
			isFront = false;
		}

		// Token: 0x060034E2 RID: 13538 RVA: 0x048DA8F0 File Offset: 0x48D92F0
		public void ShowPsStoreIcon()
		{
		}

		// Token: 0x060034E3 RID: 13539 RVA: 0x048DA940 File Offset: 0x48D9340
		public void HidePsStoreIcon()
		{
		}

		// Token: 0x060034E4 RID: 13540 RVA: 0x048DA990 File Offset: 0x48D9390
		public void ShowPsEmptyStore()
		{
		}

		// Token: 0x060034E5 RID: 13541 RVA: 0x048DA9E0 File Offset: 0x48D93E0
		public void InitReadCashShopGoodsId(HashSet<string> goodsIds)
		{
		}

		// Token: 0x060034E6 RID: 13542 RVA: 0x048DABE0 File Offset: 0x48D95E0
		public void OnReadCashShopGoods(IList<uint> msgVals)
		{
		}

		// Token: 0x060034E7 RID: 13543 RVA: 0x048DAF10 File Offset: 0x48D9910
		[IDTag(0)]
		public void ReadCashGoods(string id)
		{
		}

		// Token: 0x060034E8 RID: 13544 RVA: 0x048DB140 File Offset: 0x48D9B40
		[IDTag(1)]
		public void ReadCashGoods(List<string> ids)
		{
		}

		// Token: 0x060034E9 RID: 13545 RVA: 0x048DB4D0 File Offset: 0x48D9ED0
		public bool IsNewGoods(string goodsId)
		{
			// Marks goods as new until they are read through ReadCashGoods or loaded by
			// InitReadCashShopGoodsId.
			return default(bool);
		}

		// Token: 0x060034EA RID: 13546 RVA: 0x048DB5A0 File Offset: 0x48D9FA0
		private void _RefreshShop(SCD_CASH_SHOP scdCashShop)
		{
		}

		// Token: 0x020008B4 RID: 2228
		public class GoodsData
		{
			// Token: 0x0400346A RID: 13418
			public string goodsId;

			// Token: 0x0400346B RID: 13419
			public string shopId;

			// Token: 0x0400346C RID: 13420
			public long openTimeStamp;

			// Token: 0x0400346D RID: 13421
			public long closeTimeStamp;

			// Token: 0x0400346E RID: 13422
			public Dictionary<string, CashShopSystem.CashShopCondition> conditionDic;

			// Token: 0x060034EC RID: 13548 RVA: 0x048DC1D0 File Offset: 0x48DABD0
			public bool IsOpen()
			{
				// The goods window is openTimeStamp to closeTimeStamp. Both timestamps are longs,
				// so they must use the same time unit as the clock they are checked against.
				return default(bool);
			}
		}

		// Token: 0x020008B5 RID: 2229
		public class CashShopData
		{
			// Token: 0x0400346F RID: 13423
			public string cashShopId;

			// Token: 0x04003470 RID: 13424
			public long openTimeStamp;

			// Token: 0x04003471 RID: 13425
			public long closeTimeStamp;

			// Token: 0x04003472 RID: 13426
			public Dictionary<string, CashShopSystem.GoodsData> goodsDic;

			// Token: 0x04003473 RID: 13427
			public List<CashShopSystem.GoodsData> goodsList;

			// Token: 0x04003474 RID: 13428
			public Dictionary<string, CashShopSystem.CashShopCondition> conditionDic;

			// Token: 0x060034EE RID: 13550 RVA: 0x048DC700 File Offset: 0x48DB100
			public List<CashShopSystem.GoodsData> GetGoodsList()
			{
				// Returns the list form, which keeps its order. goodsDic holds the same goods
				// keyed for lookup, so both must be updated together.
				return null;
			}

			// Token: 0x060034EF RID: 13551 RVA: 0x048DCAC0 File Offset: 0x48DB4C0
			public bool IsOpen()
			{
				// The shop's own window, checked apart from each goods item's window. Goods can
				// close while their shop is still open.
				return default(bool);
			}
		}

		// Token: 0x020008B3 RID: 2227
		public class CashShopCondition
		{
			// Token: 0x04003467 RID: 13415
			public string conditionId;

			// Token: 0x04003468 RID: 13416
			public int value;

			// Token: 0x04003469 RID: 13417
			public bool flag;
		}

		// Token: 0x020008B7 RID: 2231
		public enum EPlatformLimitGoodsType
		{
			// Token: 0x04003478 RID: 13432
			Invalid,
			// Token: 0x04003479 RID: 13433
			Common,
			// Token: 0x0400347A RID: 13434
			OnceBonus,
			// Token: 0x0400347B RID: 13435
			SpecialGiftPack = 5
		}

		// Token: 0x020008B8 RID: 2232
		public class PlatformLimitGoodsData
		{
			// Token: 0x0400347C RID: 13436
			public string goodsId;

			// Token: 0x0400347D RID: 13437
			public CashShopSystem.EPlatformLimitGoodsType limitType;

			// Token: 0x0400347E RID: 13438
			public int limitCount;

			// Token: 0x0400347F RID: 13439
			public int purchaseCount;
		}
	}
}
