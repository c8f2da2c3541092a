using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Core
{
  public partial class EntityManager : BaseWorldManager
  {
    public partial class EntityGroupProcessor : ISpawnPipelineStage
    {
      public partial class DependencyEntityGroup
      {
        /// <summary>
        /// Used only for debug output, so its format carries no contract for other code.
        /// </summary>
        public string DebugGetAllEntitiesInfo() => default;

        /// <summary>
        /// The values rise in step order, from waiting through spawned and inited to started. Keep
        /// them ascending if other code compares states with &lt; or &gt;.
        /// </summary>
        public enum State
        {
          WaitForSpawn = 0,
          AllSpawned = 1,
          AllInited = 2,
          AllStarted = 3,
          /// <summary>The states the group processor's pieces name; the next free values, in their order.</summary>
          StartWaitAoi = 4,
          StartWaitInited = 5,
          Initing = 6,
          Inited = 7
        }
      }
    }

    public partial class EntityNode : IReusableObject, PoolCore.IReusable, IPtrObject
    {
      public EntityManager.EntityNode.SpawnQueueRangeType spawnQueueRangeType;
      public float tmpDistance2CenterSq2D;
      /// <summary>
      /// This counter is static and shared by every node. Being a uint, it wraps to zero after
      /// 4294967295 increments in unchecked code.
      /// </summary>
      private static uint s_nodeCount;
      private EntityManager.NodeGrid m_parentGrid;
      private uint m_instanceUid;
      private EntityManager.EntityNode.AoiState m_aoiState;
      public bool isInDependencyIntrestedList;
      private bool m_isDead;
      private bool m_isFacEntityReady;
      private bool m_isFacInteractive;
      private Action<Entity> m_onSpawnedCallback;
      private Action<Entity> m_onStartedCallback;
      private EntityManager.EntityNode.PipelineState m_pipelineState;
      private Entity m_entity;
      private BaseEntityData m_data;
      private List<ResourceRequirement> m_resRequirements;
      /// <summary>
      /// Only the reference is readonly. The set's contents can still change, and it lives as long
      /// as the node, including across pool reuse.
      /// </summary>
      private readonly HashSet<ResourceRequirement> m_readyResources;
      private bool m_usePreload;
      private bool m_skipAoiCheck;
      /// <summary>
      /// A count kept alongside the skip flag, so that Set and Revert calls with a flag count can
      /// be paired.
      /// </summary>
      private int m_skipAoiCheckCounter;
      private bool m_skipResPreload;
      private bool m_skipSpawnQueue;
      private bool m_hasSpawnError;
      private long m_pipelineStartTime;
      /// <summary>
      /// The unit is the same as entity positions. tmpDistance2CenterSq2D holds a squared value, so
      /// a direct comparison with this constant needs one side converted first.
      /// </summary>
      private const float WARN_TOO_FAR_DISTANCE = 200f;

      public EntityManager.NodeGrid parentGrid => m_parentGrid;
      /// <summary>
      /// The setter is private, so only this node changes the AOI state. Outside code goes through
      /// SetAoiState or SetInAoi.
      /// </summary>
      public EntityManager.EntityNode.AoiState aoiState { get => m_aoiState; private set => m_aoiState = value; }
      /// <summary>
      /// Also private. The state moves forward only through this class, for example
      /// SwitchToNextPipelineState.
      /// </summary>
      public EntityManager.EntityNode.PipelineState pipelineState { get => m_pipelineState; private set => m_pipelineState = value; }
      public Entity entity { get => m_entity; private set => m_entity = value; }
      public BaseEntityData data { get => m_data; private set => m_data = value; }
      /// <summary>The kind of the node's entity, by its data: a monster's data makes an enemy.</summary>
      public ObjectType objectType => m_data is MonsterData ? ObjectType.Enemy : m_data is InteractiveEntityData ? ObjectType.Interactive : m_data is ProjectileEntityData ? ObjectType.Projectile : ObjectType.Invalid;
      public ulong id => entityId;
      public UnityEngine.TalveLio.Streaming.GridIdentifier gridId => default;
      public UnityEngine.Vector3 position => m_data != null ? m_data.position : default;
      /// <summary>
      /// Inlining is only a hint to the JIT and IL2CPP. It does not change behaviour.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public UnityEngine.TalveLio.Streaming.GridIdentifier GetCalculatedGridId() => default;
      public uint instanceUid { get => m_instanceUid; private set => m_instanceUid = value; }
      public List<ResourceRequirement> resRequirements { get => m_resRequirements; private set => m_resRequirements = value; }
      /// <summary>Every resource the node requires has a ready order in the resource factory.</summary>
      public bool allResourcesReady
      {
        get
        {
          foreach (string path in requires.arrPriorityResources)
            if (!_IsResourceReady(path)) return false;
          foreach (string path in requires.arrCommonResources)
            if (!_IsResourceReady(path)) return false;
          return true;
        }
      }

      private static bool _IsResourceReady(string path)
        => resourceFactory != null && resourceFactory.TryGetOrder(ResourceType.GameObject, path, out var order) && order.isReady;
      public ulong dependencyGroupId => default;
      public bool needResPrepare => default;
      private bool needSpawnQueue => default;
      public bool usePreload { get => m_usePreload; private set => m_usePreload = value; }
      public bool skipResPreload { get => m_skipResPreload; private set => m_skipResPreload = value; }
      public bool skipSpawnQueue { get => m_skipSpawnQueue; private set => m_skipSpawnQueue = value; }
      public bool resourcePreload => default;

      public void SetFacEntityReady(bool inFacEntityReady) { }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static EntityNode CreateNode(BaseEntityData data)
      {
        var node = new EntityNode();
        node.instanceUid = ++s_nodeCount;
        node._Construct(data);
        node.name = data.Breed() + data.id;
        EntityManager.Instance.AddNode(node);
        node._LaunchSpawnPipeline();
        return node;
      }

      public void AttachToGrid(EntityManager.NodeGrid grid) { }
      public void RemoveFromGrid() { }
      public void RequestGridUpdate() { }

      /// <summary>Hp ran out while the entity was being made (the server's buffs land in its components' Init): it dies once it stands.</summary>
      private bool m_dieOnSpawned;

      /// <summary>
      /// The spawned entity dies once: it is marked dead, its started components hear of it
      /// (ComponentContainer.OnEntityDie), and the spawner that spawned it counts it.
      /// </summary>
      public void Die()
      {
        m_dieOnSpawned |= m_entity == null;
        if (m_isDead || m_entity == null)
          return;
        m_isDead = true;
        m_entity.Die();
        m_entity.componentContainer?.OnEntityDie();
        if (m_data is MonsterData { spawner: not null } monster)
          monster.spawner.OnEntityDie(id, monster.waveId, monster.groupId, monster.actionId);
      }
      public void Release() { }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public void Recycle() { }
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public void DisconnectEntity() { }

      /// <summary>Calls back once the entity is spawned (at once when it already is).</summary>
      public void CallOnSpawned(Action<Entity> callback)
      {
        if (isSpawned) callback?.Invoke(m_entity);
        else m_onSpawnedCallback += callback;
      }

      /// <summary>Calls back once the entity is started (at once when it already is).</summary>
      public void CallOnStarted(Action<Entity> callback)
      {
        if (isStarted) callback?.Invoke(m_entity);
        else m_onStartedCallback += callback;
      }

      public void SetAoiState(EntityManager.EntityNode.AoiState state) { }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public bool IsInAoi() => default;
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public void SetInAoi(bool isInAoi) { }

      /// <summary>
      /// Part of the pool contract. It runs when the pool hands the node out again, and OnRecycle
      /// runs when the node goes back.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public void OnAllocate() { }
      public void OnRecycle() { }

      public void SwitchToNextPipelineState() => _EnterPipeline(_GetNextPipelineState());

      /// <summary>
      /// Spawns the entity now, whatever step of the pipeline the node is at, then starts it:
      /// the spawn queue calls it for the node its turn came to.
      /// </summary>
      public Entity SpawnImmediately()
      {
        if (!isSpawned)
        {
          state = PipelineState.InSpawnQueue;
          SwitchToNextPipelineState();
          _SpawnEntity();
        }
        if (state == PipelineState.SpawnEntity)
          SwitchToNextPipelineState();
        if (isStarted)
        {
          Action<Entity> started = m_onStartedCallback;
          m_onStartedCallback = null;
          started?.Invoke(m_entity);
        }
        return m_entity;
      }
      private void _CheckBeforeImmediateSpawn() { }

      public void SetSpawnSkipAoiCheck(int flagCount) { }
      public void RevertSpawnSkipAoiCheck(int flagCount) { }

      public void SetSpawnImmediatelyFlags() { }

      public void SpawnPreloaded() { }
      /// <summary>
      /// Makes the entity of the node's data: a monster for a monster's data, with its scene
      /// object where the data stands, its component container with its ability system (whose
      /// buff container is the entity's buff module) and its hp from its config's attributes.
      /// </summary>
      private void _SpawnEntity()
      {
        Entity newEntity = m_data is MonsterData monsterData ? new Monster { monsterData = monsterData } : new Entity();
        newEntity.type = objectType;
        newEntity.serverID = m_data.id;
        newEntity.templateId = m_data.templateId;
        newEntity.name = name;
        newEntity.entityMgr = EntityManager.Instance;
        newEntity.SetOwner((m_data as ProjectileEntityData)?.ownerEntity);
        monoGameObject = new UnityEngine.GameObject(name);
        newEntity.transform = monoGameObject.transform;
        newEntity.position = m_data.position;
        if (GameInstance.dataManager != null && GameInstance.dataManager.TryGetEntityTemplate(objectType, m_data.templateId, out var template))
          newEntity.EntityConfig = new EntityConfig { template = template };
        newEntity.componentContainer = new ComponentContainer(newEntity);
        AbilitySystem abilitySystem = newEntity.componentContainer.AddComponent<AbilitySystem>();
        foreach (BaseComponentData componentData in newEntity.EntityConfig?.template?.componentList ?? Array.Empty<BaseComponentData>())
          newEntity.componentContainer.AddComponent(componentData.componentType).AssignData(componentData);
        newEntity.componentContainer.PreInit();
        newEntity.componentContainer.Init(false);
        newEntity.componentContainer.AsyncCallAllComponentsInited();
        newEntity.componentContainer.TryStart();
        newEntity.buffModule = new BuffModule(abilitySystem.buffContainer);
        m_data.entityInstance = newEntity;
        entity = newEntity;
        Action<Entity> spawned = m_onSpawnedCallback;
        m_onSpawnedCallback = null;
        spawned?.Invoke(newEntity);
        if (m_dieOnSpawned)
          Die();
      }
      private void _WithdrawEntity() { }
      public void PendingRelease() { }
      private void _CancelPreload() { }
      private void _WarnTooFarEntity() { }
    }
  }
}
