/*
 * A serializable GameConditionServerCareScope condition configured by a level id, two instance
 * keys, a bool and a conveyor-type enum, all held in Params. It overrides conditionType and
 * showProgress but not progressToCompare or compareOperator. Its five fields run from 0x80 to
 * 0xA0, one more than CheckBuildingConnected has.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B2")]
public class CheckBuildingConnectedSpecify : global::Beyond.Gameplay.GameConditionServerCareScope
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000994")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D1E")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FA60", Offset = "0x499E460", VA = "0x000000018499FA60", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	/// <summary>
	/// Uses the same shared showProgress getter address as the other condition classes here.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000995")]
	public override bool showProgress
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D1F")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
		get
		{
			return default(bool);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D20")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckBuildingConnectedSpecify()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400388B")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> levelId;

	/// <summary>
	/// _instKeyA and _instKeyB are string Params at 0x88 and 0x90, the same offsets at which
	/// CheckBuildingConnected keeps its building id pair.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400388C")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _instKeyA;

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400388D")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _instKeyB;

	/// <summary>
	/// A Param&lt;bool&gt; at 0x98, between the key pair and the conveyor type.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400388E")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<bool> _connected;

	/// <summary>
	/// An FCConveyorType enum Param at 0xA0; as a SerializeField, its name is the key Unity uses to
	/// store it, so renaming it breaks loading of saved values.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400388F")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.FCConveyorType> _conveyorType;
}
