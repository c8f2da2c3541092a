// Namespaces of the project that the files of 014's Core/DynamicScene name in using directives, but in
// which no file of the first commit declares a type; the files call no type of them.
// Beyond.Unity.Extension hides the Unity.* namespaces inside Beyond.*: files there write global::Unity.
namespace Beyond.Unity.Extension { }
namespace Beyond.Network.Payload { }
