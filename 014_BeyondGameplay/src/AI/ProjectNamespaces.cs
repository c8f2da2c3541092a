// Namespaces of the project that files of 014's AI, View, Beyond, Audio, CALRIVAN, Animations,
// Navigation, Streaming and AbilityUnsafe folders name in using directives, but in which no file of
// the first commit declares a type. Left out: names that would hide a type or namespace of the
// same name (a project type declared nowhere yet, or a .NET one) for code in an enclosing namespace.
namespace Beyond.CrowdModule { }
namespace Beyond.Gameplay.A3 { }
namespace Beyond.Gameplay.AI.AttachAction { }
namespace Beyond.Gameplay.AI.BehaviorSystem { }
namespace Beyond.Gameplay.EffectSFB { }
namespace Beyond.Gameplay.FlowGraph { }
namespace Beyond.Gameplay.MapInst { }
namespace Beyond.Gameplay.MotionWarping { }
namespace Beyond.Gameplay.RTTI { }
namespace Beyond.Gameplay.RuleSystem { }
namespace Beyond.Gameplay.SceneConfig { }
namespace Beyond.Gameplay.VSkill { }
namespace Beyond.GcLogSigning { }
namespace Beyond.Locomotion.Stimulus { }
namespace Beyond.NPC.AnimationGraphScript { }
namespace Beyond.NPC.ChilliDataInterop { }
namespace Beyond.NPC.CrowdSimulation { }
namespace Beyond.NPC.NPCPerceptor { }
namespace Beyond.NPC.NPCSignalSystem { }
namespace Beyond.NPC.NPCStalking { }
namespace Beyond.Network.Prebuilt { }
namespace Beyond.SPStory { }
namespace Beyond.Skeletal { }
namespace UnityEngine.TalveLio.ECS.CoreComponent { }
