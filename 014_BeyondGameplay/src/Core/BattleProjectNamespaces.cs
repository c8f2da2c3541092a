// Namespaces of the project that the ability/battle files of 014's Core name in using directives,
// but in which no file of the first commit declares a type; the files call no type of them.
namespace Beyond.Gameplay.Bundle { }
namespace Beyond.Gameplay.Framework { }
namespace Beyond.Gameplay.DB.Table { }
namespace Beyond.Proto.Gams { }
namespace Beyond.Background.Common { }
namespace Beyond.Gameplay.Struct { }
namespace Beyond.Gameplay.Sound { }
namespace Beyond.Gameplay.GM { }
namespace Beyond.Gameplay.Animancer { }
namespace Beyond.Gameplay.Skeletal { }
namespace Beyond.Gameplay.Skeletal.PbrChannel { }
namespace Beyond.Gameplay.Skeletal.Role { }
namespace Beyond.Gameplay.Core.ViewCommand { }
namespace Beyond.Gameplay.Core.Environment { }
namespace Beyond.Gameplay.Core.Skeletal { }
namespace Beyond.Gameplay.Core.Missions { }
namespace Beyond.Diagnostics { }
namespace Beyond.Generic { }
namespace Beyond.Common.Enums { }
namespace Beyond.Config.Common.Data { }
namespace Beyond.Data.Consensus { }
namespace Beyond.Data.Datebase { }
namespace Beyond.Framework.Global { }
namespace Beyond.Framework.Manager { }
namespace UI.Beyond { }
