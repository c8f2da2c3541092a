// Namespaces that NPCCPUAnimator imports and that hold no type of the build.
namespace Beyond.Extensions { }
namespace Beyond.NPC.Reaction { }
namespace Beyond.NPC.Melody { }
namespace Beyond.NPC.Utility { }
namespace Beyond.NPC.View { }
namespace Beyond.NPC.View.Face { }
namespace Beyond.NPC.View.Material { }
namespace Beyond.Common.Utility.Core { }
namespace FIX_SCRIPT { }
