/*
 * A serializable GameConditionServerCareScope condition with the same fields and offsets as
 * CheckBuildingConnected: levelId, _facBuildingIdA, _facBuildingIdB and _targetCount Params from
 * 0x80 to 0x98. It overrides conditionType, progressToCompare and showProgress. Among these, only
 * the conditionType and progressToCompare getters have addresses different from its sibling's. The
 * constructor and the showProgress getter are shared, so the two types differ in those two getters
 * and in type identity, not in their stored fields.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B0")]
[global::UnityEngine.HelpURLAttribute("https://docs.example/docx/building-connected-as-ma2sb")]
public class CheckBuildingConnectedAsMA2SB : global::Beyond.Gameplay.GameConditionServerCareScope
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000990")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D18")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F9A0", Offset = "0x499E3A0", VA = "0x000000018499F9A0", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	/// <summary>
	/// The slot 13 override is recorded at its own address, not at CheckBuildingConnected's.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000991")]
	public override int progressToCompare
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D19")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F9B0", Offset = "0x499E3B0", VA = "0x000000018499F9B0", Slot = "13")]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Same shared showProgress getter address as the other condition classes here.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000992")]
	public override bool showProgress
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D1A")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
		get
		{
			return default(bool);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D1B")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckBuildingConnectedAsMA2SB()
	{
	}

	/// <summary>
	/// Unity binds serialized data to these fields by name, so renaming any of the four Params
	/// would leave stored values for it unloaded.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003883")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> levelId;

	/// <summary>
	/// A second building id lives in a separate string Param at 0x90, following this one at 0x88.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003884")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _facBuildingIdA;

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003885")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _facBuildingIdB;

	/// <summary>
	/// The int target count sits at 0x98 as the last field, after the three string Params.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003886")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<int> _targetCount;
}
