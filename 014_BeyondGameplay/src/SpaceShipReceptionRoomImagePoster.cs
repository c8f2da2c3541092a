/*
 * Drives a character poster through a ReceptionRoomCharPosterHelper found on a target object,
 * showing at most two images and alternating between them every five seconds. Init clears earlier
 * state and caches the helper. UpdateImagePoster drops one entry from m_currentPosters, sorts the
 * rest and rebuilds the helper's queue from them. Enqueueing the second poster starts a coroutine
 * through GameUtility that swaps textures while two remain. Dequeuing below two or calling Clear
 * stops it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Resource;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay
{
    public class SpaceShipReceptionRoomImagePoster
    {
        public void Init(GameObject targetGo)
        {
            // Clearing first stops any cycle still running for an earlier target.
            this.Clear();
            // Unity's bool conversion also treats a destroyed object as null; on failure the state
            // stays cleared.
            bool flag = !targetGo;
            if (flag)
            {
                Debug.LogError("UpdateTexture : targetGo is null");
            }
            else
            {
                this.m_currentPosterIndex = 0;
                this.m_switchCor = null;
                this.m_posterHelper = targetGo.GetComponent<ReceptionRoomCharPosterHelper>();
                bool flag2 = this.m_posterHelper == null;
                if (flag2)
                {
                    Debug.LogError(string.Format("{0} : component is null", "ReceptionRoomCharPosterHelper"));
                }
                else
                {
                    this.m_isInited = true;
                }
            }
        }

        private void _EnqueueImagePoster(string textureName, bool playPeekAnim)
        {
            bool flag = !this.m_posterHelper;
            if (flag)
            {
                Debug.LogError(string.Format("{0} : component is null", "ReceptionRoomCharPosterHelper"));
            }
            else
            {
                // A third entry is logged and dropped, so posters past the second in
                // m_currentPosters are never shown.
                bool flag2 = this.m_posterHelper.poserExpList.Count >= 2;
                if (flag2)
                {
                    Debug.LogError("指定星舰杂物间最多只允许添加 2 幅角色立绘\ncur config:" + textureName);
                }
                else
                {
                    this.m_posterHelper.Enqueue(textureName, playPeekAnim);
                    // The cycle starts only on reaching exactly two.
                    bool flag3 = this.m_posterHelper.poserExpList.Count == 2;
                    if (flag3)
                    {
                        this.m_switchCor = GameUtility.StartCoroutine(this._PosterCycleCoroutine());
                    }
                }
            }
        }

        private void _DequeueImagePoster()
        {
            this.m_posterHelper.Dequeue();
            // With fewer than two entries there is nothing to alternate.
            bool flag = this.m_posterHelper.poserExpList.Count < 2;
            if (flag)
            {
                this._StopSwitchCoroutine();
            }
        }

        public void UpdateImagePoster()
        {
            // A null helper is logged and the update is skipped.
            bool flag = this.m_posterHelper == null;
            if (flag)
            {
                Debug.LogError(string.Format("{0} : component is null", "ReceptionRoomCharPosterHelper"));
                return;
            }
            // Removes the first entry containing the helper object's name; the backward check only
            // sees entries already found not to match, so one entry goes, e.g. [a, hX, hY] with
            // name h becomes [a, hY].
            for (int i = 0; i < this.m_currentPosters.Count; i++)
            {
                bool flag3 = this.m_currentPosters[i].Contains(this.m_posterHelper.gameObject.name);
                if (flag3)
                {
                    do
                    {
                        this.m_currentPosters.RemoveAt(i);
                        i--;
                    }
                    while (i >= 0 && this.m_currentPosters[i].Contains(this.m_posterHelper.gameObject.name));
                    break;
                }
            }
            // string.CompareTo compares culture-sensitively, and this order decides which poster
            // goes first.
            this.m_currentPosters.Sort((string a, string b) => a.CompareTo(b));
            this._StopSwitchCoroutine();
            // Dequeues once per current entry to empty the helper, then refills it from index 0.
            int j = this.m_posterHelper.poserExpList.Count;
            for (int k = j - 1; k >= 0; k--)
            {
                this._DequeueImagePoster();
            }
            this.m_currentPosterIndex = 0;
            for (int l = 0; l < this.m_currentPosters.Count; l++)
            {
                // Only the first poster plays the peek animation.
                bool playPeekAnim = l == 0;
                this._EnqueueImagePoster(this.m_currentPosters[l], playPeekAnim);
            }
        }

        private IEnumerator _PosterCycleCoroutine()
        {
            WaitForSeconds waitForSeconds = new WaitForSeconds(5f);
            // The two-entry check runs before each five-second wait, so a cycle started with two
            // entries waits before its first swap.
            while (this.m_posterHelper.poserExpList.Count >= 2)
            {
                yield return waitForSeconds;
                List<CharPoserExpConfig> poserExpList = this.m_posterHelper.poserExpList;
                // Toggles between entries 0 and 1; e.g. index 0 shows entry 1, then entry 0 five
                // seconds later.
                int num = 1 - this.m_currentPosterIndex;
                CharPoserExpConfig charPoserExpConfig = poserExpList[num];
                // The texture is set and the animation played only when the shown texture's name
                // differs from the target's poserName.
                bool flag = this.m_posterHelper.poser.texture.name != charPoserExpConfig.poserName;
                if (flag)
                {
                    this.m_posterHelper.SetTexture(charPoserExpConfig.poserTexture);
                    this.m_posterHelper.PlayPoser(num);
                }
                this.m_currentPosterIndex = num;
            }
            // Reached when fewer than two entries remain, so the next enqueue can start a fresh
            // cycle.
            this.m_switchCor = null;
            yield break;
        }

        private void _StopSwitchCoroutine()
        {
            bool flag = this.m_switchCor != null;
            if (flag)
            {
                GameUtility.StopCoroutine(ref this.m_switchCor);
                this.m_switchCor = null;
            }
        }

        /// <summary>
        /// Hands out increasing integer keys and keeps each synchronously loaded handle in
        /// m_handles under its key.
        /// </summary>
        private T _LoadInternal<T>(string path, out int key) where T : UnityEngine.Object
        {
            int nextAssetHandleKey = this.m_nextAssetHandleKey;
            this.m_nextAssetHandleKey = nextAssetHandleKey + 1;
            key = nextAssetHandleKey;
            FAssetProxyHandle fAssetProxyHandle = FAssetProxyLoadHelper.UNSAFE_SynchronousLoadMainAsset(path, false, true, true);
            this.m_handles.Add(key, fAssetProxyHandle);
            return fAssetProxyHandle.UNSAFE_GetAsset<T>();
        }

        public void Clear()
        {
            this._StopSwitchCoroutine();
            this.m_currentPosters.Clear();
            this.m_imagePosterGo = null;
            this.m_posterHelper = null;
            this.m_isInited = false;
        }

        private const string IMAGE_POSTER_TEXTURE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Textures/SpaceShip/ImagePoster/LargeSize/{0}.png";

        private const string IMAGE_POSTER_UI_NAME = "ReceptionRoomImagePoster";

        private const string SCENE_UI_PREFAB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/SceneUIPrefabs/Interactives/SpaceShip/{0}.prefab";

        private const float SWITCH_INTERVAL = 5f;

        private const string IMAGE_POSTER_EMPTY_PICTURE = "spaceship_paint_default";

        private int m_nextAssetHandleKey;

        private Dictionary<int, FAssetProxyHandle> m_handles;

        private int m_disposedKey;

        /// <summary>
        /// Holds 0 or 1: which of the two queued posters the cycle showed last.
        /// </summary>
        private int m_currentPosterIndex;

        private Coroutine m_switchCor;

        private List<string> m_currentPosters;

        private GameObject m_imagePosterGo;

        private ReceptionRoomCharPosterHelper m_posterHelper;

        private bool m_isInited;
    }
}
