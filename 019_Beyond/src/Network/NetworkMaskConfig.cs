/*
 * Unity asset, created from the Beyond/Network menu, that maps CSMessageID keys to SCMessageID
 * values in a serializable dictionary.
 */
using Proto;
using UnityEngine;

namespace Beyond.Network
{
    [CreateAssetMenu(fileName = "NetworkMaskConfig", menuName = "Beyond/Network/NetworkMaskConfig", order = 1)]
    public partial class NetworkMaskConfig : ScriptableObject
    {
        public SerializeFieldDictionary<CSMessageID, SCMessageID> msgs;
    }
}
