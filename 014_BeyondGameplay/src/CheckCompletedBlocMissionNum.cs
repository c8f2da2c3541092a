/*
 * A serializable GameConditionServer condition configured by a Param<int> count and a
 * Param<CompareOperator> comparer. It overrides conditionType, progressToCompare, compareOperator
 * and showProgress, holding an operator next to an integer much as CheckAdventureLevel holds
 * _comparer and _progressToCompare.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009B6")]
public class CheckCompletedBlocMissionNum : global::Beyond.Gameplay.GameConditionServer
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700099C")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D2A")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FB40", Offset = "0x499E540", VA = "0x000000018499FB40", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	/// <summary>
	/// Override at slot 13, the same base member that CheckAdventureLevel and the building checks
	/// replace.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700099D")]
	public override int progressToCompare
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D2B")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FB50", Offset = "0x499E550", VA = "0x000000018499FB50", Slot = "13")]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Slot 12 override recorded at its own address, so this class supplies its own operator value
	/// to the base.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700099E")]
	public override global::Beyond.GEnums.CompareOperator compareOperator
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D2C")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499FBF0", Offset = "0x499E5F0", VA = "0x000000018499FBF0", Slot = "12")]
		get
		{
			return default(global::Beyond.GEnums.CompareOperator);
		}
	}

	/// <summary>
	/// Uses the same shared showProgress getter address as the other condition classes here.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700099F")]
	public override bool showProgress
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D2D")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
		get
		{
			return default(bool);
		}
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D2E")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckCompletedBlocMissionNum()
	{
	}

	/// <summary>
	/// The int _count comes first, at 0x80, and the operator follows at 0x88, the reverse of the
	/// order in CheckAdventureLevel, which stores the operator before the integer.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003897")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<int> _count;

	/// <summary>
	/// This field has the same name and type as CheckAdventureLevel's _comparer, but each class has
	/// its own serialized copy.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04003898")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> _comparer;
}
