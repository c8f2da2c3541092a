// Files that import both MemoryPack and Beyond.MemoryPack mean MemoryPack's provider by the simple
// name (as the first commit's own alias in the Set<AirWallPtr>/Set<SpawnerPtr> readers says); this one
// alias keeps that meaning for every file of the assembly now that Beyond.MemoryPack has a provider too.
global using MemoryPackFormatterProvider = MemoryPack.MemoryPackFormatterProvider;
