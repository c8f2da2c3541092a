/*
 * A serializable GameConditionServer condition configured by one Param<string>,
 * gameMechanicsGroupId. It overrides only conditionType, so compareOperator, progressToCompare and
 * showProgress all stay as GameConditionServer defines them.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AE")]
public class CheckAnyOfGameMechanicsGroupPass : global::Beyond.Gameplay.GameConditionServer
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700098C")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D12")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F8E0", Offset = "0x499E2E0", VA = "0x000000018499F8E0", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D13")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckAnyOfGameMechanicsGroupPass()
	{
	}

	/// <summary>
	/// Serializable on the class plus SerializeField here let Unity save this string Param with the
	/// condition, at offset 0x80.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400387E")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> gameMechanicsGroupId;
}
