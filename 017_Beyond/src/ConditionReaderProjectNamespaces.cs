// Namespaces that 017's condition and getter readers import while no file in the build declares a
// type in them yet. Declared here, empty, so that those imports resolve (see ProjectNamespaces.cs).
namespace Beyond.Network.Data { }
namespace Beyond.UIEvent { }
