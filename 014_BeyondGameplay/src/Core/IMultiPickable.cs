using System.Collections.Generic;
using Beyond.Network;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Something the player picks up together with others in one request (InteractOptionIdentifier keeps them by
    /// source id): it adds its pick messages to the request, and hears when the request goes out and when the
    /// server answers.
    /// </summary>
    public interface IMultiPickable
    {
        void CollectPickMessages(IList<CS_SCENE_INTERACT_SP_INTERACTIVE> pickableList);

        void OnSvrSend();

        void OnSvrResponse(in NetResponse response);
    }
}
