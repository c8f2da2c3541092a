using System.Linq;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Network;
using Proto;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 18: from the start, the scene info's squad of two goes into the formation (both hold
    /// slots that move with the centre), its enemies' AI is ticked by the AI manager, they take
    /// battle formation slots round the leader, a point query
    /// gives a point and the level's function areas are found by position.
    /// </summary>
    public class FormationAiJobTests
    {
        /// <summary>Starts the program with the server's scene: a squad of three and four monsters, one of an unknown template.</summary>
        private static MainGameStart StartWithSquadOfThree()
        {
            FormationSetting.Instance = null;
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { new GameServer.ListedMessage {
                message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {}, {}, {} ], \"MonsterList\": [" +
                    " { \"Id\": 5001, \"TemplateId\": \"eny_0001\" }, { \"Id\": 5002, \"TemplateId\": \"eny_0001\" }, { \"Id\": 5003, \"TemplateId\": \"eny_0001\" }, { \"Id\": 5004, \"TemplateId\": \"eny_none\" } ] } }") } });
            MainGameStart.RunUntil(() => EntityManager.Instance.squad.Count == 3 && EntityManager.Instance.enemies.Count == 4);
            return start;
        }

        [Fact]
        public void TheSquadStandsAtTheLevelsStartPositionWithItsComponentsStarted()
        {
            using var start = StartWithSquadOfThree();
            foreach (Entity member in EntityManager.Instance.squad)
            {
                // data/Settings/LevelConfigTable.json: level 1001's playerInitPos.
                Assert.Equal(new Vector3(10f, 0f, 12f), member.position);
                Assert.True(member.componentContainer.allCompStarted);
                Assert.All(member.componentContainer.GetAllComponents(), component => Assert.True(component.isStarted));
            }
        }

        [Fact]
        public void TheLeaderKeepsItsOwnDestinationAndEachFollowerHeadsForItsOwnSlot()
        {
            using var start = StartWithSquadOfThree();
            var squad = EntityManager.Instance.squad;
            squad[0].transform.position = new Vector3(20f, 0f, 5f);
            squad[0].navMeshAgent.SetDestination(new Vector3(30f, 0f, 5f));
            Player.Run(2);
            Assert.Equal(new Vector3(30f, 0f, 5f), squad[0].navMeshAgent.destination);
            Vector3 first = squad[1].navMeshAgent.destination, second = squad[2].navMeshAgent.destination;
            Assert.Equal(GameWorld.formationManager.GetSlot(squad[1]).Value, first);
            Assert.Equal(GameWorld.formationManager.GetSlot(squad[2]).Value, second);
            Assert.NotEqual(first, second);
            Assert.All(new[] { first, second }, slot => Assert.InRange(Vector3.Distance(slot, squad[0].position), 1f, 4f));
        }

        [Fact]
        public void EnemiesHeadForTheirSlotsAndTheSlotsFollowTheLeader()
        {
            using var start = StartWithSquadOfThree();
            var occupied = EntityManager.Instance.enemies.Where(e => e.GetComponent<Beyond.Gameplay.AI.SlotOccupier>() != null).ToList();
            Assert.Equal(3, occupied.Count); // eny_none has no template, so no slot occupier
            Player.Run(2);
            Beyond.Gameplay.AI.BattleFormationSlot SlotOf(Entity e) => e.GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot;
            Assert.All(occupied, e => Assert.Equal(SlotOf(e).GetSlotPos(), e.navMeshAgent.destination));
            var before = occupied.Select(e => SlotOf(e).GetSlotPos()).ToList();

            // The leader walks 20 m east: at the formation's next refresh each slot keeps its place from it.
            EntityManager.Instance.squad[0].transform.position += new Vector3(20f, 0f, 0f);
            Player.Run(30);
            for (int i = 0; i < occupied.Count; i++)
            {
                Assert.Equal(before[i] + new Vector3(20f, 0f, 0f), SlotOf(occupied[i]).GetSlotPos());
                Assert.Equal(SlotOf(occupied[i]).GetSlotPos(), occupied[i].navMeshAgent.destination);
            }
        }

        // An enemy's point query with one evaluator, whose distance filter keeps several grid points,
        // answers one of them.
        [Fact]
        public void APointQueryWithFewerEvaluatorsThanKeptPointsAnswersAPoint()
        {
            using var start = StartWithSquadOfThree();
            var source = new AbilitySystem();
            source.PreInit(EntityManager.Instance.enemies[0]);
            var query = new PQSData
            {
                gridSource = PointQuerySystem.PQSGridSource.SELF,
                creator = new PQSCreator { radius = 2f },
                filter = new System.Collections.Generic.List<PQSFilter> { new PQSFilter { filterType = PQSFilterType.Filter_Distance, areaType = PQSFilterAreaType.SingleDiamond, radius = 3f } },
                evaluator = new System.Collections.Generic.List<PQSEvaluator> { new PQSEvaluator() },
            };
            Assert.NotNull(GameWorld.pointQuerySystem.FindPoint(source, null, query));
        }

        // However many levels become ready (the neighbour 1002 as the player comes near it, then 1002 itself when the
        // server's scene names it, with its own squad of three), the battle formation holds the current squad only,
        // and each enemy locks a member of it.
        [Fact]
        public void TheBattleFormationHoldsTheCurrentSquadOnly_HoweverManyLevelsBecomeReady()
        {
            using var start = StartWithSquadOfThree();
            var battle = AIManager.GetInstance().battleFormationSystem;
            var squad = EntityManager.Instance.squad;
            GameInstance.player.position = new Vector3(-6f, 0f, 14f);   // one cell from 1002's grid
            Assert.True(MainGameStart.RunUntil(() => LevelManager.Instance.GetLevel("map01_lv002") != null, 300));
            Player.Run(10);
            Assert.Equal(3, battle.characters.Count);

            var scene = new SC_SELF_SCENE_INFO { SceneNumId = 1002, Detail = new SCENE_OBJECT_DETAIL_CONTAINER() };
            for (int i = 0; i < 3; i++) scene.Detail.CharList.Add(new SCENE_CHARACTER());
            start.server.SendToAll(scene);
            Assert.True(MainGameStart.RunUntil(() => LevelManager.Instance.curLevel?.levelIdNum == 1002 && !GameWorld.levelLoader.isLoading, 600));
            Player.Run(10);
            Assert.Equal(3, squad.Count);
            Assert.Equal(squad, battle.characters.Select(c => c.Get()));
            var locking = EntityManager.Instance.enemies.Where(e => e.GetComponent<Beyond.Gameplay.AI.Target>() != null).ToList();
            Assert.Equal(3, locking.Count);
            Assert.All(locking, e => Assert.Contains(e.GetComponent<Beyond.Gameplay.AI.Target>().GetLockTarget(), squad));
        }

        // A monster whose hp runs out while it spawns (100 hp; the server's buff_common_hit, 150, lands as its
        // components init) dies once it stands: it is dead and holds no battle formation slot nor target.
        [Fact]
        public void AMonsterWhoseHpRunsOutDuringItsSpawn_DiesOnceItStands()
        {
            FormationSetting.Instance = null;
            using var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { new GameServer.ListedMessage {
                message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {}, {} ], \"MonsterList\": [" +
                    " { \"Id\": 5031, \"TemplateId\": \"eny_0001\", \"Hp\": 100, \"BuffList\": [ { \"BuffId\": \"buff_common_hit\", \"InstId\": 9101, \"IsServerInit\": true } ] }," +
                    " { \"Id\": 5032, \"TemplateId\": \"eny_0001\" } ] } }") } });
            var enemies = EntityManager.Instance.enemies;
            Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2 && enemies.Single(e => e.serverID == 5032).GetComponent<Beyond.Gameplay.AI.Target>().GetLockTarget() != null));
            Player.Run(5);
            Entity low = enemies.Single(e => e.serverID == 5031);
            Assert.Equal(0d, low.GetComponent<AbilitySystem>().hp);
            Assert.True(low.IsDead());
            Assert.Null(low.GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot);
            Assert.Null(low.GetComponent<Beyond.Gameplay.AI.Target>().GetLockTarget());
            Assert.Equal(1, AIManager.GetInstance().battleFormationSystem.GetEnemyCount());
        }

        // Seven enemies round the squad, four enemy slots (data/Settings/EnemyBattleFormationConfig.json): the
        // formation refreshes without an exception (the squad of three), and a blast from one of them (150 in 5 m) kills the six others
        // (100 hp each), each leaving the battle formation.
        [Fact]
        public void SevenEnemiesInAFormationOfFourSlots_RefreshAndDieWithoutAnException()
        {
            FormationSetting.Instance = null;
            var log = new System.IO.StringWriter();
            var oldOut = System.Console.Out;
            try
            {
                var monsters = string.Join(", ", Enumerable.Range(7301, 7).Select(id => "{ \"Id\": " + id + ", \"TemplateId\": \"eny_0001\", \"Hp\": 100 }"));
                using var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { new GameServer.ListedMessage {
                    message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {}, {}, {} ], \"MonsterList\": [ " + monsters + " ] } }") } });
                System.Console.SetOut(log);   // from Main on: an earlier test's entry may leave an input timer of its disposed Lua environment
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 7));
                Player.Run(60);
                var battle = AIManager.GetInstance().battleFormationSystem;
                Assert.Equal(7, battle.GetEnemyCount());
                AbilitySystem owner = enemies[0].GetComponent<AbilitySystem>();
                Assert.True(owner.AddBuff(owner, "buff_common_blast").IsValid);
                Assert.All(enemies.Skip(1), e => Assert.True(e.IsDead()));
                Player.Run(30);
                Assert.Equal(1, battle.GetEnemyCount());
                Assert.DoesNotContain("[Exception]", log.ToString());
            }
            finally
            {
                System.Console.SetOut(oldOut);
            }
        }

        [Fact]
        public void SquadOfTwoHoldsSlotsThatFollowTheLeaderAndTheEnemyAiTicks()
        {
            FormationSetting.Instance = null;
            // The server stand-in puts the player in a scene with a squad of two and one enemy.
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {}, {} ], \"MonsterList\": [ { \"Id\": 5001, \"TemplateId\": \"eny_0001\" }, { \"Id\": 5002, \"TemplateId\": \"eny_0001\" } ] } }") };
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { scene });
            Beyond.Gameplay.AI.BattleFormationSystem battle = null;
            try
            {
                var squad = EntityManager.Instance.squad;
                Assert.True(MainGameStart.RunUntil(() => squad.Count == 2));   // the squad stands once the scene's level is ready
                var formation = GameWorld.formationManager;
                Assert.NotNull(formation.GetSlot(squad[0]));
                Vector3 followerSlot = formation.GetSlot(squad[1]).Value;
                // The first follower slot is the scheme's first slot (FormationSetting.json): centre
                // offset (0,0,-1) plus 1.5 along 150 degrees.
                Assert.Equal(0.75f, followerSlot.x, 3);
                Assert.Equal(-2.299f, followerSlot.z, 2);

                squad[0].transform.position = new Vector3(10f, 0f, 0f);
                Player.Run(1);
                Assert.Equal(followerSlot + new Vector3(10f, 0f, 0f), formation.GetSlot(squad[1]).Value);
                Assert.Equal(formation.GetSlot(squad[1]).Value, squad[1].navMeshAgent.destination);

                Assert.True(MainGameStart.RunUntil(() => EntityManager.Instance.enemies.Count == 2)); // the enemies' nodes spawn them a few frames on
                var enemyAI = AIManager.GetInstance().enemyAIs.Single(ai => ai.entity.serverID == 5001);
                Assert.Equal(2, AIManager.GetInstance().enemyAIs.Count);
                Assert.True(enemyAI.CanTick);

                // The battle formation (AIManager) has the squad and the enemies (their template gives
                // them a slot occupier); they take slots of data/Settings/EnemyBattleFormationConfig.json.
                battle = AIManager.GetInstance().battleFormationSystem;
                Entity enemy = enemyAI.entity;
                Player.Run(2);
                Assert.Equal(2, battle.GetEnemyCount());
                Assert.Equal(2, battle.characters.Count);
                var slot = enemy.GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot;
                Assert.NotNull(slot);
                Assert.Same(enemy, slot.GetEntityPtr().Get());
                // Each enemy holds a slot of its own: the best scores are the far row's far column, then
                // its near column.
                var other = EntityManager.Instance.enemies.Single(e => e != enemy).GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot;
                Assert.Equal(new[] { (1, 0), (1, 1) }, new[] { (slot.row, slot.column), (other.row, other.column) }.OrderBy(c => c));
                // A slot stands along its enemy's facing (+z) from the leader (10,0,0), 21 off: the 5
                // of the leader's empty target history
                // plus the outer radius of the squad (12: the follower stays at the level start (10,0,12)), half the
                // slot bonus (row 1 + 5 for a strict melee enemy), the slot's radius and 0.5.
                Assert.Equal(new Vector3(10f, 0f, 21f), slot.GetSlotPos());
                // The squad holds character slots (data/Settings/CharacterBattleFormationConfig.json),
                // so each enemy chooses its target by the formation's rules: the squad member nearest
                // to it (the leader at (10,0,0); the follower stands at (10,0,12)), whom its Target component locks.
                var leaderSlot = squad[0].GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot;
                Assert.Equal((0, 0), (leaderSlot.layer, leaderSlot.row));
                Assert.All(EntityManager.Instance.enemies, e => Assert.Same(squad[0], e.GetComponent<Beyond.Gameplay.AI.Target>().GetLockTarget()));

                // The enemy asks the world's point query for a place round itself.
                var source = new AbilitySystem();
                source.PreInit(EntityManager.Instance.enemies[0]);
                var evaluators = new System.Collections.Generic.List<PQSEvaluator>();
                for (int i = 0; i < 12; i++) evaluators.Add(new PQSEvaluator()); // one per grid point
                var query = new PQSData
                {
                    gridSource = PointQuerySystem.PQSGridSource.SELF,
                    creator = new PQSCreator { radius = 2f },
                    filter = new System.Collections.Generic.List<PQSFilter> { new PQSFilter { filterType = PQSFilterType.Filter_Distance, areaType = PQSFilterAreaType.SingleDiamond, radius = 3f } },
                    evaluator = evaluators,
                };
                Vector3? point = GameWorld.pointQuerySystem.FindPoint(source, null, query);
                Assert.NotNull(point);
                Assert.InRange(Vector3.Distance(point.Value, Vector3.zero), 0.1f, 1.5f); // the filter keeps the grid points within 1.5
                query.filter[0].filterType = PQSFilterType.Filter_InAlert; // an alert filter with no alert broadcast keeps no point
                Assert.Null(GameWorld.pointQuerySystem.FindPoint(source, null, query));
                query.filter[0].filterType = PQSFilterType.Filter_Distance;
                query.gridSource = PointQuerySystem.PQSGridSource.INVALID; // no grid for it: no point
                Assert.Null(GameWorld.pointQuerySystem.FindPoint(source, null, query));

                // The level's data (data/Data/LevelData/map01_lv001.json) has a safe-zone box round
                // (20,0,0): the world's spatial tree over the function areas finds it by position.
                var areas = GameWorld.functionAreaManager;
                Assert.True(areas.QueryPositionInArea(new Vector3(22f, 1f, -3f), EFunctionAreaType.SafeZone));
                Assert.False(areas.QueryPositionInArea(Vector3.zero, EFunctionAreaType.SafeZone));

                // The level's air walls (data/Assets/.../GameData/AirWall/map01_lv001.json): the
                // data's tree finds the wall group a box may touch; the wall along x = 40 stops a box
                // across it, not one beside it; the group at x = -40 is off by default.
                var box = new Bounds(new Vector3(40f, 1f, 0f), Vector3.one * 2f);
                Assert.True(GameWorld.airWall.CheckOverlap(ref box));
                box.center = new Vector3(36f, 1f, 0f);
                Assert.False(GameWorld.airWall.CheckOverlap(ref box));
                box.center = new Vector3(40f, 10f, 0f); // above the wall's height range (0..4)
                Assert.False(GameWorld.airWall.CheckOverlap(ref box));
                box.center = new Vector3(-40f, 1f, 0f);
                Assert.False(GameWorld.airWall.CheckOverlap(ref box));
            }
            finally
            {
                start.Dispose();
            }
            // The entry's end releases the world's managers; the AI manager releases the battle formation.
            Assert.Empty(battle.enemies);
            Assert.Empty(battle.characters);
        }

        // A Rect air wall runs from its current vertex's (x, z) to its last vertex, as a line wall does.
        [Fact]
        public void ARectAirWallStandsBetweenItsTwoVertices()
        {
            var wall = new PolyLineWall { polyLineType = "Rect", usage = 3, heightRange = new Vector2(0f, 4f),
                currentVertex = new Vector3(40f, 0f, -5f), lastVertex = new Vector2(40f, 5f) };
            var agent = AirWallAgent.CreateWallAgent();
            agent.InitFromCfg(wall, true, null);
            var box = new Bounds(new Vector3(40f, 1f, -3f), Vector3.one * 2f);
            Assert.True(agent.CheckOverlap(ref box));
            AirWallAgent.ReleaseWallAgent(agent);
        }
    }
}
