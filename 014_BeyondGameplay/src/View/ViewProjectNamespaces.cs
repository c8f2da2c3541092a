// Namespaces of the project that files of 014's View/, Beyond/, Audio/ and smaller folders name in
// using directives, but in which no file of the first commit declares a type; the files call no type
// of them. Names that would hide a type of the same name are not declared here.
namespace Beyond.GamePlay.Ability { }
namespace Beyond.Public.Runtime.Attributes { }
namespace Config.IDReferenceType { }
namespace Beyond.Gameplay.View.Animation.IK { }
