// Stands in for Il2CppSystem.Collections.Generic.List<T>, the Il2Cpp interop layer's proxy of the
// runtime's List<T> that 017's level-event readers read their signal lists as: a plain List<T>.
namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : System.Collections.Generic.List<T>
    {
    }
}
