/*
 * A serializable GameConditionServerCareScope condition configured by a level id, two building ids
 * and a target count, each held in a Param so that it is saved with the condition. It overrides
 * conditionType, progressToCompare and showProgress but not compareOperator, so the operator comes
 * from the base. Its fields and overrides match CheckBuildingConnectedAsMA2SB member for member.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AF")]
[global::UnityEngine.HelpURLAttribute("https://docs.example/docx/building-connected")]
public class CheckBuildingConnected : global::Beyond.Gameplay.GameConditionServerCareScope
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700098D")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D14")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F8F0", Offset = "0x499E2F0", VA = "0x000000018499F8F0", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	/// <summary>
	/// Override at slot 13, recorded at its own address, so this class supplies its own progress
	/// operand to the base.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700098E")]
	public override int progressToCompare
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D15")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F900", Offset = "0x499E300", VA = "0x000000018499F900", Slot = "13")]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// This getter has the same address as the showProgress getters in every other class here that
	/// overrides it, so they all run one shared body.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700098F")]
	public override bool showProgress
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D16")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
		get
		{
			return default(bool);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D17")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckBuildingConnected()
	{
	}

	/// <summary>
	/// levelId at 0x80 is the first of four Params, each placed 8 bytes after the previous one, up
	/// to 0x98.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400387F")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> levelId;

	/// <summary>
	/// _facBuildingIdA and _facBuildingIdB are two separate string Params at 0x88 and 0x90, so each
	/// building id is configured on its own.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003880")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _facBuildingIdA;

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003881")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _facBuildingIdB;

	/// <summary>
	/// The target count is an int Param kept apart from the progressToCompare override, so the two
	/// can be read independently.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003882")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<int> _targetCount;
}
