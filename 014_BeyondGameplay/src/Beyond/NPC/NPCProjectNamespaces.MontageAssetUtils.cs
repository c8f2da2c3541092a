// Namespaces that NPCMontageAssetUtils imports and that hold no type of the build.
namespace Net.Define.Build { }
namespace Beyond.NPC.Logic.TimelineControll { }
