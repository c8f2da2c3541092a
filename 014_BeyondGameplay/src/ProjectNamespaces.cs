// Namespaces of the project that the files of this part name in using directives, but in which no
// file of the first commit declares a type. The files that name them call none of their types,
// so these declarations hold none.
namespace Beyond.Gameplay.Factory.Core.MapArea { }
