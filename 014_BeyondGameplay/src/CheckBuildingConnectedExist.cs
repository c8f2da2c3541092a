/*
 * A serializable GameConditionServerCareScope condition configured by a level id, a start building
 * id, an end building id and a bool exist flag, all as Params. Unlike the other building
 * connection checks here, it overrides only conditionType, so progressToCompare, compareOperator
 * and showProgress keep the base versions.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B1")]
public class CheckBuildingConnectedExist : global::Beyond.Gameplay.GameConditionServerCareScope
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000993")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D1C")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FA50", Offset = "0x499E450", VA = "0x000000018499FA50", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D1D")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckBuildingConnectedExist()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003887")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> levelId;

	/// <summary>
	/// buildingIdStart and buildingIdEnd are separate string Params, so the two ends are named
	/// individually and in a fixed roles order, not as an unordered pair.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003888")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> buildingIdStart;

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003889")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> buildingIdEnd;

	/// <summary>
	/// exist uses the same Param wrapper as the id fields rather than a plain bool, and sits last
	/// at 0x98.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400388A")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<bool> exist;
}
