/*
 * Defines four wrapper structs over Bean records that describe game mechanics: groups that list
 * mechanic ids, single mechanics with stamina cost, cooldown and reward ids, per-category rules
 * for re-challenging and hiding world enemies or NPCs, and conditions with a compare operator and
 * parameters. Each struct holds only its Bean and resolves every property by key name when it is
 * read, so the values always come from whichever Bean is bound at that moment. Several structs
 * share string fields such as gameMechanicsId and gameCategory. Instances come from the
 * constructor or the static Creator delegate, and SetBean rebinds an existing one.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime.Util;
using Beyond.Cfg.Util;


namespace Beyond.Cfg   {

public struct GameMechanicGroupData : IBeanWrapper {
	/// <summary>
	/// Static delegate that wraps a Bean in a new GameMechanicGroupData, usable wherever a
	/// Func&lt;Bean, T&gt; factory is expected.
	/// </summary>
	public static readonly Func<Bean, GameMechanicGroupData> Creator = _Create;

	private Bean m_bean;

	public string gameGroupId => m_bean.GetString("gameGroupId");

	private I18nText _gameGroupName => m_bean.GetNative<I18nText>("gameGroupName");
	public string gameGroupName => m_bean.GetString("gameGroupName");

	public GameMechanicsType gameMechanicsType => m_bean.GetInt32("gameMechanicsType").ToEnum<GameMechanicsType>();

	/// <summary>
	/// The StringArray is fetched from the bean again each time this property is read.
	/// </summary>
	public StringArray includeGameMechanicIds => m_bean.GetBeanStringArray("includeGameMechanicIds");

	public GameMechanicGroupData(Bean bean)  {
		m_bean = bean;
	}

	/// <summary>
	/// Because the type is a struct, rebinding changes only the copy this is called on, and other
	/// copies keep their previous Bean.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static GameMechanicGroupData _Create(Bean bean) {
		return new GameMechanicGroupData(bean);
	}
}
} //end of namespace Beyond.Cfg



namespace Beyond.Cfg   {

public struct GameMechanicData : IBeanWrapper {
	public static readonly Func<Bean, GameMechanicData> Creator = _Create;

	private Bean m_bean;

	public StringArray conditionIds => m_bean.GetBeanStringArray("conditionIds");

	public int costStamina => m_bean.GetInt32("costStamina");

	/// <summary>
	/// The private I18nText accessor reads the same desc key as a native value, while the public
	/// desc reads it through GetString.
	/// </summary>
	private I18nText _desc => m_bean.GetNative<I18nText>("desc");
	public string desc => m_bean.GetString("desc");

	public int difficulty => m_bean.GetInt32("difficulty");

	public string extraRewardId => m_bean.GetString("extraRewardId");

	public string firstPassRewardId => m_bean.GetString("firstPassRewardId");

	public string gameCategory => m_bean.GetString("gameCategory");

	public int gameCoolDown => m_bean.GetInt32("gameCoolDown");

	public string gameMechanicsId => m_bean.GetString("gameMechanicsId");

	private I18nText _gameName => m_bean.GetNative<I18nText>("gameName");
	public string gameName => m_bean.GetString("gameName");

	public string hunterModeRewardId => m_bean.GetString("hunterModeRewardId");

	public string rewardId => m_bean.GetString("rewardId");

	public GameMechanicData(Bean bean)  {
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static GameMechanicData _Create(Bean bean) {
		return new GameMechanicData(bean);
	}
}
} //end of namespace Beyond.Cfg



namespace Beyond.Cfg   {

public struct GameMechanicCategoryData : IBeanWrapper {
	public static readonly Func<Bean, GameMechanicCategoryData> Creator = _Create;

	private Bean m_bean;

	/// <summary>
	/// Each flag is read from its own key with GetBoolean when it is accessed.
	/// </summary>
	public bool canReChallenge => m_bean.GetBoolean("canReChallenge");

	public bool canReChallengeAfterFail => m_bean.GetBoolean("canReChallengeAfterFail");

	public bool canReChallengeAfterReward => m_bean.GetBoolean("canReChallengeAfterReward");

	public string gameCategory => m_bean.GetString("gameCategory");

	public bool hideWorldEnemy => m_bean.GetBoolean("hideWorldEnemy");

	public bool hideWorldNpc => m_bean.GetBoolean("hideWorldNpc");

	public string icon => m_bean.GetString("icon");

	public string iconBg => m_bean.GetString("iconBg");

	public bool onceReward => m_bean.GetBoolean("onceReward");

	public bool restartKeepScriptStage => m_bean.GetBoolean("restartKeepScriptStage");

	public GameMechanicCategoryData(Bean bean)  {
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static GameMechanicCategoryData _Create(Bean bean) {
		return new GameMechanicCategoryData(bean);
	}
}
} //end of namespace Beyond.Cfg



namespace Beyond.Cfg   {

public struct GameMechanicConditionData : IBeanWrapper {
	public static readonly Func<Bean, GameMechanicConditionData> Creator = _Create;

	private Bean m_bean;

	/// <summary>
	/// Read as a 32-bit integer and converted to CompareOperator with ToEnum on each access.
	/// </summary>
	public CompareOperator compareOperator => m_bean.GetInt32("compareOperator").ToEnum<CompareOperator>();

	public string conditionId => m_bean.GetString("conditionId");

	public ConditionType conditionType => m_bean.GetInt32("conditionType").ToEnum<ConditionType>();

	private I18nText _desc => m_bean.GetNative<I18nText>("desc");
	public string desc => m_bean.GetString("desc");

	public string gameMechanicsId => m_bean.GetString("gameMechanicsId");

	/// <summary>
	/// Returns the parameter list as a BeanArray of DynamicParam, fetched from the bean again on
	/// every read.
	/// </summary>
	public BeanArray<DynamicParam> parameter => m_bean.GetBeanBeanArray<DynamicParam>("parameter");

	public int progressToCompare => m_bean.GetInt32("progressToCompare");

	public GameMechanicConditionData(Bean bean)  {
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static GameMechanicConditionData _Create(Bean bean) {
		return new GameMechanicConditionData(bean);
	}
}
} //end of namespace Beyond.Cfg
