/*
 * A serializable condition type built on GameConditionBoth that also implements
 * IBlockQuestCondition, whose two members it supplies as AddBlockConditionDescToList and
 * IsValidAsBlockQuestCondition. Its overridden getters fill in the base's condition type, compare
 * operator and progress threshold. The Param fields _comparer and _progressToCompare hold a
 * configured operator and an integer operand. OnActivate and OnDeactivate are the base lifecycle
 * overrides, while the two event-shaped handlers and _UpdateResult are private, so only this class
 * can call them. BLOCK_DESC_FORMATTER is static state shared by every instance and can be assigned
 * only while the type is initialised.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AD")]
public class CheckAdventureLevel : global::Beyond.Gameplay.GameConditionBoth, global::Beyond.Gameplay.IBlockQuestCondition
{
	/// <summary>
	/// Private and declared without override, so it records no virtual slot and only this class's
	/// own members can reach it.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000988")]
	private bool displayInfoBox
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D02")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499EC40", Offset = "0x499D640", VA = "0x000000018499EC40")]
		get
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Overrides the base's conditionType at virtual slot 10, the same slot every condition class
	/// here overrides, so each reports its kind through one shared base member.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000989")]
	public override global::Beyond.GEnums.ConditionType conditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D03")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499ECE0", Offset = "0x499D6E0", VA = "0x000000018499ECE0", Slot = "10")]
		get
		{
			return default(global::Beyond.GEnums.ConditionType);
		}
	}

	/// <summary>
	/// Slot 12 is the same base member that CheckBuildingStateInArea and
	/// CheckCompletedBlocMissionNum override; the configured operator for this class sits in the
	/// _comparer Param.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700098A")]
	public override global::Beyond.GEnums.CompareOperator compareOperator
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D04")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499ECF0", Offset = "0x499D6F0", VA = "0x000000018499ECF0", Slot = "12")]
		get
		{
			return default(global::Beyond.GEnums.CompareOperator);
		}
	}

	/// <summary>
	/// Override at slot 13; the configured integer operand for this class is stored separately in
	/// _progressToCompare.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700098B")]
	public override int progressToCompare
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D05")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499ED90", Offset = "0x499D790", VA = "0x000000018499ED90", Slot = "13")]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Every parameterless constructor in these condition classes records this same address, so
	/// they all run one shared construction body.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D0E")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978ED0", Offset = "0x49778D0", VA = "0x0000000184978ED0")]
	public CheckAdventureLevel()
	{
	}

	/// <summary>
	/// Besides a field initializer, the static constructor is the only place where the static
	/// readonly BLOCK_DESC_FORMATTER can be assigned, and it runs once before the type is first
	/// used.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D0F")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F820", Offset = "0x499E220", VA = "0x000000018499F820")]
	static CheckAdventureLevel()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D06")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499EE30", Offset = "0x499D830", VA = "0x000000018499EE30")]
	private void _UpdateResult()
	{
	}

	/// <summary>
	/// The payload arrives by in, a read-only reference, so the handler can read its int and long
	/// parts but cannot reassign the caller's value.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D07")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F000", Offset = "0x499DA00", VA = "0x000000018499F000")]
	private void _OnLevelChanged(in global::Beyond.EventData<int, long> eventData)
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D08")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F070", Offset = "0x499DA70", VA = "0x000000018499F070")]
	private void _OnSyncAllFinish()
	{
	}

	/// <summary>
	/// paramList is passed by ref, so the override can swap in a different List for the caller as
	/// well as add IParamBindable entries to it.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D09")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F0C0", Offset = "0x499DAC0", VA = "0x000000018499F0C0", Slot = "36")]
	public override void CollectParams(ref global::System.Collections.Generic.List<global::Beyond.Gameplay.Actions.IParamBindable> paramList)
	{
	}

	/// <summary>
	/// OnActivate and OnDeactivate are protected overrides at slots 30 and 32, so code outside the
	/// class hierarchy cannot call them directly.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D0A")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F150", Offset = "0x499DB50", VA = "0x000000018499F150", Slot = "30")]
	protected override void OnActivate()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D0B")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F2E0", Offset = "0x499DCE0", VA = "0x000000018499F2E0", Slot = "32")]
	protected override void OnDeactivate()
	{
	}

	/// <summary>
	/// listToAdd is passed by value, so the method can change the caller's list contents but cannot
	/// replace the list itself.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D0C")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F460", Offset = "0x499DE60", VA = "0x000000018499F460", Slot = "37")]
	public void AddBlockConditionDescToList(global::System.Collections.Generic.List<global::Beyond.Gameplay.MissionRuntimeAsset.BlockCondition> listToAdd)
	{
	}

	/// <summary>
	/// Because errReason is an out parameter, every return path must assign it before the bool
	/// result goes back to the caller.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D0D")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0499F650", Offset = "0x499E050", VA = "0x000000018499F650", Slot = "38")]
	public bool IsValidAsBlockQuestCondition(out string errReason)
	{
		errReason = null;
		return default(bool);
	}

	/// <summary>
	/// EmptyHookA and EmptyHookB are public, non-virtual and recorded at separate addresses, so
	/// each is a distinct method rather than an override.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D10")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978F00", Offset = "0x4977900", VA = "0x0000000184978F00")]
	public void EmptyHookA()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06003D11")]
	[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04978F10", Offset = "0x4977910", VA = "0x0000000184978F10")]
	public void EmptyHookB()
	{
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400387A")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	public string @_;

	/// <summary>
	/// SerializeField lets Unity store this operator Param with each condition instance; renaming
	/// it would stop existing saved data from binding to the field.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400387B")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> _comparer;

	/// <summary>
	/// With _comparer, this forms a pair of one comparison operator and one integer operand, both
	/// kept in the same Param wrapper.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400387C")]
	[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[global::UnityEngine.SerializeField]
	public global::Beyond.Gameplay.Actions.Param<int> _progressToCompare;

	/// <summary>
	/// Because it is static readonly, a single LangKey is shared by every instance; ThreadStatic =
	/// false means it is not per-thread, and offset 0x00 places it first in the class's static
	/// storage.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400387D")]
	[global::Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
	private static readonly global::Beyond.LangKey BLOCK_DESC_FORMATTER;
}
