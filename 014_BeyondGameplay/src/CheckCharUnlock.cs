/*
 * A serializable GameConditionServerCareScope condition with a single Param<string>, _templateId,
 * that overrides only conditionType at slot 10 and uses the constructor address shared by the
 * other condition classes here.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B5")]
public class CheckCharUnlock : global::Beyond.Gameplay.GameConditionServerCareScope
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700099B")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D28")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FB30", Offset = "0x499E530", VA = "0x000000018499FB30", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D29")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckCharUnlock()
	{
	}

	/// <summary>
	/// This field has the same name and type as in CheckCharFavorability but sits at 0x80, because
	/// this class derives directly from GameConditionServerCareScope.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003896")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<string> _templateId;
}
