using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// A character as its AI behaviours drive it: its entity's place, its navigation (a straight path to a
    /// destination), its controller switches, its seat finder and the perform it plays. One actor stands per entity,
    /// shared by the entity's behaviours.
    /// </summary>
    public class CharacterActor
    {
        private static readonly ConditionalWeakTable<Entity, CharacterActor> s_actors = new ConditionalWeakTable<Entity, CharacterActor>();

        public readonly Entity entity;

        public readonly ControllerData controllerData = new ControllerData();

        public readonly NavigationSystem navigationSystem;

        public readonly CharPerformController charPerformController;

        private readonly CharacterSDK m_sdk;

        /// <summary>True while the actor is told to stand still.</summary>
        public bool isStopped { get; private set; }

        /// <summary>The perform the actor plays (null when none).</summary>
        public CharPerformHandleBase curPerform;

        /// <summary>The operation id the perform was started under.</summary>
        public int curPerformOptId;

        private CharacterActor(Entity entity)
        {
            this.entity = entity;
            navigationSystem = new NavigationSystem(this);
            charPerformController = new CharPerformController(this);
            m_sdk = new CharacterSDK(this);
        }

        /// <summary>The actor of the entity (made on first ask); null for no entity.</summary>
        public static CharacterActor Of(Entity entity) => entity == null ? null : s_actors.GetValue(entity, e => new CharacterActor(e));

        public Vector3 position
        {
            get => entity.position;
            set => entity.position = value;
        }

        public Quaternion rotation
        {
            get => entity.rotation;
            set => entity.rotation = value;
        }

        public CharacterSDK GetCharacterSDK() => m_sdk;

        /// <summary>The character this actor is (null until given).</summary>
        public global::Beyond.Gameplay.Character character;

        public global::Beyond.Gameplay.Character GetCharacter() => character;

        public void SetIsStopped(bool stopped) => isStopped = stopped;

        public bool IsPlayingCharPerform() => curPerform != null && curPerform.isPerforming;

        /// <summary>Looks for a free seat near the actor; false (id 0) when none stands.</summary>
        public bool TryToFindSeat(out ulong seatId)
        {
            seatId = m_sdk.GetSeatSDK().TryToFindSeat();
            return seatId != 0;
        }

        /// <summary>The controller's switches.</summary>
        public class ControllerData
        {
            public bool NavMeshEnabled = true;
        }

        /// <summary>The actor's path: a straight line to the destination; blocked when something lies on it.</summary>
        public class NavigationSystem
        {
            private readonly CharacterActor m_actor;

            public readonly PathTranslator translator;

            public bool hasPath { get; private set; }

            public Vector3 destination { get; private set; }

            public event EventDelegateForStruct<NavigationInfoEvent> onNavigationBlocked;

            public NavigationSystem(CharacterActor actor)
            {
                m_actor = actor;
                translator = new PathTranslator(this);
            }

            /// <summary>Drops the path; keepDestination keeps the destination, and notify tells the blocked listeners.</summary>
            public void ResetPath(bool keepDestination = false, bool notify = false)
            {
                hasPath = false;
                if (!keepDestination)
                    destination = m_actor.position;
                if (notify)
                {
                    var evt = default(NavigationInfoEvent);
                    onNavigationBlocked?.Invoke(in evt);
                }
            }

            /// <summary>True when nothing lies between the actor and the point.</summary>
            public bool LineOfSight(Vector3 target) => !Physics.Linecast(m_actor.position, target, out _, ~0);

            /// <summary>Sets a straight path to the target; false when the way is blocked.</summary>
            public bool GenerateAndSetPath(Vector3 target, PathTerrainTag terrain, float tolerance = 0f)
                => GenerateAndSetPath(m_actor.position, target, true);

            /// <summary>Sets a straight path from start to end; checkWay first asks that nothing lies between them.</summary>
            public bool GenerateAndSetPath(Vector3 start, Vector3 end, bool checkWay)
            {
                if (checkWay && Physics.Linecast(start, end, out _, ~0))
                    return false;
                destination = end;
                hasPath = true;
                return true;
            }
        }

        /// <summary>Follows the path: when the way to the destination becomes blocked, the path is dropped and the listeners told.</summary>
        public class PathTranslator
        {
            private readonly NavigationSystem m_navigation;

            public PathTranslator(NavigationSystem navigation)
            {
                m_navigation = navigation;
            }

            public void Tick(float deltaTime)
            {
                if (m_navigation.hasPath && !m_navigation.LineOfSight(m_navigation.destination))
                    m_navigation.ResetPath(true, true);
            }
        }

        /// <summary>The character's services: its seat finder and its bag.</summary>
        public class CharacterSDK
        {
            private readonly SeatSDK m_seatSDK;

            private readonly BagSDK m_bagSDK = new BagSDK();

            public CharacterSDK(CharacterActor actor)
            {
                m_seatSDK = new SeatSDK(actor);
            }

            public SeatSDK GetSeatSDK() => m_seatSDK;

            public BagSDK GetBagSDK() => m_bagSDK;
        }

        /// <summary>The character's bag service.</summary>
        public class BagSDK
        {
            private readonly Bag m_bag = new Bag();

            public Bag GetBag() => m_bag;
        }

        /// <summary>The character's bag: its item stacks by key ("itemId_configId").</summary>
        public class Bag
        {
            private readonly Dictionary<string, BagItem> m_items = new Dictionary<string, BagItem>();

            public IReadOnlyDictionary<string, BagItem> dic => m_items;

            public void Add(BagItem item)
            {
                if (item != null)
                    m_items[item.itemId + "_" + item.configId] = item;
            }
        }

        /// <summary>The scene's seats (registered by their objects) and the finding of the nearest free one.</summary>
        public class SeatSDK
        {
            private static readonly Dictionary<ulong, Seat> s_seats = new Dictionary<ulong, Seat>();

            private static ulong s_nextId = 1;

            private readonly CharacterActor m_actor;

            public SeatSDK(CharacterActor actor)
            {
                m_actor = actor;
            }

            /// <summary>Adds a seat to the scene's seats and gives its id.</summary>
            public static ulong Register(Seat seat)
            {
                ulong id = s_nextId++;
                s_seats[id] = seat;
                return id;
            }

            public static void Unregister(ulong id) => s_seats.Remove(id);

            /// <summary>The id of the nearest seat that no one holds, now held by this actor; 0 when none.</summary>
            public ulong TryToFindSeat()
            {
                ulong best = 0;
                float bestDistance = float.MaxValue;
                foreach (var pair in s_seats)
                {
                    var seat = pair.Value;
                    if (seat?.sitPos == null || (seat.owner != null && seat.owner != m_actor))
                        continue;
                    float distance = Vector3.Distance(seat.sitPos.position, m_actor.position);
                    if (distance < bestDistance)
                    {
                        bestDistance = distance;
                        best = pair.Key;
                    }
                }
                if (best != 0)
                    s_seats[best].owner = m_actor;
                return best;
            }

            /// <summary>The seat of the id; null when none.</summary>
            public Seat GetSeat(ulong id) => s_seats.TryGetValue(id, out var seat) ? seat : null;
        }

        /// <summary>A seat: where one sits, and who holds it.</summary>
        public class Seat
        {
            public Transform sitPos;

            public CharacterActor owner;
        }

        /// <summary>Stops the actor's perform by the operation that started it.</summary>
        public class CharPerformController
        {
            private readonly CharacterActor m_actor;

            public string lastStopReason { get; private set; }

            public CharPerformController(CharacterActor actor)
            {
                m_actor = actor;
            }

            /// <summary>Stops the perform started under the operation id (0: any).</summary>
            public void StopCharPerform(int optId, string reason)
            {
                var perform = m_actor.curPerform;
                if (perform == null || (optId != 0 && optId != m_actor.curPerformOptId))
                    return;
                lastStopReason = reason;
                perform.Stop();
                m_actor.curPerform = null;
            }
        }
    }
}
