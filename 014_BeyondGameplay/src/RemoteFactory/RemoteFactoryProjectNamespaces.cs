// Namespaces of the project that RemoteFactory/ files name in using directives but in which no file
// of the first commit declares a type.
namespace Beyond.Network.Proto.Proto_Base { }
