// Stand-in for Cinemachine.TagFieldAttribute (Cinemachine package): shows a string field as a tag picker in the inspector.
using UnityEngine;

namespace Cinemachine
{
    public sealed class TagFieldAttribute : PropertyAttribute
    {
    }
}
