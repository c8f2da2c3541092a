/*
 * A serializable GameConditionServerCareScope condition configured by a building id, a
 * building-state enum, a target count, an area id and a map id, held in five Params from 0x80 to
 * 0xA0. It is the only GameConditionServerCareScope subclass here that overrides all four of
 * compareOperator, conditionType, progressToCompare and showProgress.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B3")]
[global::UnityEngine.HelpURLAttribute("https://docs.example/docx/building-state-in-area")]
public class CheckBuildingStateInArea : global::Beyond.Gameplay.GameConditionServerCareScope
{
	/// <summary>
	/// Slot 12 is the same base member that CheckAdventureLevel and CheckCompletedBlocMissionNum
	/// override, so all three replace one virtual getter.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000996")]
	public override global::Beyond.GEnums.CompareOperator compareOperator
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D21")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03400F50", Offset = "0x33FF950", VA = "0x0000000183400F50", Slot = "12")]
		get
		{
			return default(global::Beyond.GEnums.CompareOperator);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000997")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D22")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FA70", Offset = "0x499E470", VA = "0x000000018499FA70", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	/// <summary>
	/// Progress operand override at slot 13, recorded at an address unique to this class.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000998")]
	public override int progressToCompare
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D23")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FA80", Offset = "0x499E480", VA = "0x000000018499FA80", Slot = "13")]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Uses the same shared showProgress getter address as the other condition classes here.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000999")]
	public override bool showProgress
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D24")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
		get
		{
			return default(bool);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D25")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckBuildingStateInArea()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003890")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _facBuildingId;

	/// <summary>
	/// An enum Param of FCBuildingStateShowType, chosen separately for each condition instance and
	/// stored at 0x88.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003891")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.FCBuildingStateShowType> _facStateType;

	/// <summary>
	/// _targetCount is an int Param at 0x90, separate from the progressToCompare override.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003892")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<int> _targetCount;

	/// <summary>
	/// _targetAreaId and _targetMapId are independent string Params at 0x98 and 0xA0, so the area
	/// and the map are named separately.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003893")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _targetAreaId;

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003894")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _targetMapId;
}
