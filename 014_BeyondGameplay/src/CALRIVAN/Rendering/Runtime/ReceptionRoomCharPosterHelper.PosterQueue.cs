using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace CALRIVAN.Rendering.Runtime
{
    public partial class ReceptionRoomCharPosterHelper
    {
        /// <summary>The portraits queued on the poster, in order.</summary>
        public List<CharPoserExpConfig> poserExpList = new List<CharPoserExpConfig>();

        /// <summary>The image that shows the current portrait.</summary>
        public RawImage poser;

        /// <summary>Queues a portrait by its texture's name; the texture is set when it is shown.</summary>
        public void Enqueue(string textureName, bool playPeekAnim)
            => poserExpList.Add(new CharPoserExpConfig { poserName = textureName, playPeekAnim = playPeekAnim });

        public void SetTexture(Texture2D texture)
        {
            if (poser != null)
                poser.texture = texture;
        }

        /// <summary>Shows the queued portrait at index, peeking in if it was queued so.</summary>
        public void PlayPoser(int index)
        {
            if (index >= 0 && index < poserExpList.Count && poserExpList[index].playPeekAnim)
                PlayPeekAnim();
        }
    }
}
