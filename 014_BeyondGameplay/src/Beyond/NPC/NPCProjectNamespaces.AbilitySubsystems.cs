// Namespaces that NPCAbilityFlushTransformSubSystem and NPCCPUAnimationGraph import and in which no
// file of the first commit declares a type; the files call no type of them.
namespace Beyond.Model { }
namespace Beyond.NPC.CrowdSimulation.Common { }
namespace Beyond.Gameplay.SubSystem { }
namespace Beyond.Gameplay.Module.GamePlaySetting { }
namespace Beyond.Gameplay.AbilityUnsafe.Comp { }
// NPCAbilityRuntimeData imports it; FAvatarDataFragment, which both it and NPCAbilityFlushTransformSubSystem
// name, stands in their shared namespace Beyond.NPC.Ability.
namespace Beyond.NPC.Ability.Comp { }
