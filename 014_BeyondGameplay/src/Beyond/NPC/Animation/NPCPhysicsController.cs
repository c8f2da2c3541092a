/*
 * Holds rigid-body state for one entity: the entity, a prefab GameObject and a second GameObject,
 * an asset proxy handle, two floats, two starting velocity vectors and a bool flag. InitData and
 * OnStart take LevelNpcData. RegisterRigBody takes an object name string plus linear and angular
 * Vector3 values. SpawnRigBody and Release take no arguments, and Update takes a frame delta. The
 * rigBodyGo property exposes the object read-only.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Resource;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.NPC.Animation;

[Token(Token = "0x2000132")]
public class NPCPhysicsController
{
	[Token(Token = "0x40008E9")]
	[FieldOffset(Offset = "0x10")]
	private Entity m_entity;

	[Token(Token = "0x40008EA")]
	[FieldOffset(Offset = "0x18")]
	private GameObject m_rigBodyPrefab;

	[Token(Token = "0x40008EB")]
	[FieldOffset(Offset = "0x20")]
	private GameObject m_rigBodyGo;

	[Token(Token = "0x40008EC")]
	[FieldOffset(Offset = "0x28")]
	private FAssetProxyHandle m_handle;

	[Token(Token = "0x40008ED")]
	[FieldOffset(Offset = "0x38")]
	private float m_accumulate;

	[Token(Token = "0x40008EE")]
	[FieldOffset(Offset = "0x3C")]
	private float m_triggerDis;

	/// <summary>
	/// Vector3 is a struct, so these two fields hold their own values rather than references to
	/// another object's vectors.
	/// </summary>
	[Token(Token = "0x40008EF")]
	[FieldOffset(Offset = "0x40")]
	private Vector3 m_initialVel;

	[Token(Token = "0x40008F0")]
	[FieldOffset(Offset = "0x4C")]
	private Vector3 m_initialAngularVel;

	/// <summary>
	/// Like every C# field, this starts at its default, so a new controller begins with the flag
	/// false.
	/// </summary>
	[Token(Token = "0x40008F1")]
	[FieldOffset(Offset = "0x58")]
	private bool m_hasSpawn;

	/// <summary>
	/// Has only a getter, so callers can read the object but cannot replace it through this
	/// property.
	/// </summary>
	[Token(Token = "0x1700014F")]
	public GameObject rigBodyGo
	{
		[Token(Token = "0x600097F")]
		[Address(RVA = "0xE9F210", Offset = "0xE9DC10", VA = "0x180E9F210")]
		get
		{
			return null;
		}
	}

	[Token(Token = "0x6000980")]
	[Address(RVA = "0x4CCDA00", Offset = "0x4CCC400", VA = "0x184CCDA00")]
	public void InitData(Entity entity, LevelNpcData levelData)
	{
	}

	[Token(Token = "0x6000981")]
	[Address(RVA = "0x4CCDAD0", Offset = "0x4CCC4D0", VA = "0x184CCDAD0")]
	public void OnStart(LevelNpcData levelData)
	{
	}

	/// <summary>
	/// The two Vector3 parameters have the same type as m_initialVel and m_initialAngularVel. The
	/// first argument is a string, not a GameObject.
	/// </summary>
	[Token(Token = "0x6000982")]
	[Address(RVA = "0x4CCDB30", Offset = "0x4CCC530", VA = "0x184CCDB30")]
	public void RegisterRigBody(string rigBodyObject, Vector3 rigBodyInitVel, Vector3 rigBodyInitAngVel)
	{
	}

	[Token(Token = "0x6000983")]
	[Address(RVA = "0x4CCE0D0", Offset = "0x4CCCAD0", VA = "0x184CCE0D0")]
	public void SpawnRigBody()
	{
	}

	[Token(Token = "0x6000984")]
	[Address(RVA = "0x4CCE800", Offset = "0x4CCD200", VA = "0x184CCE800")]
	public void Update(float deltaTime)
	{
	}

	[Token(Token = "0x6000985")]
	[Address(RVA = "0x4CCE860", Offset = "0x4CCD260", VA = "0x184CCE860")]
	public void Release()
	{
	}
}
