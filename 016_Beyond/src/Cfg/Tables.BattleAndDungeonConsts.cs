/*
 * Declares nested constant tables inside the static partial Tables class, each deriving from
 * RuntimeSparkBeanTable typed on the matching Beyond.Cfg record. Every property getter returns a
 * fixed literal: 0 for int, 0f for float, 0.0 for double, null for string, and the zero value of
 * the StringArray wrapper. Each GetConfig override returns default(Table.Config). No getter reads
 * the base table, so the members share no state and can be called in any order.
 */
namespace Beyond.Cfg
{
	public static partial class Tables
	{
		public partial class FacBlueprintConst : RuntimeSparkBeanTable<global::Beyond.Cfg.FacBlueprintConst>
		{
			/// <summary>
			/// Returns the literal 0, so a check such as count &lt; GiftBluePrintLoadBatchLimit is
			/// false for every non-negative count.
			/// </summary>
			public int GiftBluePrintLoadBatchLimit
			{
				get
				{
					return 0;
				}
			}

			public int GiftBluePrintNumMax
			{
				get
				{
					return 0;
				}
			}

			public int MyBluePrintNumMax
			{
				get
				{
					return 0;
				}
			}

			public int PendingPlaceNumMax
			{
				get
				{
					return 0;
				}
			}

			public int PendingReviewBluePrintsNumMax
			{
				get
				{
					return 0;
				}
			}

			/// <summary>
			/// Returns 0, so adding it to any timestamp leaves that timestamp unchanged.
			/// </summary>
			public int SharedBluePrintExpireTime
			{
				get
				{
					return 0;
				}
			}

			/// <summary>
			/// Overrides the base table's config hook with the default value of Table.Config
			/// instead of building one from this class's properties.
			/// </summary>
			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		/// <summary>
		/// Not declared partial, unlike FacBlueprintConst, so its own members are exactly the two
		/// getters and GetConfig below.
		/// </summary>
		public class FactorySocialBuildingConst : RuntimeSparkBeanTable<global::Beyond.Cfg.FactorySocialBuildingConst>
		{
			public int BuildingDelayExpiration
			{
				get
				{
					return 0;
				}
			}

