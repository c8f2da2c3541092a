/*
 * Tracks a doodad model that depends on an EDoodadGroupLevel value. Public fields hold a list of
 * per-level GameObjects and four form id strings. Private fields keep the loaded GameObject, the
 * Entity and an ObjectPtr to it, an int load id, a model path and a parent Transform.
 * GetLevelModelId, SetModelByLevel and SetView all take a level; next to them are methods for
 * cancelling, destroying and releasing. OnRelease overrides a base-class hook.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Resource;
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF3")]
public class InteractiveDoodadCorePostmodelMono : InteractivePostmodelMonoBase, IPostModelMono
{
    /// <summary>
    /// Public and of a type Unity serializes, so its entries persist with the object's saved data.
    /// </summary>
    [Token(Token = "0x0400444D")]
    [FieldOffset(Offset = "0x68")]
    public List<GameObject> levelModel;

    [Token(Token = "0x0400444E")]
    [FieldOffset(Offset = "0x70")]
    public string UIMonoPath;

    [Token(Token = "0x0400444F")]
    [FieldOffset(Offset = "0x78")]
    public float uiHeightOffset;

    /// <summary>
    /// The four form strings are separate fields rather than an array, so adding another form means
    /// adding a field here as well as handling it wherever the strings are read.
    /// </summary>
    [Token(Token = "0x04004450")]
    [FieldOffset(Offset = "0x80")]
    public string doodadFormOne;

    [Token(Token = "0x04004451")]
    [FieldOffset(Offset = "0x88")]
    public string doodadFormTwo;

    [Token(Token = "0x04004452")]
    [FieldOffset(Offset = "0x90")]
    public string doodadFormThree;

    [Token(Token = "0x04004453")]
    [FieldOffset(Offset = "0x98")]
    public string doodadFormFour;

    [Token(Token = "0x04004454")]
    [FieldOffset(Offset = "0xA0")]
    private GameObject m_loadedModel;

    [Token(Token = "0x04004455")]
    [FieldOffset(Offset = "0xA8")]
    private Entity m_entity;

    /// <summary>
    /// Sits beside the raw Entity reference; SetModelByLevel takes a parameter of this same
    /// ObjectPtr&lt;Entity&gt; type.
    /// </summary>
    [Token(Token = "0x04004456")]
    [FieldOffset(Offset = "0xB0")]
    private ObjectPtr<Entity> m_entityPtr;

    /// <summary>
    /// An int, the same type as the requestId that _OnLoadModelFinish receives.
    /// </summary>
    [Token(Token = "0x04004457")]
    [FieldOffset(Offset = "0xC0")]
    private int m_asyncLoadId;

    [Token(Token = "0x04004458")]
    [FieldOffset(Offset = "0xC8")]
    private string m_modelPath;

    [Token(Token = "0x04004459")]
    [FieldOffset(Offset = "0xD0")]
    private Transform m_levelParent;

    [Token(Token = "0x06004EA5")]
    [Address(RVA = "0x4B9DD60", Offset = "0x4B9C760", VA = "0x184B9DD60")]
    public string GetLevelModelId(LevelDoodadGroupData.EDoodadGroupLevel level) { return null; }

    /// <summary>
    /// Takes both the level and an ObjectPtr&lt;Entity&gt;, so the entity is supplied on each call
    /// rather than set beforehand.
    /// </summary>
    [Token(Token = "0x06004EA6")]
    [Address(RVA = "0x4B9DE10", Offset = "0x4B9C810", VA = "0x184B9DE10")]
    public void SetModelByLevel(LevelDoodadGroupData.EDoodadGroupLevel level, ObjectPtr<Entity> entityPtr) { }

    /// <summary>
    /// Takes the request id, a StringPathHash for the path and the resulting GameObject; because it
    /// is private, only this class can reference it directly.
    /// </summary>
    [Token(Token = "0x06004EA7")]
    [Address(RVA = "0x4B9E2E0", Offset = "0x4B9CCE0", VA = "0x184B9E2E0")]
    private void _OnLoadModelFinish(int requestId, StringPathHash loadPath, GameObject modelObj) { }

    [Token(Token = "0x06004EA8")]
    [Address(RVA = "0x4B9E500", Offset = "0x4B9CF00", VA = "0x184B9E500")]
    public void OnLoadFinish(bool result) { }

    /// <summary>
    /// Overrides the base class's virtual release hook, so it runs wherever the base class calls
    /// that method.
    /// </summary>
    [Token(Token = "0x06004EA9")]
    [Address(RVA = "0x4B9EAA0", Offset = "0x4B9D4A0", VA = "0x184B9EAA0", Slot = "36")]
    protected override void OnRelease() { }

    [Token(Token = "0x06004EAA")]
    [Address(RVA = "0x4B9EBE0", Offset = "0x4B9D5E0", VA = "0x184B9EBE0")]
    public void CancelAsyncLoadOperate() { }

    /// <summary>
    /// Private helper that takes a GameObject and returns an EntityRenderHelperScanned.
    /// </summary>
    [Token(Token = "0x06004EAB")]
    [Address(RVA = "0x4B9ECA0", Offset = "0x4B9D6A0", VA = "0x184B9ECA0")]
    private EntityRenderHelperScanned _GetEntityRenderHelper(GameObject go) { return null; }

    /// <summary>
    /// The Entity parameter defaults to null, so callers may leave it out.
    /// </summary>
    [Token(Token = "0x06004EAC")]
    [Address(RVA = "0x4B9EDF0", Offset = "0x4B9D7F0", VA = "0x184B9EDF0")]
    public void DestroyLoadedModel(Entity entity = null) { }

    [Token(Token = "0x06004EAD")]
    [Address(RVA = "0x4B9F230", Offset = "0x4B9DC30", VA = "0x184B9F230")]
    public void SetView(LevelDoodadGroupData.EDoodadGroupLevel level) { }

    /// <summary>The planted-back flowers' state of the plant logic (domain, flowers, counts, form level, busy).</summary>
    public void SetPostBackFlowerData(Beyond.CtorData<string, int, long, int, long, int, bool> data) { }

    [Token(Token = "0x06004EAE")]
    [Address(RVA = "0x4B9F370", Offset = "0x4B9DD70", VA = "0x184B9F370")]
    public InteractiveDoodadCorePostmodelMono() { }

    [Token(Token = "0x06004EAF")]
    [Address(RVA = "0x31EA3A0", Offset = "0x31E8DA0", VA = "0x1831EA3A0")]
    public void ReservedHook() { }
}
