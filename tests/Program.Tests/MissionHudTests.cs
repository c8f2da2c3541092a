/*
 * Drives the game from its login through MainGameStart with scripted SC_SYNC_ALL_MISSION messages
 * and checks how MissionSystem turns them into HUD display orders. Sync builds one such message
 * from JSON mission objects, and Queue renders the order queue as "index:missionId/questId"
 * strings so whole queues can be compared at once. Each test runs the session until a condition on
 * the system holds, then checks the queue, the per-mission order lists, the current quests and the
 * running order count.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay;
using GameServer;
using Newtonsoft.Json.Linq;
using Xunit;
using static Beyond.Gameplay.MissionSystem;

namespace Program.Tests
{
    /// <summary>Job 19, mission HUD order: the missions the server syncs after login reach the HUD queue in the code's order.</summary>
    public class MissionHudTests
    {
        /// <summary>
        /// The caller passes comma-separated mission objects, and they are wrapped in a 'Missions'
        /// array; JObject.Parse accepts the single-quoted JSON used throughout.
        /// </summary>
        private static ListedMessage Sync(string missions) =>
            new ListedMessage { message = "SC_SYNC_ALL_MISSION", fields = JObject.Parse("{ 'Missions': [ " + missions + " ] }") };

        /// <summary>
        /// Each order is cast to MissionHudDisplayOrderQuest to read its questId, so a queued order
        /// of any other type would throw InvalidCastException here.
        /// </summary>
        private static string[] Queue(MissionSystem system) =>
            system.orderQueue.Select(o => $"{o.index}:{o.missionId}/{((MissionHudDisplayOrderQuest)o).questId}").ToArray();

        [Fact]
        public void AfterLogin_TwoMissionsFromTheServer_AreQueuedOnTheHudInOrder()
        {
            // m_b is listed before m_a, and m_a has one quest in state 2 (q_a1) and one in state 3
            // (q_a0), so both ordering and quest filtering are exercised.
            using var start = MainGameStart.Run(new List<ListedMessage> { Sync(
                "{ 'MissionId': 'm_b', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_b1', 'QuestState': 2, 'Objectives': [ { 'ConditionId': 'c1', 'Values': { 'kill': 2 } } ] } ] }," +
                "{ 'MissionId': 'm_a', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_a1', 'QuestState': 2 }, { 'QuestId': 'q_a0', 'QuestState': 3 } ] }") });
            MissionSystem system = GamePlayer.current.GetSystem<MissionSystem>();
            Assert.Same(system, MissionSystem.instance);
            // RunUntil returns whether the condition came true, so a timeout fails here instead of
            // in the later asserts.
            Assert.True(MainGameStart.RunUntil(() => system.orderQueue.Count == 2));

            // Indexes start at 1 and follow the server's list order (m_b, then m_a), not id order;
            // q_a0 in state 3 gets no order.
            Assert.Equal(new[] { "1:m_b/q_b1", "2:m_a/q_a1" }, Queue(system));
            Assert.Equal(new[] { "q_a1" }, system.GetProcessingQuestsByMissionId("m_a"));
            // Objective values from the sync reach the quest: 'kill': 2 reads back as 2.
            Assert.Equal(2, system.currentQuests["q_b1"].questObjectives[0].values["kill"]);
            Assert.Single(system.missionId2OrderQueue["m_a"]);
            Assert.True(system.MissionHudShowAvailable());
        }

        [Fact]
        public void LaterSync_UnknownStateIsSkipped_AndAQuestThatStopsDropsItsQueuedOrder()
        {
            // The first sync queues q_a1 as 1 and q_b1 as 2; the second adds an unknown state 9,
            // moves m_a to state 3 and repeats m_b unchanged.
            using var start = MainGameStart.Run(new List<ListedMessage>
            {
                Sync("{ 'MissionId': 'm_a', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_a1', 'QuestState': 2 } ] }," +
                     "{ 'MissionId': 'm_b', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_b1', 'QuestState': 2 } ] }"),
                Sync("{ 'MissionId': 'm_x', 'MissionState': 9, 'Quests': [ { 'QuestId': 'q_x', 'QuestState': 2 } ] }," +
                     "{ 'MissionId': 'm_a', 'MissionState': 3, 'Quests': [ { 'QuestId': 'q_a1', 'QuestState': 3 } ] }," +
                     "{ 'MissionId': 'm_b', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_b1', 'QuestState': 2 } ] }"),
            });
            MissionSystem system = GamePlayer.current.GetSystem<MissionSystem>();
            // Waiting for Completed also shows that MissionState 3 maps to Completed.
            Assert.True(MainGameStart.RunUntil(() => system.GetMissionState("m_a") == MissionState.Completed));

            // the removal takes q_a1's order off both queues and is not queued itself; m_b keeps its index
            Assert.Equal(new[] { "2:m_b/q_b1" }, Queue(system));
            Assert.Empty(system.missionId2OrderQueue["m_a"]);
            // Two orders from the first sync plus one for q_a1's removal gives 3, while the
            // unchanged m_b adds nothing; the removal counts although it is not queued.
            Assert.Equal(3, system.missionHudOrderCount);
            Assert.False(system.currentQuests.ContainsKey("q_a1"));
            // the unknown state: no mission, no quest
            Assert.Equal(MissionState.None, system.GetMissionState("m_x"));
            Assert.False(system.currentQuests.ContainsKey("q_x"));
        }

        [Fact]
        public void AFullSyncLeavesOnlyWhatItLists()
        {
            // The first sync queues q_a1 as 1, q_b1 as 2 and q_b2 as 3; the second lists only m_b
            // with q_b2.
            using var start = MainGameStart.Run(new List<ListedMessage>
            {
                Sync("{ 'MissionId': 'm_a', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_a1', 'QuestState': 2 } ] }," +
                     "{ 'MissionId': 'm_b', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_b1', 'QuestState': 2 }, { 'QuestId': 'q_b2', 'QuestState': 2 } ] }"),
                Sync("{ 'MissionId': 'm_b', 'MissionState': 2, 'Quests': [ { 'QuestId': 'q_b2', 'QuestState': 2 } ] }"),
            });
            MissionSystem system = GamePlayer.current.GetSystem<MissionSystem>();
            // Three orders plus the removals of q_a1 and q_b1 gives 5.
            Assert.True(MainGameStart.RunUntil(() => system.missionHudOrderCount == 5));

            // m_a (completed: no longer listed) and q_b1 leave with their queued orders; q_b2 keeps its order
            Assert.Equal(new[] { "3:m_b/q_b2" }, Queue(system));
            // A mission the full sync leaves out reads back as None, not Completed.
            Assert.Equal(MissionState.None, system.GetMissionState("m_a"));
            Assert.Equal(new[] { "q_b2" }, system.GetProcessingQuestsByMissionId("m_b"));
            Assert.Equal(new[] { "q_b2" }, system.currentQuests.Keys);
        }
    }
}
