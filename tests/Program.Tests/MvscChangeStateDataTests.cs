/*
 * Checks that Reset through IMVSCPoolable clears a ChangeStateData's request fields but keeps and
 * empties its dirty-trigger list instance, so a pooled object can be reused.
 */
using Beyond.Gameplay.Core.ModelViewStateController;
using Xunit;

namespace Program.Tests
{
    public class MvscChangeStateDataTests
    {
        // --- Model-view state controller: pooled state-change requests are reset for reuse ---

        [Fact]
        public void Pooled_state_change_is_reset_for_reuse_and_keeps_its_trigger_list()
        {
            // Reset and TypeHandle are called through the interface, as a pool would call them.
            IMVSCPoolable pooled = new ChangeStateData();
            var change = (ChangeStateData)pooled;
            change.Init("Open", null, 2, 5);
            change.AddDirtyTrigger("door");
            // The list reference is kept so the check after Reset can tell clearing from
            // replacing.
            var triggers = change.dirtyTrigger;

            pooled.Reset();

            // TypeHandle reports ChangeStateData's own runtime type handle.
            Assert.Equal(typeof(ChangeStateData).TypeHandle, pooled.TypeHandle);
            Assert.Null(change.targetState);
            Assert.Equal(0, change.priority);
            Assert.Equal(0, change.conditionCount);
            Assert.Same(triggers, change.dirtyTrigger); // cleared, not dropped
            Assert.Empty(change.dirtyTrigger);
            // The cleared list still accepts triggers after reuse.
            change.AddDirtyTrigger("lamp");
            Assert.Equal(new[] { "lamp" }, change.dirtyTrigger);
        }
    }
}
