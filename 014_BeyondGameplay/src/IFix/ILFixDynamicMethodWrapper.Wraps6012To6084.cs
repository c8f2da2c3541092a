/*
 * Gathers public instance wrapper methods numbered 6012 to 6084 on the partial class
 * ILFixDynamicMethodWrapper. None of them reads an argument or calls anything else, so each
 * returns at once with null, false, zero or the default of its return type. Out parameters are set
 * to defaults first, because C# requires every out parameter to be assigned before any return. Ref
 * and in parameters are never written, so callers keep exactly what they passed. No field is
 * touched, so the methods can run in any order and any number of times with the same results.
 */
namespace IFix
{
  public partial class ILFixDynamicMethodWrapper
  {
    /// <summary>
    /// Takes seven inputs and the out parameter P7. It sets P7 to the default Buff, then returns
    /// null in place of an ObjectPtr&lt;Buff&gt;, so a caller gets neither a pointer nor a usable
    /// Buff.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601312B")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4595C00", Offset = "0x4594600", VA = "0x184595C00")]
    public global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.Buff> __Gen_Wrap_6012(global::System.Object P0, global::System.Object P1, global::System.Object P2, System.Single P3, System.Single P4, global::System.Object P5, global::System.Object P6, out global::Beyond.Gameplay.Core.Buff P7)
    {
      // This assignment is mandatory: without it the method would not compile, since out
      // parameters must be set on every path.
      P7 = default(global::Beyond.Gameplay.Core.Buff);
      return null;
    }

    /// <summary>
    /// Returns null rather than an empty list, whatever P0 holds. Calling foreach or Count on the
    /// result throws NullReferenceException, so callers must check for null first.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601312C")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4596260", Offset = "0x4594C60", VA = "0x184596260")]
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.TimedMarker> __Gen_Wrap_6013(global::System.Object P0)
    {
      return null;
    }

    /// <summary>
    /// Returns null for the DamageModifier ListSet no matter which object is passed.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601312D")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4596520", Offset = "0x4594F20", VA = "0x184596520")]
    public global::Beyond.ListSet<global::Beyond.Gameplay.Core.DamageModifier> __Gen_Wrap_6014(global::System.Object P0)
    {
      return null;
    }

    /// <summary>
    /// Returns null for the HealModifier ListSet, just as 6014 does for damage modifiers.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601312E")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45967E0", Offset = "0x45951E0", VA = "0x1845967E0")]
    public global::Beyond.ListSet<global::Beyond.Gameplay.Core.HealModifier> __Gen_Wrap_6015(global::System.Object P0)
    {
      return null;
    }

    /// <summary>
    /// Returns null for the PoiseModifier ListSet, completing the damage, heal and poise trio with
    /// the same result.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601312F")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4596AA0", Offset = "0x45954A0", VA = "0x184596AA0")]
    public global::Beyond.ListSet<global::Beyond.Gameplay.Core.PoiseModifier> __Gen_Wrap_6016(global::System.Object P0)
    {
      return null;
    }

    /// <summary>
    /// The body is empty, so the Modifier passed by ref comes back unchanged, and P2 has no effect
    /// whether true or false.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013130")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4596D60", Offset = "0x4595760", VA = "0x184596D60")]
    public void __Gen_Wrap_6017(global::System.Object P0, ref global::Beyond.Gameplay.Core.AbilitySystem.Modifier P1, System.Boolean P2)
    {
    }