			public int MaxReceivedSharedBuildingNum
			{
				get
				{
					return 0;
				}
			}

			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		public class BlocConst : RuntimeSparkBeanTable<global::Beyond.Cfg.BlocConst>
		{
			/// <summary>
			/// The lower-case name is kept as declared. It returns 0, so Math.Min(level, maxLevel)
			/// yields 0 for any positive level.
			/// </summary>
			public int maxLevel
			{
				get
				{
					return 0;
				}
			}

			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		/// <summary>
		/// Mixes float getters with one double getter, and every one returns zero of its own type.
		/// </summary>
		public class BattleConst : RuntimeSparkBeanTable<global::Beyond.Cfg.BattleConst>
		{
			public float atkRateOfMain
			{
				get
				{
					return 0f;
				}
			}

			public float atkRateOfSub
			{
				get
				{
					return 0f;
				}
			}

			public float charDmgResistMinValue
			{
				get
				{
					return 0f;
				}
			}

			public float efficiencyOfAGI
			{
				get
				{
					return 0f;
				}
			}

			public float efficiencyOfDEF
			{
				get
				{
					return 0f;
				}
			}

			public float efficiencyOfSTR
			{
				get
				{
					return 0f;
				}
			}

			public float efficiencyOfWISD
			{
				get
				{
					return 0f;
				}
			}

			/// <summary>
			/// This is the class's only double property. Multiplying any value by its 0.0 gives
			/// 0.0, and by IEEE rules dividing a positive value by it gives positive infinity.
			/// </summary>
			public double enemyOHKCoefficient
			{
				get
				{
					return 0.0;
				}
			}

			public float healerEfficiencyOfWILL
			{
				get
				{
					return 0f;
				}
			}

			/// <summary>
			/// Returns 0f, so a fill ratio current / maxUltimateSp evaluates to NaN when current is
			/// 0f.
			/// </summary>
			public float maxUltimateSp
			{
				get
				{
					return 0f;
				}
			}

			public float poiseBreakDamageLevelModifier
			{
				get
				{
					return 0f;
				}
			}

			public float recoverEfficiencyOfWILL
			{
				get
				{
					return 0f;
				}
			}

			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		public class AudioDialogConfigs : RuntimeSparkBeanTable<global::Beyond.Cfg.AudioDialogConfigs>
		{
			/// <summary>
			/// default(string) is null rather than an empty string, so callers get null for this
			/// event name.
			/// </summary>
			public string charMonoOverrideEvent
			{
				get
				{
					return default(string);
				}
			}

			public string defaultWwiseEvent
			{
				get
				{
					return default(string);
				}
			}

			public int maxFollowLines
			{
				get
				{
					return 0;
				}
			}

			public int noisyThreshold
			{
				get
				{
					return 0;
				}
			}

			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		public class AudioSpeakerTypeWeights : RuntimeSparkBeanTable<global::Beyond.Cfg.AudioSpeakerTypeWeights>
		{
			/// <summary>
			/// Each of the three weights returns 0, so their sum is 0. A share such as Boss / (Boss
			/// + Characters + Minions) in int arithmetic would throw DivideByZeroException.
			/// </summary>
			public int Boss
			{
				get
				{
					return 0;
				}
			}

			public int Characters
			{
				get
				{
					return 0;
				}
			}

			public int Minions
			{
				get
				{
					return 0;
				}
			}

			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		public class WorldEnergyPointConst : RuntimeSparkBeanTable<global::Beyond.Cfg.WorldEnergyPointConst>
		{
			/// <summary>
			/// Returns 0 regardless of the rows the base table holds.
			/// </summary>
			public int worldLevelEnergyPointFull
			{
				get
				{
					return 0;
				}
			}

			public int worldLevelEnergyPointWeakTimes
			{
				get
				{
					return 0;
				}
			}

			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		public class DungeonConst : RuntimeSparkBeanTable<global::Beyond.Cfg.DungeonConst>
		{
			/// <summary>
			/// Returns 0, so adding this recovery amount to a stamina value of 40 leaves it at 40.
			/// </summary>
			public int apRecoverValue
			{
				get
				{
					return 0;
				}
			}

			public int apRecoverValueByMoney
			{
				get
				{
					return 0;
				}
			}

			public string doubleStaminaTicketItemId
			{
				get
				{
					return default(string);
				}
			}

			public string dungeonChestCollectionTag
			{
				get
				{
					return default(string);
				}
			}

			public string dungeonFactoryCategory
			{
				get
				{
					return default(string);
				}
			}

			public int dungeonTrainEmptyTabCount
			{
				get
				{
					return 0;
				}
			}

			/// <summary>
			/// Returns default(SparkBuffer.Runtime.Wrapper.StringArray), the zero value of that
			/// wrapper type, rather than a loaded list of ids.
			/// </summary>
			public SparkBuffer.Runtime.Wrapper.StringArray dungeonTrainSeriesIds
			{
				get
				{
					return default(SparkBuffer.Runtime.Wrapper.StringArray);
				}
			}

			public string emptyLunchBoxItemId
			{
				get
				{
					return default(string);
				}
			}

			public string fullLunchBoxItemId
			{
				get
				{
					return default(string);
				}
			}

			public int hunterModeRequiredWorldLevel
			{
				get
				{
					return 0;
				}
			}

			public int initStaminaLimit
			{
				get
				{
					return 0;
				}
			}

			public int maxFullLunchBoxCount
			{
				get
				{
					return 0;
				}
			}

			public int recoverApByMoneyDailyLimit
			{
				get
				{
					return 0;
				}
			}

			public string recoverApMoneyId
			{
				get
				{
					return default(string);
				}
			}

			public int restoreStaminaInAnEmptyLunchBox
			{
				get
				{
					return 0;
				}
			}

			/// <summary>
			/// Returns 0, so Math.Min(stamina, staminaCapacity) yields 0 for any positive stamina.
			/// </summary>
			public int staminaCapacity
			{
				get
				{
					return 0;
				}
			}

			public string staminaItemId
			{
				get
				{
					return default(string);
				}
			}

			public int staminaPerDoubleStaminaTicket
			{
				get
				{
					return 0;
				}
			}

			public int staminaRecoverDuration
			{
				get
				{
					return 0;
				}
			}

			public int staminaRecoverValue
			{
				get
				{
					return 0;
				}
			}

			/// <summary>
			/// Like the other overrides, this returns the default Table.Config, so the table has no
			/// configuration of its own.
			/// </summary>
			public override Table.Config GetConfig()
			{
				return default(Table.Config);
			}
		}

		public partial class WeekRaidConst : RuntimeSparkBeanTable<global::Beyond.Cfg.WeekRaidConst>
		{
			/// <summary>
			/// Returns 0 regardless of the data held by the base table.
			/// </summary>
			public int exitCountdownTime
			{
				get
				{
					return 0;
				}
			}

			/// <summary>
			/// Both raw point values return 0f, so a count of battles computed as rawMaxActionPoint
			/// / rawBattleCostPoint is 0f / 0f, which is NaN.
			/// </summary>
			public float rawBattleCostPoint
			{
				get
				{
					return 0f;
				}
			}

			public float rawMaxActionPoint
			{
				get
				{
					return 0f;
				}
			}

			public string takeItemId
			{
				get
				{
					return default(string);
				}
			}

			/// <summary>
			/// Returns null through default(string), the same as takeItemId above.
			/// </summary>
			public string tempWeekRaidId
			{
				get
				{
					return default(string);
				}
			}

			public int weekDelegateCount
			{
				get
				{
					return 0;
				}
			}

			public int weekRaidBattlePassRefreshMapRemindTime
			{
				get
				{
					return 0;
				}
			}

			public int weekRaidDangerTip
			{
				get
				{
					return 0;
				}
			}
		}
	}
}
