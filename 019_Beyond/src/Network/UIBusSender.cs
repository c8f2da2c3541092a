/*
 * Shows a waiting mask while selected UI requests are pending. After a normal tracked send, the
 * message's CS id is looked up in the mask table. The first matching send creates a mask config
 * and registers its IsMatch filter. Every matching send also listens for the mask message with an
 * action that removes the filter and releases the config. Listener keys are kept so that a network
 * shutdown can remove them and close the mask.
 */
using System.Collections.Generic;

using Google.Protobuf;

using Proto;
using UnityEngine;
using Beyond.Resource;
using Network.Proto;

namespace Beyond.Network
{
    public class UIBusSender : DisposableBusSender
    {
        public NetworkMaskConfig config { get; private set; }
        
        private FAssetProxyHandle m_assetHandle;
        /// <summary>
        /// Keys returned by CSMessage_INNER_NetBusMask.Listen; they are created lazily and set to
        /// null on shutdown.
        /// </summary>
        private HashSet<int> m_maskKeys;
        public override void Dispose()
        {
            // The base class unsubscribes the tracked handlers before the config and asset handle
            // are released.
            base.Dispose();
            if(config != null)
                NetworkMaskConfig.Release(config);
            config = null;

            if (m_assetHandle != null)
                m_assetHandle.Release();
            m_assetHandle = null;
        }

        public override NetBus.ResultHandler Send(IMessage msg)
        {
            NetBus.ResultHandler resultHandler = base.Send(msg);
            // Only messages that the mask table pairs with an answering server message show the
            // waiting mask; any other would wait for a reply that never arrives.
            var maskTable = NetworkMaskConfig.table?.msgs;
            // GetCSMsgIdByType returns -1 for an unregistered type, and the value is cast to
            // CSMessageID before the lookup.
            if (maskTable != null && maskTable.ContainsKey((CSMessageID)NetUtil.GetCSMsgIdByType(msg.GetType())))
            {
                // One config serves every masked send until a mask listener fires and clears it;
                // the next masked send then creates a fresh config and registers its filter again.
                if (config == null)
                {
                    if (m_maskKeys == null)
                        m_maskKeys = new HashSet<int>();
                    config = NetworkMaskConfig.Create(msg);
                    CSMessage_INNER_NetBusMask.RegisterFilter(config.IsMatch, () =>
                    {
                        if (m_assetHandle != null)
                            m_assetHandle.Release();
                        m_assetHandle = null;
                    });
                    var key = CSMessage_INNER_NetBusMask.Listen(new NetAction(() =>
                    {
                        if (config != null)
                        {
                            // The filter is removed before the config is released, because the
                            // filter is that config's IsMatch.
                            CSMessage_INNER_NetBusMask.RemoveFilter(config.IsMatch);
                            NetworkMaskConfig.Release(config);
                        }
                        config = null;
                    }));
                    m_maskKeys.Add(key);
                }
                else
                {
                    // A config already exists, so only another listener is added; whichever
                    // listener fires first releases the shared config.
                    int key = CSMessage_INNER_NetBusMask.Listen(new NetAction(() =>
                    {
                        if (config != null)
                        {
                            CSMessage_INNER_NetBusMask.RemoveFilter(config.IsMatch);
                            NetworkMaskConfig.Release(config);
                        }
                        config = null;
                    }));
                    m_maskKeys.Add(key);
                }
            }

            return resultHandler;
        }

        public override void OnNetShutDown()
        {
            // The filter is removed while config is still set, because Release comes later and the
            // filter is that config's IsMatch.
            if (config != null)
                CSMessage_INNER_NetBusMask.RemoveFilter(config.IsMatch);
            if(m_maskKeys != null)
            {
                foreach (var item in m_maskKeys)
                {
                    CSMessage_INNER_NetBusMask.Remove(item);
                }
                // The next masked send with no config recreates the key set.
                m_maskKeys = null;
            }
            if (config != null)
                NetworkMaskConfig.Release(config);
            config = null;
            NetworkMask.Close();
        }
    }
}
