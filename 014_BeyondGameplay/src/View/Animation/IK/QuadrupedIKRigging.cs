/*
 * Drives foot IK for a four-legged Animator rig. Each limb gets a two-bone IK constraint and an
 * effector-preparation constraint on a new object under its middle bone. LateTick raycasts down
 * from each limb root onto terrain and stores the hit flag, ground normal, target position and
 * ground height on the Limb. Tick reads that data to probe the ground again, nudge targets
 * sideways, fade each limb's IK weight by its tip's pitch and roll, and ease the IK blend
 * rotation, then eases the spine offsets. Setup must run before ticking, because it caches the
 * Animator and RigBuilder that the tick methods and SetTickable use.
 */
using System;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using Beyond.Gameplay.Animations.RiggingExtension;
using Beyond.Misc;
using Beyond.Debugger;
using Beyond.Gameplay.View.Animation.Data;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View.Animation.IK
{
    [DisallowMultipleComponent]
    [RequireComponent(typeof(Animator))]
    public class QuadrupedIKRigging : TickableMono
    {
        /// <summary>
        /// A curve name is this prefix plus a two-letter limb code, e.g. LEFT_FRONT gives
        /// "fOutFootIKWeight_FL".
        /// </summary>
        private const string IK_CTRL_CURVE_PREFIX = "fOutFootIKWeight_";
        private static readonly string[] IK_CTRL_CURVE_SUFFIXES = { "L", "R" };
        /// <summary>
        /// Indexed by LimbType, sized COUNT (4), and filled for every slot by the static
        /// constructor.
        /// </summary>
        public static readonly int[] IK_CTRL_CURVE_HASHES = new int[LimbType.COUNT];

        /// <summary>
        /// Maps a LimbType index to its two-letter code and returns Animator.StringToHash of the
        /// full curve name; any index outside 0..3 throws ArgumentException.
        /// </summary>
        private static int _CurveHash(int limbType)
        {
            string limbName = limbType switch
            {
                LimbType.LEFT_FRONT => "FL",
                LimbType.RIGHT_FRONT => "FR",
                LimbType.LEFT_BACK => "BL",
                LimbType.RIGHT_BACK => "BR",
                _ => throw new ArgumentException($"Limb Type {limbType}")
            };
            return Animator.StringToHash(IK_CTRL_CURVE_PREFIX + limbName);
        }

        static QuadrupedIKRigging()
        {
            IK_CTRL_CURVE_HASHES[LimbType.LEFT_FRONT] = _CurveHash(LimbType.LEFT_FRONT);
            IK_CTRL_CURVE_HASHES[LimbType.RIGHT_FRONT] = _CurveHash(LimbType.RIGHT_FRONT);
            IK_CTRL_CURVE_HASHES[LimbType.LEFT_BACK] = _CurveHash(LimbType.LEFT_BACK);
            IK_CTRL_CURVE_HASHES[LimbType.RIGHT_BACK] = _CurveHash(LimbType.RIGHT_BACK);
        }
        
        /// <summary>
        /// Indexed by LimbType; the named accessors below read and write these same slots.
        /// </summary>
        [SerializeField]
        [HideInInspector]
        public Limb[] limbs = new Limb[LimbType.COUNT];
        [SerializeField]
        public Spine spine;
        private Animator m_animator;
        private RigBuilder m_rigBuilder;

        [NonSerialized] private bool m_shouldTick = false;
        /// <summary>
        /// True only when animator layer 1 was actually given weight 1, not merely when IK was
        /// requested; LateTick fades the IK weight while it is false.
        /// </summary>
        private bool m_cachedIKEnabled = false;
        private bool m_inited;
        private Vector3 m_lastPosition;

        /// <summary>
        /// FixedTick is empty, so all of the work happens in Tick and LateTick.
        /// </summary>
        protected override TickType tickOption => TickType.FixedTick | TickType.Tick | TickType.LateTick;

        private Limb leftFront
        {
            get { return limbs[LimbType.LEFT_FRONT]; }
            set { limbs[LimbType.LEFT_FRONT] = value; }
        }

        private Limb rightFront
        {
            get { return limbs[LimbType.RIGHT_FRONT]; }
            set { limbs[LimbType.RIGHT_FRONT] = value; }
        }

        private Limb leftBack
        {
            get { return limbs[LimbType.LEFT_BACK]; }
            set { limbs[LimbType.LEFT_BACK] = value; }
        }

        private Limb rightBack
        {
            get { return limbs[LimbType.RIGHT_BACK]; }
            set { limbs[LimbType.RIGHT_BACK] = value; }
        }

        /// <summary>
        /// Plain int constants that index limbs and IK_CTRL_CURVE_HASHES directly; COUNT sizes both
        /// arrays.
        /// </summary>
        public static class LimbType
        {
            public const int LEFT_FRONT = 0;
            public const int RIGHT_FRONT = 1;
            public const int LEFT_BACK = 2;
            public const int RIGHT_BACK = 3;
            public const int COUNT = 4;
        }

        [Serializable]
        public class Limb
        {
            public Transform root;
            
            public Transform middle;
            
            public Transform tip;

            [HideInInspector]
            public HGTwoBoneIKConstraint newConstraint;

            [HideInInspector]
            public HGPrepareIKEffectorConstraint prepareEffectorConstraint;

            [HideInInspector]
            public Transform target;

            [HideInInspector]
            public Vector3 offset;
            
            /// <summary>
            /// maxPitch and maxRoll are tip angles in degrees beyond which Tick fades this limb's
            /// IK weight, reaching zero at 90.
            /// </summary>
            [Range(0, 90)]
            public float maxPitch;
            
            [Range(0, 90)]
            public float maxRoll;
            
            /// <summary>
            /// Degrees per second that Tick lets the IK blend rotation turn toward the target
            /// rotation.
            /// </summary>
            [Min(1f)]
            public float rotationSmoothFactor;

            private bool m_valid;

            public bool isValid
            {
                get => m_valid;
                private set => m_valid = value;
            }

            /// <summary>
            /// Distance from the Tail (root's parent) to the middle bone, measured in the Head's
            /// (middle's parent) local space, so the Head's scale affects it.
            /// </summary>
            public float maxExtend { get; private set; }

            private bool m_hit;
            
            [NonSerialized]
            public Vector3 targetGroundNormal;
            
            [NonSerialized]
            public Vector3 targetPositionMeshSpace;
            
            [NonSerialized]
            public Vector3 targetPosition;

            public bool hit
            {
                get => m_hit;
                set => m_hit = value;
            }

            /// <summary>
            /// groundNormal shares storage with targetGroundNormal, and groundHeight with
            /// m_groundOffset; targetGroundHeight is kept separately.
            /// </summary>
            public Vector3 groundNormal
            {
                get => targetGroundNormal;
                set => targetGroundNormal = value;
            }

            public float groundHeight
            {
                get => m_groundOffset;
                set => m_groundOffset = value;
            }
            
            private float m_targetGroundHeight;

            public float targetGroundHeight
            {
                get => m_targetGroundHeight;
                private set => m_targetGroundHeight = value;
            }
            
            [NonSerialized]
            public Vector3 lastPositionMeshSpace;
            
            private float m_groundOffset;

            /// <summary>
            /// Returns 0 until Initialize has created the effector constraint.
            /// </summary>
            public float weight => prepareEffectorConstraint != null ? prepareEffectorConstraint.weight : 0f;

            /// <summary>
            /// Returns false and creates nothing if root, middle or tip is unassigned. Otherwise it
            /// creates an unparented Target object and an IK Constraint object under the middle
            /// bone, then wires a two-bone IK (root, middle, tip toward target) and an effector
            /// constraint (head is middle's parent, tail is root's parent) onto that object.
            /// </summary>
            public bool Initialize()
            {
                if (root == null || middle == null || tip == null) return false;
                
                target = new GameObject("Target").transform;
                var hgObj = new GameObject("IK Constraint");
                hgObj.transform.SetParent(middle, false);
                newConstraint = hgObj.AddComponent<HGTwoBoneIKConstraint>();
                newConstraint.Root = root;
                newConstraint.Mid = middle;
                newConstraint.Tip = tip;
                newConstraint.Target = target;
                newConstraint.InitOffset();
                prepareEffectorConstraint = hgObj.AddComponent<HGPrepareIKEffectorConstraint>();
                prepareEffectorConstraint.Mid = middle;
                prepareEffectorConstraint.Target = target;
                prepareEffectorConstraint.Head = middle.parent;
                prepareEffectorConstraint.Tail = root.parent;
                var v = prepareEffectorConstraint.Head.InverseTransformPoint(prepareEffectorConstraint.Mid.position) -
                        prepareEffectorConstraint.Head.InverseTransformPoint(prepareEffectorConstraint.Tail.position);
                maxExtend = v.magnitude;
                // hgObj was just created, so every path reaching this line sets isValid to true
                // and returns true.
                return isValid = hgObj != null;

            }

            public void SetTargetGroundHeight(float height)
            {
                m_targetGroundHeight = height;
            }
            
            /// <summary>
            /// Clamps to 0..1; Initialize must have run, since this writes to the effector
            /// constraint.
            /// </summary>
            public void SetWeight(float weight)
            {
                prepareEffectorConstraint.weight = Mathf.Clamp01(weight);
            }
        }

        [Serializable]
        public class Spine
        {
            [HideInInspector]
            public HGTransformOffsetConstraint pelvisOffsetScript;

            [HideInInspector]
            public MultiPositionConstraint shoulderOffsetScript;
            
            [HideInInspector]
            public MonoBehaviour shoulderIKScript;

            private IRigConstraint spineIKConstraint => shoulderIKScript as IRigConstraint;
            
            [Tooltip("骨盆高度 = factor * 靠下的地面高度 + (1 - factor) * 靠上的地面高度"), Range(0, 1)]
            public float pelvisHeightBlendFactor;
            
            [Range(0, 1)]
            public float shoulderHeightBlendFactor;
            
            private float m_pelvisOffsetTarget;
            private float m_shoulderOffsetTarget;
            private float m_pelvisOffset;
            private float m_shoulderOffset;
            private float m_pelvisWeightTarget;
            private float m_shoulderWeightTarget;

            /// <summary>
            /// The shoulder target is the mean of both sides, e.g. 0.2 and 0.4 give 0.3.
            /// </summary>
            public void SetShoulderOffset(float left, float right)
            {
                m_shoulderOffsetTarget = 0.5f * (left + right);
            }

            /// <summary>
            /// Takes the higher of the two values and scales it by pelvisHeightBlendFactor, e.g.
            /// left 0.2, right 0.5 and factor 0.6 give 0.3; equal values take right.
            /// </summary>
            public void SetPelvisOffset(float left, float right)
            {
                if (left > right)
                {
                    m_pelvisOffsetTarget = left * pelvisHeightBlendFactor;
                }
                else
                {
                    m_pelvisOffsetTarget = right * pelvisHeightBlendFactor;
                }
            }

            public void SetPelvisWeights(float left = 0.5f, float right = 0.5f)
            {
            }

            /// <summary>
            /// Stores right minus left, so the 0.5 defaults give 0.
            /// </summary>
            public void SetShoulderWeights(float left = 0.5f, float right = 0.5f)
            {
                m_shoulderWeightTarget = right - left;
            }

            /// <summary>
            /// Moves both offsets toward their targets by at most 13 units per second (0.26 at a
            /// deltaTime of 0.02), so new targets are eased in over several frames instead of
            /// snapping.
            /// </summary>
            public void Update(float deltaTime)
            {
                m_pelvisOffset = Mathf.MoveTowards(m_pelvisOffset, m_pelvisOffsetTarget, deltaTime * 13f);
                
                pelvisOffsetScript.setOffset(m_pelvisOffset, HGTransformOffsetConstraint.OffsetType.LOCAL_AXIS);

                // Vector3 is a struct, so only the y component of a copy is replaced, and the copy
                // must be written back below for the change to reach the constraint.
                var shoulderPos = shoulderOffsetScript.data.offset;
                m_shoulderOffset = Mathf.MoveTowards(m_shoulderOffset, m_shoulderOffsetTarget, deltaTime * 13f);
                shoulderPos.y = m_shoulderOffset;
                
                shoulderOffsetScript.data.offset = shoulderPos;
            }
        }
        
        /// <summary>
        /// Tick, LateTick, SetEnableIK and SetTickable read the Animator and RigBuilder cached
        /// here.
        /// </summary>
        public void Setup()
        {
            limbs[LimbType.LEFT_FRONT] = leftFront;
            limbs[LimbType.RIGHT_FRONT] = rightFront;
            limbs[LimbType.LEFT_BACK] = leftBack;
            limbs[LimbType.RIGHT_BACK] = rightBack;
            m_animator = GetComponent<Animator>();
            m_rigBuilder = GetComponent<RigBuilder>();
        }

        public override void FixedTick(float deltaTime)
        {
        }

        /// <summary>
        /// Solves normal·p = 0 for y at the given x and z, giving y = -(n.x·x + n.z·z)/n.y for the
        /// plane through the origin. Only y is returned, with x and z zero; a normal whose y is 0
        /// divides by zero.
        /// </summary>
        private static Vector3 _GetPointOnPlaneWithXZ(Vector3 planePoint, Vector3 planeNormal, float x, float z)
        {
            var normal = planeNormal;

            float n = normal.x;
            float m = normal.y;
            float l = normal.z;

            float Q = (n * x + l * z) / (-m);

            var ray = new Vector3(0f, Q, 0f);
            
            return ray;
        }

        public override void Tick(float deltaTime)
        {
            if (m_inited == false) return;
            
            bool enableIK = true;
            
            // Runs every frame but returns early once the cached state matches; while the rig flag
            // is off it retries.
            this.SetEnableIK(enableIK);

            for (int limbType = 0; limbType < limbs.Length; limbType++)
            {
                var limb = limbs[limbType];
                if (limb == null || limb.newConstraint == null || limb.newConstraint.Target == null)
                    continue;

                var ik = limb.newConstraint;              // HGTwoBoneIKConstraint

                var tip = limb.tip;
                var worldUp = Vector3.up;                // 统一世界 Up
                // Removes world up's component along the character's forward axis, then blends
                // halfway toward the animator's up; for a level character both are world up, so
                // the result is world up.
                var planeNormal = worldUp - Vector3.Dot(worldUp, transform.forward) * transform.forward;
                planeNormal = Vector3.Slerp(m_animator.transform.up, planeNormal, 0.5f).normalized;
                
                // hit comes from LateTick. On a hit, the ground is probed again from
                // targetPosition along -planeNormal for up to 100 units on the Terrain layer;
                // otherwise the last groundHeight is reused.
                if (limb.hit)
                {
                    RuntimeException.Ensure(
                        Physics.Raycast(limb.targetPosition, -planeNormal, out var targetGroundHit, 100f,
                            UnityConstants.LayerMask.Terrain),
                        "射线未鿴察到 Terrain，鿵量 {Level}", Log.FileWarning);
                    limb.SetTargetGroundHeight(targetGroundHit.point.y);
                }
                else
                {
                    limb.SetTargetGroundHeight(limb.groundHeight);
                }
                
                switch (limbType)
                {
                    // sim is the normalized diagonal of right and forward, and dir is sim turned
                    // 90° about the vertical. With right +X and forward +Z, sim ≈ (0.707, 0,
                    // 0.707) and dir ≈ (-0.707, 0, 0.707). dir flips when the target, with the
                    // average front ground height taken from its y, lies on sim's positive side.
                    // It is then flattened and applied as a 0.2-unit nudge each time this runs.
                    case LimbType.LEFT_FRONT:
                    {
                        var sim = transform.right + transform.forward;
                        sim.Normalize();
                        var tmp = limb.target.position;
                        var center = (leftFront.groundHeight + rightFront.groundHeight) * 0.5f;
                        Debug.DrawLine(tmp, tmp + planeNormal * 0.15f, Color.red, 1f, false);
                        var dir = new Vector3(-sim.z, sim.y, sim.x);
                        if (Vector3.Dot(sim, tmp - center * Vector3.up) > 0)
                        {
                            dir = -dir;
                        }

                        dir.y = 0;
                        limb.target.position += dir * 0.2f;
                        
                        break;
                    }
                    // The right front target gets no sideways nudge.
                    case LimbType.RIGHT_FRONT:
                    {
                        break;
                    }
                    // Back limbs use the opposite perpendicular, (0.707, 0, -0.707) in the example
                    // above, and the average of the back ground heights.
                    case LimbType.LEFT_BACK:
                    {
                        var sim = transform.right + transform.forward;
                        sim.Normalize();
                        var tmp = limb.target.position;
                        var center = (leftBack.groundHeight + rightBack.groundHeight) * 0.5f;
                        Debug.DrawLine(tmp, tmp + planeNormal * 0.15f, Color.blue, 1f, false);
                        var dir = new Vector3(sim.z, sim.y, -sim.x);
                        if (Vector3.Dot(sim, tmp - center * Vector3.up) > 0)
                        {
                            dir = -dir;
                        }
                        dir.y = 0;
                        limb.target.position += dir * 0.2f;
                        
                        break;
                    }
                    // Same computation as the left back case.
                    case LimbType.RIGHT_BACK:
                    {
                        var sim = transform.right + transform.forward;
                        sim.Normalize();
                        var tmp = limb.target.position;
                        var center = (leftBack.groundHeight + rightBack.groundHeight) * 0.5f;
                        Debug.DrawLine(tmp, tmp + planeNormal * 0.15f, Color.blue, 1f, false);
                        var dir = new Vector3(sim.z, sim.y, -sim.x);
                        if (Vector3.Dot(sim, tmp - center * Vector3.up) > 0)
                        {
                            dir = -dir;
                        }
                        dir.y = 0;
                        limb.target.position += dir * 0.2f;
                        
                        break;
                    }
                }
                
                // When the tip's up points down in animator space, its local y Euler angle is
                // mirrored before it is read as pitch.
                var upVectorTip = m_animator.transform.InverseTransformDirection(tip.up);
                
                var localTipAngles = tip.localRotation.eulerAngles;
                if (upVectorTip.y < 0)
                {
                    localTipAngles.y = -localTipAngles.y;
                }
                // Euler angles come back in 0..360 and are mapped to -180..180 here, e.g. 350
                // becomes -10.
                var pitch = localTipAngles.y < 180 ? localTipAngles.y : localTipAngles.y - 360f;
                var roll = localTipAngles.z < 180 ? localTipAngles.z : localTipAngles.z - 360f;

                // The weight falls linearly from 1 at the limit to 0 at 90 degrees, e.g. maxPitch
                // 30 and pitch 60 give (90-60)/(90-30) = 0.5. The roll falloff multiplies in the
                // same way, and with a limit of 90 any larger angle clamps to 0.
                float weight = 1.0f;
                if (Mathf.Abs(pitch) > limb.maxPitch)
                {
                    weight = Mathf.Clamp01((90f - Mathf.Abs(pitch)) / (90f - limb.maxPitch));
                }

                if (Mathf.Abs(roll) > limb.maxRoll)
                {
                    weight = Mathf.Clamp01(weight * Mathf.Clamp01((90f - Mathf.Abs(roll)) / (90f - limb.maxRoll)));
                }

                float extendWeight = 1;

                var baseRotation = m_animator.transform.rotation;
                
                // An invalid limb gets zero IK weight, and its target is turned from up toward the
                // stored ground normal after applying the inverse animator rotation.
                if (limb.isValid == false)
                {
                    extendWeight = 0;
                    limb.target.localRotation = Quaternion.FromToRotation(Vector3.up, Quaternion.Inverse(baseRotation) * limb.groundNormal);
                }

                limb.SetWeight(weight * extendWeight);
            
                // A zero difference skips the rest of this limb's iteration, including the layer
                // activation and the spine weight blend below.
                float angularDifference = Quaternion.Angle(ik.BlendWeightRotation, limb.target.localRotation);
                if (angularDifference <= 0)
                {
                    continue;
                }
                
                // The step limit in degrees for this frame, e.g. a factor of 90 at a
                // Time.deltaTime of 0.02 gives 1.8.
                float currentMaxStep = limb.rotationSmoothFactor * Time.deltaTime;
                
                // 控制插值速度
                float rotationWeight = angularDifference < 0.01f ? 1 : Mathf.Clamp01(currentMaxStep / angularDifference);

                // Differences under 0.01 degree snap fully; otherwise the turn is the smaller of
                // step and difference, e.g. a 1.8 step against 10 degrees gives weight 0.18 and a
                // 1.8-degree turn.
                var newRotation = Quaternion.RotateTowards(ik.BlendWeightRotation, limb.target.localRotation, angularDifference * rotationWeight);
                // Writes only when the rotation actually changed.
                if (Quaternion.Angle(newRotation, ik.BlendWeightRotation) > 0)
                {
                    ik.BlendWeightRotation = newRotation;
                }
                
                m_rigBuilder.layers[1].active = true;

                // Runs inside the limb loop, so the shoulder IK weight moves deltaTime·10 of the
                // gap toward the shoulder offset weight up to four times per Tick.
                var spineIka = spine.shoulderIKScript as IRigConstraint;
                if (spineIka != null)
                {
                    spineIka.weight =
                        Mathf.Lerp(spineIka.weight, spine.shoulderOffsetScript.weight,
                            Time.deltaTime * 10);
                }
            }

            // Runs once after all limbs and uses Time.deltaTime, not the deltaTime argument.
            spine.Update(Time.deltaTime);
        }
        
        public override void LateTick(float deltaTime)
        {
            // While IK is not enabled, this local copy of layer 1's weight is scaled by 1 -
            // 2·deltaTime (0.96 at 0.02); the animator layer itself is not changed.
            var layerW = m_animator.GetLayerWeight(1);
            
            if (m_cachedIKEnabled == false)
            {
                layerW *= 1.0f - Mathf.Clamp01(deltaTime * 2);
            }
            
            // Maps 0.15..0.7 onto 0..1, e.g. a layer weight of 0.5 gives 0.35/0.55 ≈ 0.64;
            // anything below 0.15 gives 0.
            var weight = Mathf.Clamp01((layerW - 0.15f) / 0.55f);
            
            foreach (var limb in limbs)
            {
                RaycastHit hitGround = default;
                // Invalid limbs count as no hit without casting; valid ones cast from the root
                // along its down axis for up to 10 units on the Terrain layer.
                bool hit = limb.isValid && Physics.Raycast(
                    limb.root.position,
                    -limb.root.up,
                    out hitGround,
                    10f,
                    UnityConstants.LayerMask.Terrain);
                // Written on every pass, so a miss clears the last hit, while the other ground
                // fields keep their previous values.
                limb.hit = hit;
                if (hit)
                {
                    limb.prepareEffectorConstraint.weight = weight;
                    limb.targetGroundNormal = Quaternion.Inverse(m_animator.transform.rotation) * hitGround.normal;

                    // Keeps the hit's x in animator-local space, takes the middle bone's world y
                    // and sets z to 0; TransformPoint then turns the result back into world space.
                    limb.targetPositionMeshSpace = new Vector3(m_animator.transform.InverseTransformPoint(hitGround.point).x, limb.middle.position.y, 0.0f);
                    
                    limb.targetPosition = transform.TransformPoint(limb.targetPositionMeshSpace);
                    limb.SetTargetGroundHeight(hitGround.point.y);

                    Debug.DrawLine(limb.targetPosition, limb.targetPosition + limb.targetGroundNormal, Color.red, 1f);
                }
            }
            
            m_lastPosition = transform.position;
        }

        /// <summary>
        /// 设置四肢的IK开关
        /// </summary>
        /// <param name="enable">是否开启，开启时设置层级为1，关闭时设置层级为0</param>
        public void SetEnableIK(bool enable)
        {
            if (m_cachedIKEnabled == enable)
            {
                return;
            }
            
            if (m_animator != null && m_animator.layerCount >= 2)
            {
                bool needAnimateRig = m_animator.GetBool(BeyondAnimator.IS_NEED_ANIMATE_RIG_NAME);
                // Layer 1 is only enabled when the animator's rig flag is also set; the cached
                // state records whether the layer was enabled, so a request is retried until it is.
                m_animator.SetLayerWeight(1, enable && needAnimateRig ? 1 : 0);
                m_cachedIKEnabled = enable && needAnimateRig;
            }
            else
            {
                // The cache is left as it was, so a repeated request that differs from it logs
                // again on every call.
                Log.PrintWithBracket(this, "Animator is null or layer count < 2");
            }
        }
        
        /// <summary>
        /// Also toggles the RigBuilder, which stops all rig evaluation when false.
        /// </summary>
        public void SetTickable(bool tickable)
        {
            m_shouldTick = tickable;
            m_rigBuilder.enabled = tickable;
        }

        public void HandleValue1(float value)
        {
        }

        public void HandleValue2(float value)
        {
        }

        public void HandleValue3(float value)
        {
        }
    }
}
