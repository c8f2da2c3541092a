using Beyond.Extension;
using Beyond.Gameplay;
using Beyond.LevelController;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The state of one mission marker: what it tracks, how it is shown, the animation it plays (in,
    /// idle, out) and the world position of its target.
    /// </summary>
    public partial class UIMissionTracker
    {
        public enum AnimType
        {
            None = 0,
            NormalIn = 1,
            Idle = 2,
            NormalOut = 3,
            Fail = 4,
            UnderConsideration = 5,
        }

        /// <summary>The clips of the animations, by AnimType.</summary>
        [SerializeField]
        private AnimationClip[] _animClips;

        public AnimType animType;

        /// <summary>The out animation last played (Fail, UnderConsideration or NormalOut).</summary>
        public AnimType outAnimType;

        public TrackType trackType;

        public MissionTrackColor color;

        /// <summary>The bubble the marker shows in, -1 for none.</summary>
        public int bubbleId = -1;

        public int uId;

        public ulong trackUid;

        public string sceneId;

        public string owner_missionId;

        public string owner_questId;

        public int sucProgId;

        public int failProgId;

        /// <summary>The hash of the tracked object (0 before it is found).</summary>
        public int objectHashcode;

        /// <summary>The mission show time of the last update.</summary>
        public float showTime;

        public Vector3 trackWorldPos;

        /// <summary>
        /// Whether the target is to be shown: always when showAlways; otherwise while the viewer (the
        /// character, or the camera) and the target are known and the show time has not run out (negative).
        /// </summary>
        public static bool GetDistance(int viewerHashCode, int camTransformHashCode, int objectHashcode, float missionShowTime, bool showAlways)
        {
            if (showAlways)
            {
                return true;
            }
            bool hasViewer = viewerHashCode != int.MinValue || camTransformHashCode != int.MinValue && camTransformHashCode != 0;
            return hasViewer && objectHashcode != 0 && missionShowTime >= 0f;
        }

        /// <summary>Sets the marker up for the target of that uid: shown, in the colour given.</summary>
        public static void InitTracker(ulong trackUid, int uid, UIMissionTracker tracker, bool scene, MissionTrackColor color)
        {
            tracker.trackUid = trackUid;
            tracker.uId = uid;
            tracker.trackType = TrackType.Show;
            tracker.color = color;
            tracker.animType = AnimType.None;
            tracker.bubbleId = -1;
            LevelCtrl.currentUISystem.AddMissionTracker(tracker);
        }

        /// <summary>ShowByDefault targets are hidden until asked; the others are shown.</summary>
        public void InitTrackType(MissionSystem.TrackType type, bool scene)
        {
            trackType = type != MissionSystem.TrackType.ShowByDefault ? TrackType.Show : TrackType.Hide;
        }

        /// <summary>Takes the show time; an in animation whose clip has run its length goes idle.</summary>
        public void OnUpdate(float missionShowTime)
        {
            if (animType == AnimType.NormalIn)
            {
                AnimationClip clip = GetAnimationClip(AnimType.NormalIn);
                if (clip == null || missionShowTime - showTime >= clip.length)
                {
                    animType = AnimType.Idle;
                }
            }
            if (animType != AnimType.NormalIn)
            {
                showTime = missionShowTime;
            }
        }

        /// <summary>Turns the arrow toward the target's direction on screen.</summary>
        public void UpdateTrackRotation()
        {
            Camera camera = CameraCtrl.mainCamera;
            if (_arrowRotator == null || camera == null)
            {
                return;
            }
            Vector3 toTarget = camera.transform.InverseTransformDirection(trackWorldPos - camera.transform.position);
            float angle = Mathf.Atan2(toTarget.y, toTarget.x) * Mathf.Rad2Deg;
            _arrowRotator.localRotation = Quaternion.Euler(0f, 0f, angle);
        }

        /// <summary>The world position of the tracked node, kept for the arrow.</summary>
        public void GetTrackWorldPos(IEntityNode entityNode, out Vector3 worldPos)
        {
            worldPos = entityNode.worldPosition;
            objectHashcode = entityNode.gameObjectHashcode;
            trackWorldPos = worldPos;
        }

        public void PlayInAnimation()
        {
            animType = AnimType.NormalIn;
            gameObject.SetActive(true);
        }

        /// <summary>Plays the out animation of that kind; the marker is then going out.</summary>
        public void PlayOutAnimation(AnimType outType = AnimType.NormalOut)
        {
            outAnimType = outType;
            animType = AnimType.NormalOut;
        }

        /// <summary>The clip of that animation, or null when none is given.</summary>
        public AnimationClip GetAnimationClip(AnimType type) => _animClips.SafeGet((int)type);

        public void DisableTrackerItem()
        {
            gameObject.SetActive(false);
        }
    }
}
