// Namespaces of the project that the interactive and entity-event readers of 017 name in using
// directives, but in which no file of the first commit declares a type; those readers call no type
// of them. (`Beyond.Gameplay.Actions.Attribute` and `Beyond.Sequence` are not declared: they would hide
// System.Attribute and DOTween's Sequence; the readers that import them lose those using lines.)
namespace Beyond.Gameplay.Mode { }
namespace Beyond.Gameplay.Core.RuntimeData { }