    /// <summary>
    /// Has the same parameters as 6017 but returns the default ApplyResult, leaving the ref
    /// Modifier untouched for either flag value.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013131")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4597290", Offset = "0x4595C90", VA = "0x184597290")]
    public global::Beyond.Gameplay.Core.AbilitySystem.Modifier.ApplyResult __Gen_Wrap_6018(global::System.Object P0, ref global::Beyond.Gameplay.Core.AbilitySystem.Modifier P1, System.Boolean P2)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.Modifier.ApplyResult);
    }

    /// <summary>
    /// Returns the default AllowedDamageMaskHandle for any mask. 6029 takes this type by ref and
    /// leaves it alone, so a handle from here stays the default through that call.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013132")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45977D0", Offset = "0x45961D0", VA = "0x1845977D0")]
    public global::Beyond.Gameplay.Core.AbilitySystem.AllowedDamageMaskHandle __Gen_Wrap_6019(global::System.Object P0, global::Beyond.Gameplay.DamageDecorateMask P1)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.AllowedDamageMaskHandle);
    }

    /// <summary>
    /// Returns the default AllowedUspRecoverHandle. 6030 takes the same type by ref and does not
    /// change it.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013133")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4597AD0", Offset = "0x45964D0", VA = "0x184597AD0")]
    public global::Beyond.Gameplay.Core.AbilitySystem.AllowedUspRecoverHandle __Gen_Wrap_6020(global::System.Object P0, global::System.Object P1)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.AllowedUspRecoverHandle);
    }

    /// <summary>
    /// Returns the default CameraLockPointModifierHandle for any MountPoint. 6035 takes this handle
    /// type by ref and leaves it unchanged.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013134")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4597E40", Offset = "0x4596840", VA = "0x184597E40")]
    public global::Beyond.Gameplay.Core.AbilitySystem.CameraLockPointModifierHandle __Gen_Wrap_6021(global::System.Object P0, global::Beyond.Gameplay.MountPoint P1)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.CameraLockPointModifierHandle);
    }

    /// <summary>
    /// Has the try-pattern shape: a bool result plus an out Skill. It always returns false with P2
    /// at its default, so a branch guarded by its result is never entered.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013135")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4598150", Offset = "0x4596B50", VA = "0x184598150")]
    public System.Boolean __Gen_Wrap_6022(global::System.Object P0, System.UInt64 P1, out global::Beyond.Gameplay.Core.Skill P2)
    {
      P2 = default(global::Beyond.Gameplay.Core.Skill);
      // _ret starts at false, and nothing between here and the return changes it.
      System.Boolean _ret = default(System.Boolean);
      return _ret;
    }

    /// <summary>
    /// Returns the default ImpactResistanceHandle for every Int32 input. 6036 accepts this type by
    /// ref without altering it.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013136")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4598500", Offset = "0x4596F00", VA = "0x184598500")]
    public global::Beyond.Gameplay.Core.AbilitySystem.ImpactResistanceHandle __Gen_Wrap_6023(global::System.Object P0, System.Int32 P1)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.ImpactResistanceHandle);
    }

    /// <summary>
    /// Returns false for every combination of the two objects, the float and the int.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013137")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4598810", Offset = "0x4597210", VA = "0x184598810")]
    public System.Boolean __Gen_Wrap_6024(global::System.Object P0, global::System.Object P1, System.Single P2, System.Int32 P3)
    {
      System.Boolean _ret = default(System.Boolean);
      return _ret;
    }

    /// <summary>
    /// The empty body leaves the EventActionHandle exactly as the caller passed it by ref.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013138")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4598AD0", Offset = "0x45974D0", VA = "0x184598AD0")]
    public void __Gen_Wrap_6025(ref global::Beyond.Gameplay.Core.AbilitySystem.EventActionHandle P0)
    {
    }

    /// <summary>
    /// Does nothing with the object, the BattleCommandType or the third argument.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013139")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x25FCD00", Offset = "0x25FB700", VA = "0x1825FCD00")]
    public void __Gen_Wrap_6026(global::System.Object P0, global::Beyond.Gameplay.Core.AbilitySystem.ComboController.BattleCommandType P1, global::System.Object P2)
    {
    }

    /// <summary>
    /// The two-argument form of 6026, with the same command type and also no effect.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601313A")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x2556570", Offset = "0x2554F70", VA = "0x182556570")]
    public void __Gen_Wrap_6027(global::System.Object P0, global::Beyond.Gameplay.Core.AbilitySystem.ComboController.BattleCommandType P1)
    {
    }

    /// <summary>
    /// Returns 0 whatever the two MappingModifier values are. The one passed by ref is not
    /// modified.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601313B")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4598E60", Offset = "0x4597860", VA = "0x184598E60")]
    public System.Int32 __Gen_Wrap_6028(ref global::Beyond.Gameplay.Core.AbilitySystem.ComboController.MappingModifier P0, global::Beyond.Gameplay.Core.AbilitySystem.ComboController.MappingModifier P1)
    {
      // Zero comes from default(int), and no step changes it before the return.
      System.Int32 _ret = default(System.Int32);
      return _ret;
    }

    /// <summary>
    /// Leaves the ref AllowedDamageMaskHandle as passed, including a default one from 6019.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601313C")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45992C0", Offset = "0x4597CC0", VA = "0x1845992C0")]
    public void __Gen_Wrap_6029(ref global::Beyond.Gameplay.Core.AbilitySystem.AllowedDamageMaskHandle P0)
    {
    }

    /// <summary>
    /// Leaves the ref AllowedUspRecoverHandle as passed, including a default one from 6020.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601313D")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x4599630", Offset = "0x4598030", VA = "0x184599630")]
    public void __Gen_Wrap_6030(ref global::Beyond.Gameplay.Core.AbilitySystem.AllowedUspRecoverHandle P0)
    {
    }

    /// <summary>
    /// Takes ten parameters, among them DamagePackData by in-ref, visual data and an
    /// ObjectPtr&lt;AbilitySystem&gt;. It reads none of them and returns the default Modifier.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601313E")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45999A0", Offset = "0x45983A0", VA = "0x1845999A0")]
    public global::Beyond.Gameplay.Core.AbilitySystem.Modifier __Gen_Wrap_6031(global::System.Object P0, global::System.Object P1, System.Double P2, System.Boolean P3, System.Boolean P4, [global::System.Runtime.InteropServices.InAttribute()] ref global::Beyond.Gameplay.Core.DamagePackData P5, global::Beyond.Gameplay.Core.AbilitySystem.Modifier.DamageVisualData P6, global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> P7, System.Int32 P8, System.Int32 P9)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.Modifier);
    }

    /// <summary>
    /// A seven-parameter variant that takes a SkillCastInfo instead of pack data, with the same
    /// default Modifier result.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601313F")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459A040", Offset = "0x4598A40", VA = "0x18459A040")]
    public global::Beyond.Gameplay.Core.AbilitySystem.Modifier __Gen_Wrap_6032(global::System.Object P0, global::System.Object P1, System.Double P2, global::System.Object P3, global::Beyond.Gameplay.Core.Skill.SkillCastInfo P4, System.Boolean P5, global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> P6)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.Modifier);
    }

    /// <summary>
    /// Like 6032 but takes a PoisePackData. It still returns the default Modifier regardless of the
    /// poise values.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013140")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459A5B0", Offset = "0x4598FB0", VA = "0x18459A5B0")]
    public global::Beyond.Gameplay.Core.AbilitySystem.Modifier __Gen_Wrap_6033(global::System.Object P0, global::System.Object P1, System.Double P2, global::Beyond.Gameplay.Core.PoisePackData P3, global::Beyond.Gameplay.Core.Skill.SkillCastInfo P4, System.Boolean P5, global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> P6)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.Modifier);
    }

    /// <summary>
    /// The empty body leaves the ref Modifier unchanged, whether it came from 6031 to 6033 or
    /// elsewhere.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013141")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459AB80", Offset = "0x4599580", VA = "0x18459AB80")]
    public void __Gen_Wrap_6034(ref global::Beyond.Gameplay.Core.AbilitySystem.Modifier P0, global::System.Object P1)
    {
    }

    /// <summary>
    /// Leaves the ref CameraLockPointModifierHandle untouched, so a default handle from 6021 stays
    /// default.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013142")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459B0A0", Offset = "0x4599AA0", VA = "0x18459B0A0")]
    public void __Gen_Wrap_6035(ref global::Beyond.Gameplay.Core.AbilitySystem.CameraLockPointModifierHandle P0)
    {
    }

    /// <summary>
    /// Leaves the ref ImpactResistanceHandle untouched, so a default handle from 6023 stays
    /// default.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013143")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459B430", Offset = "0x4599E30", VA = "0x18459B430")]
    public void __Gen_Wrap_6036(ref global::Beyond.Gameplay.Core.AbilitySystem.ImpactResistanceHandle P0)
    {
    }

    /// <summary>
    /// Accepts two objects and three ints and performs no action with any of them.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013144")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459B7C0", Offset = "0x459A1C0", VA = "0x18459B7C0")]
    public void __Gen_Wrap_6037(global::System.Object P0, System.Int32 P1, global::System.Object P2, System.Int32 P3, System.Int32 P4)
    {
    }

    /// <summary>
    /// Returns false for any pair of ints and either flag value.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013145")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x43E3D90", Offset = "0x43E2790", VA = "0x1843E3D90")]
    public System.Boolean __Gen_Wrap_6038(global::System.Object P0, System.Int32 P1, System.Int32 P2, System.Boolean P3)
    {
      System.Boolean _ret = default(System.Boolean);
      return _ret;
    }

    /// <summary>
    /// Returns false for any position, radius-like float and object. The three inputs are not
    /// inspected.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013146")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459BA80", Offset = "0x459A480", VA = "0x18459BA80")]
    public System.Boolean __Gen_Wrap_6039(global::System.Object P0, global::UnityEngine.Vector3 P1, System.Single P2, global::System.Object P3)
    {
      System.Boolean _ret = default(System.Boolean);
      return _ret;
    }

    /// <summary>
    /// Adds an Int32 to the inputs of 6039, with the same false result.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013147")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459BDF0", Offset = "0x459A7F0", VA = "0x18459BDF0")]
    public System.Boolean __Gen_Wrap_6040(global::System.Object P0, global::UnityEngine.Vector3 P1, System.Single P2, global::System.Object P3, System.Int32 P4)
    {
      System.Boolean _ret = default(System.Boolean);
      return _ret;
    }

    /// <summary>
    /// Returns false for any two Vector3 values and any Quaternion, including the all-zero
    /// Quaternion that is not a valid rotation.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013148")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459C170", Offset = "0x459AB70", VA = "0x18459C170")]
    public System.Boolean __Gen_Wrap_6041(global::System.Object P0, global::UnityEngine.Vector3 P1, global::UnityEngine.Vector3 P2, global::UnityEngine.Quaternion P3)
    {
      System.Boolean _ret = default(System.Boolean);
      return _ret;
    }

    /// <summary>
    /// Returns null instead of a string list for every ModelPartEnum value. Callers must null-check
    /// before iterating.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013149")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459C5A0", Offset = "0x459AFA0", VA = "0x18459C5A0")]
    public global::System.Collections.Generic.List<System.String> __Gen_Wrap_6042(global::System.Object P0, global::Beyond.Gameplay.ModelPartEnum P1)
    {
      return null;
    }

    /// <summary>
    /// Takes a model part and three flags and changes nothing.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601314A")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x43E2D40", Offset = "0x43E1740", VA = "0x1843E2D40")]
    public void __Gen_Wrap_6043(global::System.Object P0, global::Beyond.Gameplay.ModelPartEnum P1, System.Boolean P2, System.Boolean P3, System.Boolean P4)
    {
    }

    /// <summary>
    /// The single-flag form of 6043, also with no effect.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601314B")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x2DD0630", Offset = "0x2DCF030", VA = "0x182DD0630")]
    public void __Gen_Wrap_6044(global::System.Object P0, global::Beyond.Gameplay.ModelPartEnum P1, System.Boolean P2)
    {
    }

    /// <summary>
    /// Returns Vector3.zero for any two target views and direction type. In Unity, normalizing that
    /// result yields zero again, not a unit direction.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601314C")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459C890", Offset = "0x459B290", VA = "0x18459C890")]
    public global::UnityEngine.Vector3 __Gen_Wrap_6045(global::Beyond.Gameplay.Core.TargetHandleView P0, global::Beyond.Gameplay.Core.TargetHandleView P1, global::Beyond.Gameplay.DirectionType P2)
    {
      return default(global::UnityEngine.Vector3);
    }

    /// <summary>
    /// Returns null for every EnergyShardType. String concatenation treats it as empty, but calling
    /// Length on it throws.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601314D")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459CC60", Offset = "0x459B660", VA = "0x18459CC60")]
    public global::System.String __Gen_Wrap_6046(global::Beyond.GEnums.EnergyShardType P0)
    {
      return null;
    }

    /// <summary>
    /// Returns null for every SpellInflictionOnCharType, with the same null caveats as 6046.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601314E")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459CED0", Offset = "0x459B8D0", VA = "0x18459CED0")]
    public global::System.String __Gen_Wrap_6047(global::Beyond.GEnums.SpellInflictionOnCharType P0)
    {
      return null;
    }

    /// <summary>
    /// Returns a Nullable&lt;Vector3&gt; with HasValue false for any four points. Reading Value
    /// throws InvalidOperationException, so test HasValue or use GetValueOrDefault.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601314F")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459D140", Offset = "0x459BB40", VA = "0x18459D140")]
    public global::System.Nullable<global::UnityEngine.Vector3> __Gen_Wrap_6048(global::UnityEngine.Vector3 P0, global::UnityEngine.Vector3 P1, global::UnityEngine.Vector3 P2, global::UnityEngine.Vector3 P3)
    {
      return null;
    }

    /// <summary>
    /// Returns the default Event for any object passed.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013150")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x25FD660", Offset = "0x25FC060", VA = "0x1825FD660")]
    public global::Beyond.Gameplay.Core.AbilitySystem.Event __Gen_Wrap_6049(global::System.Object P0)
    {
      return default(global::Beyond.Gameplay.Core.AbilitySystem.Event);
    }

    /// <summary>
    /// The int passed by ref keeps its value; for example, a caller holding 5 still has 5
    /// afterwards.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013151")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459D5B0", Offset = "0x459BFB0", VA = "0x18459D5B0")]
    public void __Gen_Wrap_6050(global::System.Object P0, ref System.Int32 P1)
    {
    }

    /// <summary>
    /// Takes only AbilityActionData, with no leading object, and returns false for it.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013152")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x254A7C0", Offset = "0x25491C0", VA = "0x18254A7C0")]
    public System.Boolean __Gen_Wrap_6051(global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData P0)
    {
      return default(System.Boolean);
    }

    /// <summary>
    /// Returns null as the IHittableObject, so there is no hit target for any input.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013153")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459D7E0", Offset = "0x459C1E0", VA = "0x18459D7E0")]
    public global::Beyond.Gameplay.Core.IHittableObject __Gen_Wrap_6052(global::System.Object P0, global::System.Object P1, global::Beyond.Gameplay.Core.TargetHandleView P2)
    {
      return null;
    }

    /// <summary>
    /// Returns a null BuffFindHandle for any three objects.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013154")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459DBE0", Offset = "0x459C5E0", VA = "0x18459DBE0")]
    public global::Beyond.Gameplay.Core.BuffFindHandle __Gen_Wrap_6053(global::System.Object P0, global::System.Object P1, global::System.Object P2)
    {
      return null;
    }

    /// <summary>
    /// Returns an int? with no value for any obstacle config. Passing that into 6055 is accepted
    /// there and likewise has no effect.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013155")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459DFB0", Offset = "0x459C9B0", VA = "0x18459DFB0")]
    public global::System.Nullable<System.Int32> __Gen_Wrap_6054(global::System.Object P0, global::Beyond.Gameplay.Core.NavMeshObstacleConfigData P1)
    {
      return null;
    }

    /// <summary>
    /// Ignores the nullable int whether or not it holds a value.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013156")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459E2D0", Offset = "0x459CCD0", VA = "0x18459E2D0")]
    public void __Gen_Wrap_6055(global::System.Object P0, global::System.Nullable<System.Int32> P1)
    {
    }

    /// <summary>
    /// Takes two objects, a UInt64 and a float, and does nothing with them.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013157")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459E590", Offset = "0x459CF90", VA = "0x18459E590")]
    public void __Gen_Wrap_6056(global::System.Object P0, global::System.Object P1, System.UInt64 P2, System.Single P3)
    {
    }

    /// <summary>
    /// Produces its only output through P2, which is set to the default MultiTagHandle.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013158")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459E840", Offset = "0x459D240", VA = "0x18459E840")]
    public void __Gen_Wrap_6057(global::System.Object P0, global::Beyond.Gameplay.Core.GameplayTag P1, out global::Beyond.Gameplay.Core.MultiTagHandle P2)
    {
      // Required by the out contract; omitting it would be a compile error.
      P2 = default(global::Beyond.Gameplay.Core.MultiTagHandle);
    }

    /// <summary>
    /// Reports through two out flags, and both come back false for any target view and objects.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013159")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459EC60", Offset = "0x459D660", VA = "0x18459EC60")]
    public void __Gen_Wrap_6058(global::System.Object P0, global::Beyond.Gameplay.Core.TargetHandleView P1, global::System.Object P2, global::System.Object P3, out System.Boolean P4, out System.Boolean P5)
    {
      // Both out bools must be assigned before returning; each gets false here.
      P4 = default(System.Boolean);
      P5 = default(System.Boolean);
    }

    /// <summary>
    /// Takes EventData of an ObjectPtr&lt;AbilitySystem&gt; by in-ref and does not use it.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601315A")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459F080", Offset = "0x459DA80", VA = "0x18459F080")]
    public void __Gen_Wrap_6059(global::System.Object P0, [global::System.Runtime.InteropServices.InAttribute()] ref global::Beyond.EventData<global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem>> P1)
    {
    }

    /// <summary>
    /// Returns the default FactionType for any FactionIndex.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601315B")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x2DE1530", Offset = "0x2DDFF30", VA = "0x182DE1530")]
    public global::Beyond.Gameplay.Core.FactionType __Gen_Wrap_6060(global::System.Object P0, global::Beyond.Gameplay.Core.FactionIndex P1)
    {
      return default(global::Beyond.Gameplay.Core.FactionType);
    }

    /// <summary>
    /// Returns false for any faction index and the two objects.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601315C")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x3478FD0", Offset = "0x34779D0", VA = "0x183478FD0")]
    public System.Boolean __Gen_Wrap_6061(global::System.Object P0, global::Beyond.Gameplay.Core.FactionIndex P1, global::System.Object P2)
    {
      return default(System.Boolean);
    }

    /// <summary>
    /// Returns null for the EnemyAnimExtraData, whatever object is passed.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601315D")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459F340", Offset = "0x459DD40", VA = "0x18459F340")]
    public global::Beyond.Gameplay.View.Animation.EnemyAnimExtraData __Gen_Wrap_6062(global::System.Object P0)
    {
      return null;
    }

    /// <summary>
    /// Returns false whether or not the two nullable floats hold values, and for any hurt
    /// animation, float, flag and int.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601315E")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459F600", Offset = "0x459E000", VA = "0x18459F600")]
    public System.Boolean __Gen_Wrap_6063(global::System.Object P0, global::Beyond.Gameplay.Core.EnemyHurtAnim P1, global::System.Nullable<System.Single> P2, System.Single P3, System.Boolean P4, System.Int32 P5, global::System.Nullable<System.Single> P6)
    {
      return default(System.Boolean);
    }

    /// <summary>
    /// Returns false for any object, with or without a nullable position or float.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601315F")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459F9E0", Offset = "0x459E3E0", VA = "0x18459F9E0")]
    public System.Boolean __Gen_Wrap_6064(global::System.Object P0, global::System.Object P1, global::System.Nullable<global::UnityEngine.Vector3> P2, global::System.Nullable<System.Single> P3)
    {
      return default(System.Boolean);
    }

    /// <summary>
    /// Takes a single EnemyHurtAnim and returns false for every value.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013160")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x261DB70", Offset = "0x261C570", VA = "0x18261DB70")]
    public System.Boolean __Gen_Wrap_6065(global::Beyond.Gameplay.Core.EnemyHurtAnim P0)
    {
      return default(System.Boolean);
    }

    /// <summary>
    /// Ignores the shake intensity and the optional position.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013161")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x459FDD0", Offset = "0x459E7D0", VA = "0x18459FDD0")]
    public void __Gen_Wrap_6066(global::System.Object P0, global::Beyond.Gameplay.Core.EnemyHurtShakeIntensity P1, global::System.Nullable<global::UnityEngine.Vector3> P2)
    {
    }

    /// <summary>
    /// Takes eighteen parameters and uses none of them. Argument expressions at the call site are
    /// still evaluated left to right before the call, so their side effects occur.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013162")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A00C0", Offset = "0x459EAC0", VA = "0x1845A00C0")]
    public void __Gen_Wrap_6067(global::System.Object P0, global::Beyond.Gameplay.Core.EnemyHurtAnim P1, System.Boolean P2, global::Beyond.Gameplay.Core.EnemyHurtShakeIntensity P3, global::System.Nullable<global::UnityEngine.Vector3> P4, global::System.Object P5, System.Boolean P6, System.Single P7, System.Single P8, global::System.Nullable<System.Single> P9, global::System.Object P10, System.Boolean P11, System.Boolean P12, System.Boolean P13, System.Boolean P14, global::System.Nullable<global::UnityEngine.Vector3> P15, System.Int32 P16, global::System.Nullable<System.Single> P17)
    {
    }

    /// <summary>
    /// Takes a target view, objects, two floats, a PhysicalInflictionType and a double, with no
    /// effect.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013163")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A07A0", Offset = "0x459F1A0", VA = "0x1845A07A0")]
    public void __Gen_Wrap_6068(global::System.Object P0, global::Beyond.Gameplay.Core.TargetHandleView P1, global::System.Object P2, global::System.Object P3, System.Single P4, System.Single P5, global::Beyond.Gameplay.PhysicalInflictionType P6, System.Double P7)
    {
    }

    /// <summary>
    /// The 6068 form without the infliction type and double, also with no effect.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013164")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A0BE0", Offset = "0x459F5E0", VA = "0x1845A0BE0")]
    public void __Gen_Wrap_6069(global::System.Object P0, global::Beyond.Gameplay.Core.TargetHandleView P1, global::System.Object P2, global::System.Object P3, System.Single P4, System.Single P5)
    {
    }

    /// <summary>
    /// Takes a collider result proxy and a Vector3 and does nothing.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013165")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A0FD0", Offset = "0x459F9D0", VA = "0x1845A0FD0")]
    public void __Gen_Wrap_6070(global::System.Object P0, global::UnityEngine.ECSColliderResultProxy P1, global::UnityEngine.Vector3 P2)
    {
    }

    /// <summary>
    /// Accepts a HitInfo alongside a damage mask and flag and performs no work.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013166")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A1350", Offset = "0x459FD50", VA = "0x1845A1350")]
    public void __Gen_Wrap_6071(global::System.Object P0, global::System.Object P1, global::System.Object P2, System.Single P3, global::Beyond.Gameplay.DamageDecorateMask P4, System.Boolean P5, global::Beyond.Gameplay.Core.BattleHitReactionManager.HitInfo P6)
    {
    }

    /// <summary>
    /// Returns the default BroadcastAlertData for any object and two points.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013167")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A17B0", Offset = "0x45A01B0", VA = "0x1845A17B0")]
    public global::Beyond.Gameplay.Core.BroadcastAlertData __Gen_Wrap_6072(global::System.Object P0, global::UnityEngine.Vector3 P1, global::UnityEngine.Vector3 P2)
    {
      // The default literal takes its type from the return type, giving the same value as
      // default(BroadcastAlertData).
      return default;
    }

    /// <summary>
    /// Returns 0 for either flag value and any BroadcastAlertData, including the default one from
    /// 6072.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013168")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A1C10", Offset = "0x45A0610", VA = "0x1845A1C10")]
    public global::System.Int32 __Gen_Wrap_6073(global::System.Object P0, System.Boolean P1, global::Beyond.Gameplay.Core.BroadcastAlertData P2)
    {
      System.Int32 _ret = default(System.Int32);
      return _ret;
    }

    /// <summary>
    /// Returns Vector3.zero and leaves the ref BattleTargetWrapper untouched.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013169")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A1F40", Offset = "0x45A0940", VA = "0x1845A1F40")]
    public global::UnityEngine.Vector3 __Gen_Wrap_6074(ref global::Beyond.Gameplay.Core.BattleTargetWrapper P0)
    {
      return default(global::UnityEngine.Vector3);
    }

    /// <summary>
    /// Returns null for every ImpulseShapes value, so calling Evaluate on the result throws.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601316A")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A2470", Offset = "0x45A0E70", VA = "0x1845A2470")]
    public global::UnityEngine.AnimationCurve __Gen_Wrap_6075(global::Cinemachine.CinemachineImpulseDefinition.ImpulseShapes P0)
    {
      return null;
    }

    /// <summary>
    /// Returns 0 for any LayerMask, including a mask with every layer set.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601316B")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A26E0", Offset = "0x45A10E0", VA = "0x1845A26E0")]
    public System.Int32 __Gen_Wrap_6076(global::System.Object P0, global::UnityEngine.LayerMask P1)
    {
      System.Int32 _ret = default(System.Int32);
      return _ret;
    }

    /// <summary>
    /// Returns a Quaternion? with no value, so callers must check HasValue before using a rotation.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601316C")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A29B0", Offset = "0x45A13B0", VA = "0x1845A29B0")]
    public global::System.Nullable<global::UnityEngine.Quaternion> __Gen_Wrap_6077(ref global::Beyond.Gameplay.Core.BattleTargetWrapper P0)
    {
      return null;
    }

    /// <summary>
    /// Takes a BattleTargetWrapper by in-ref among four objects and performs no action.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601316D")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A2E50", Offset = "0x45A1850", VA = "0x1845A2E50")]
    public void __Gen_Wrap_6078(global::System.Object P0, global::System.Object P1, global::System.Object P2, [global::System.Runtime.InteropServices.InAttribute()] ref global::Beyond.Gameplay.Core.BattleTargetWrapper P3, global::System.Object P4)
    {
    }

    /// <summary>
    /// Returns null rather than a HashSet of attribute modifiers for any AttributeType.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601316E")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A3310", Offset = "0x45A1D10", VA = "0x1845A3310")]
    public global::System.Collections.Generic.HashSet<global::Beyond.Gameplay.Core.Attributes.IAttributesModifier> __Gen_Wrap_6079(global::System.Object P0, global::Beyond.GEnums.AttributeType P1)
    {
      return null;
    }

    /// <summary>
    /// Returns null for the debug data, whatever object is passed.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x0601316F")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A3600", Offset = "0x45A2000", VA = "0x1845A3600")]
    public global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA __Gen_Wrap_6080(global::System.Object P0)
    {
      return null;
    }

    /// <summary>
    /// Returns the default DamageDecorateMask for any two objects.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013170")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x2549FA0", Offset = "0x25489A0", VA = "0x182549FA0")]
    public global::Beyond.Gameplay.DamageDecorateMask __Gen_Wrap_6081(global::System.Object P0, global::System.Object P1)
    {
      return default(global::Beyond.Gameplay.DamageDecorateMask);
    }

    /// <summary>
    /// Returns the default DamagePackData regardless of the damage type, mask, cast info, server
    /// parameters or ability system. This is the same type that 6031 takes by in-ref and 6084 takes
    /// by ref.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013171")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A38C0", Offset = "0x45A22C0", VA = "0x1845A38C0")]
    public global::Beyond.Gameplay.Core.DamagePackData __Gen_Wrap_6082(global::Beyond.GEnums.DamageType P0, global::Beyond.Gameplay.DamageDecorateMask P1, global::System.Object P2, global::System.Object P3, global::System.Object P4, global::Beyond.Gameplay.Core.Skill.SkillCastInfo P5, global::Beyond.Gameplay.Core.AbilityAction.ServerActionParams P6, global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> P7)
    {
      return default;
    }

    /// <summary>
    /// Returns null as the string for the ref BattleTargetWrapper, which is not changed.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013172")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A3EE0", Offset = "0x45A28E0", VA = "0x1845A3EE0")]
    public global::System.String __Gen_Wrap_6083(ref global::Beyond.Gameplay.Core.BattleTargetWrapper P0)
    {
      return null;
    }

    /// <summary>
    /// Leaves the ref DamagePackData exactly as passed, for every ProcessTiming value and all three
    /// objects.
    /// </summary>
    [global::Il2CppInspector.DLL.Token(Token = "0x06013173")]
    [global::Il2CppInspector.DLL.Address(RVA = "0x45A4400", Offset = "0x45A2E00", VA = "0x1845A4400")]
    public void __Gen_Wrap_6084(global::System.Object P0, global::Beyond.Gameplay.Core.DamageProcessorBase.ProcessTiming P1, ref global::Beyond.Gameplay.Core.DamagePackData P2, global::System.Object P3, global::System.Object P4, global::System.Object P5)
    {
    }
  }
}
