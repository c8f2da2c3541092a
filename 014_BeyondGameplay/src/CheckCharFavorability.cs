/*
 * A serializable condition on GameConditionServerCareScopeWithCompareOperator that adds one
 * Param<string>, _templateId. It overrides only conditionType, so the compare operator and
 * progress members come from that base.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B4")]
public class CheckCharFavorability : global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700099A")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D26")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FB20", Offset = "0x499E520", VA = "0x000000018499FB20", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D27")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckCharFavorability()
	{
	}

	/// <summary>
	/// Recorded at 0x90, not the 0x80 used by direct GameConditionServerCareScope subclasses,
	/// because this base's own data fills the space before 0x90.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003895")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _templateId;
}
