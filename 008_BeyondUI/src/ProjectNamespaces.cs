// Namespaces of the project that files of parts 008 and 009 import but in which no file of the
// build declares a type yet (their types live in code that is not in the repo or not brought in
// yet). Declared here, empty, so that those imports resolve; a type landing in one of them needs
// no change here.
namespace Base.Beyond { }
namespace Beyond.Audio { }
namespace Beyond.Client.Modules.CommonTracker { }
namespace Beyond.Common { }
namespace Beyond.Config { }
namespace Beyond.Config.ET { }
namespace Beyond.Core { }
namespace Beyond.Event { }
namespace Beyond.Extension { }
namespace Beyond.FormatDB { }
namespace Beyond.GEnums { }
namespace Beyond.GEvents { }
namespace Beyond.GameLogic { }
namespace Beyond.Gameplay { }
namespace Beyond.Gameplay.Core { }
namespace Beyond.Gameplay.DialogEnums { }
namespace Beyond.Gameplay.Factory { }
namespace Beyond.GlobalMonster.Game { }
namespace Beyond.I18n { }
namespace Beyond.Input { }
namespace Beyond.Logging { }
namespace Beyond.NPC.Avatar { }
namespace Beyond.PoolCore { }
namespace Beyond.Resource { }
namespace Beyond.Scene { }
namespace Beyond.Scheduler { }
namespace Code.Common { }
namespace Code.Input { }
namespace Common.Beyond.Assert { }
namespace Config.Common { }
namespace Config.UI { }
namespace Framework.Core { }
namespace Framework.DataAccess { }
namespace Framework.Manager.Interface { }
