// Namespaces of the project that the ability/battle files of 014's Core name in using directives,
// but in which no file of the first commit declares a type; the files call no type of them.
namespace Beyond.Gameplay.Bundle { }
namespace Beyond.Gameplay.Framework { }
namespace Beyond.Gameplay.DB.Table { }
namespace Beyond.Proto.Gams { }
