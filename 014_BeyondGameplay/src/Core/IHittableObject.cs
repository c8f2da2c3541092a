/*
 * Sets the contract for objects that can take a hit, and extends IPtrObject. Implementers expose
 * colliders, a hittable kind, several boolean switches and a position, answer a parent test for a
 * Transform, and receive hit info through OnHit. Two size properties come with default bodies, so
 * implementers need not define them.
 */
namespace Beyond.Gameplay.Core;

[Il2CppInspector.DLL.TokenAttribute(Token = "0x020021CC")]
public partial interface IHittableObject : Beyond.IPtrObject
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F1")]
	System.Collections.Generic.List<UnityEngine.ECSColliderResultProxy> colliders
	{
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C095")]
		get;
		
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F2")]
	Beyond.Gameplay.Core.HittableObjectType hittableObjectType {
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C098")]
		get;
		
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F3")]
	bool canSnapTo {
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C099")]
		get;
		
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F4")]
	bool enableExtraCheck {
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C09B")]
		get;
		
	}

	/// <summary>
	/// A default interface member. Implementers that do not define it get this body, and it can be
	/// called only through an IHittableObject reference, not directly on the class.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F5")]
	public bool isSmallSceneObject {
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C09C")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3E30", Offset = "0x39A2830", VA = "0x00000001839A3E30", Slot = "7")]
		get {
			return default(bool);
		}
		
	}

	/// <summary>
	/// A default interface member like isSmallSceneObject, so the same rules apply to it.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F6")]
	public bool isMediumSceneObject {
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C09D")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3E80", Offset = "0x39A2880", VA = "0x00000001839A3E80", Slot = "8")]
		get {
			return default(bool);
		}
		
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F7")]
	bool playBattleHitEffect {
		
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C09E")]
		get;
		
	}
	
	/// <summary>
	/// The in modifier passes hitInfo by read-only reference, so implementers cannot assign to the
	/// caller's value.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C096")]
	void OnHit(in Beyond.Gameplay.Core.BattleHitReactionManager.HitInfo hitInfo);
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C097")]
	UnityEngine.Vector3 GetPosition();
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C09A")]
	bool IsParentOf(UnityEngine.Transform transform);
}
