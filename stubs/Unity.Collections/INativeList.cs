// Stand-in for Unity.Collections.INativeList<T> (Unity Collections): the list interface of fixed strings.
namespace Unity.Collections
{
    public interface INativeList<T> where T : unmanaged
    {
        int Length { get; set; }
        int Capacity { get; set; }
    }
}
