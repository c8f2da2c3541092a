/*
 * Checks the world's nature resource manager: ids carry the nature type in their upper 32 bits and
 * a per-type counter below, and an operation records its entity's serverID as the resource's
 * operator until it finishes.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class NatureResourceManagerTests
    {
        // --- the world's manager: ids count per type under the type's bits; an operation holds its resource until it finishes ---

        [Fact]
        public void Resource_ids_count_per_type_and_an_operation_holds_its_resource_until_finished()
        {
            using var start = MainGameStart.Run();
            var manager = GameWorld.natureResourceManager;
            ulong tree = manager.AllocateUniqueIdWithType(ENatureType.Tree);
            // The first Tree id is the Tree value shifted left 32 plus 1; the next Tree id adds 1,
            // and Mine starts its own count at 1.
            Assert.Equal(((ulong)ENatureType.Tree << 32) + 1, tree);
            Assert.Equal(tree + 1, manager.AllocateUniqueIdWithType(ENatureType.Tree));
            Assert.Equal(((ulong)ENatureType.Mine << 32) + 1, manager.AllocateUniqueIdWithType(ENatureType.Mine));

            var farmer = new Entity { serverID = 7 };
            // Starting Reclaim on the tree records the entity's serverID, 7, as that resource's
            // operator.
            manager.InitOperation(farmer, ENatureOperation.Reclaim, tree);
            Assert.Equal(7UL, manager.GetResourceOperator(tree));

            manager.OperationFinish(tree, ENatureOperation.Reclaim);
            // After OperationFinish the operator reads as 0, meaning none.
            Assert.Equal(0UL, manager.GetResourceOperator(tree));
        }

        [Fact]
        public void Two_operators_starting_with_an_empty_pool_each_keep_their_own_resource()
        {
            // Each test starts a fresh session, so its ids count from 1 again.
            using var start = MainGameStart.Run();
            var manager = GameWorld.natureResourceManager;
            ulong first = manager.AllocateUniqueIdWithType(ENatureType.Tree);
            ulong second = manager.AllocateUniqueIdWithType(ENatureType.Tree);

            // Two entities start operations on two different resources one after the other, and
            // each must keep its own operator record.
            manager.InitOperation(new Entity { serverID = 7 }, ENatureOperation.Reclaim, first);
            manager.InitOperation(new Entity { serverID = 8 }, ENatureOperation.Reclaim, second);

            Assert.Equal(7UL, manager.GetResourceOperator(first));
            Assert.Equal(8UL, manager.GetResourceOperator(second));
        }
    }
}
