// The game's code keeps much of its state in statics and singletons (as Unity code does), so the
// test classes run one after another rather than in parallel.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
