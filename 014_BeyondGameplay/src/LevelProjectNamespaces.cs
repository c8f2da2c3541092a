// Namespaces that the level and world files of 014 (LevelConfig, LevelData, ...) name in using directives, but in which no
// file of the first commit declares a type. No type of the project is named like them, so declaring them hides
// nothing.
namespace Key { }
namespace Beyond.Resource.Worker { }
namespace Beyond.Gameplay.CrowdAutomata.Data { }
