/*
 * Declares three Unity components that each expose the same set of Unity message handlers, a
 * static class with two read-only strings set during type initialization, and a proxy class
 * implementing the hot-fix manager interfaces. Unity finds the handlers by name, so they run even
 * though they are private. Unity also chooses when they run: Awake, then OnEnable, then Start
 * before the first frame, then FixedUpdate, Update and LateUpdate as the game runs, and OnDisable
 * and OnDestroy at teardown. The types share no fields. Each member's Address attribute keeps VA
 * equal to RVA plus 0x180000000 and Offset equal to RVA minus 0x1600.
 */
using System;
using Beyond;
using Beyond.HotFix;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.HotFix
{
    /// <summary>
    /// Unity runs these handlers only while an instance is attached to a GameObject, and the
    /// per-frame handlers only while the component is enabled and its GameObject is active. This
    /// class differs from the other two components only by the static Do method.
    /// </summary>
    [Token(Token = "0x020013DF")]
    public class HotFixMonobehaviour1 : MonoBehaviour
    {
        /// <summary>
        /// Called once when the instance loads, even if the component starts disabled, as long as
        /// its GameObject is active. It runs before this instance's Start, and the Address values
        /// follow the file's rule: RVA 0x0253A840 gives VA 0x18253A840 and Offset 0x2539240.
        /// </summary>
        [Token(Token = "0x0600B081")]
        [Address(RVA = "0x0253A840", Offset = "0x2539240", VA = "0x000000018253A840")]
        private void Awake()
        {
        }

        /// <summary>
        /// Runs after Awake and again each time the component or its GameObject is re-enabled. It
        /// can therefore run many times per instance, each time paired with a later OnDisable.
        /// </summary>
        [Token(Token = "0x0600B082")]
        [Address(RVA = "0x0253A890", Offset = "0x2539290", VA = "0x000000018253A890")]
        private void OnEnable()
        {
        }

        /// <summary>
        /// Also sent just before OnDestroy when an enabled component is destroyed, so teardown work
        /// placed here runs on both disabling and destruction.
        /// </summary>
        [Token(Token = "0x0600B083")]
        [Address(RVA = "0x0253A8E0", Offset = "0x25392E0", VA = "0x000000018253A8E0")]
        private void OnDisable()
        {
        }

        /// <summary>
        /// Runs once, before this instance's first Update, and only once the component is enabled.
        /// A component that stays disabled never receives it.
        /// </summary>
        [Token(Token = "0x0600B084")]
        [Address(RVA = "0x0253A930", Offset = "0x2539330", VA = "0x000000018253A930")]
        private void Start()
        {
        }

        /// <summary>
        /// Unity calls this once per rendered frame while the component is enabled. Because the
        /// engine looks for the method by name, declaring it is enough to register the per-frame
        /// call, whatever the body holds.
        /// </summary>
        [Token(Token = "0x0600B085")]
        [Address(RVA = "0x0253A980", Offset = "0x2539380", VA = "0x000000018253A980")]
        private void Update()
        {
        }

        /// <summary>
        /// Runs after every Update of the current frame, so values written in any Update are
        /// already final here.
        /// </summary>
        [Token(Token = "0x0600B086")]
        [Address(RVA = "0x0253A9D0", Offset = "0x25393D0", VA = "0x000000018253A9D0")]
        private void LateUpdate()
        {
        }

        /// <summary>
        /// The last message an instance receives. Unity sends it only to objects that were active
        /// at some point.
        /// </summary>
        [Token(Token = "0x0600B087")]
        [Address(RVA = "0x0253AA20", Offset = "0x2539420", VA = "0x000000018253AA20")]
        private void OnDestroy()
        {
        }

        /// <summary>
        /// Runs on the physics fixed timestep, not once per frame. With a 0.02 s step and 0.05 s
        /// frames, a frame gets two or three calls, averaging 2.5.
        /// </summary>
        [Token(Token = "0x0600B088")]
        [Address(RVA = "0x0253AA70", Offset = "0x2539470", VA = "0x000000018253AA70")]
        private void FixedUpdate()
        {
        }

        /// <summary>
        /// Needs non-trigger colliders on both objects and a Rigidbody on at least one of them. The
        /// Collision argument carries the other object and the contact points.
        /// </summary>
        [Token(Token = "0x0600B089")]
        [Address(RVA = "0x0253AAC0", Offset = "0x25394C0", VA = "0x000000018253AAC0")]
        private void OnCollisionEnter(Collision other)
        {
        }

        [Token(Token = "0x0600B08A")]
        [Address(RVA = "0x0253AB10", Offset = "0x2539510", VA = "0x000000018253AB10")]
        private void OnCollisionExit(Collision other)
        {
        }

        /// <summary>
        /// Sent on each physics step while the contact that triggered OnCollisionEnter persists, so
        /// it can fire many times between Enter and Exit.
        /// </summary>
        [Token(Token = "0x0600B08B")]
        [Address(RVA = "0x0253AB60", Offset = "0x2539560", VA = "0x000000018253AB60")]
        private void OnCollisionStay(Collision other)
        {
        }

        /// <summary>
        /// Fires instead of OnCollisionEnter when either collider is a trigger. At least one of the
        /// two objects still needs a Rigidbody.
        /// </summary>
        [Token(Token = "0x0600B08C")]
        [Address(RVA = "0x0253ABB0", Offset = "0x25395B0", VA = "0x000000018253ABB0")]
        private void OnTriggerEnter(Collider other)
        {
        }

        [Token(Token = "0x0600B08D")]
        [Address(RVA = "0x0253AC00", Offset = "0x2539600", VA = "0x000000018253AC00")]
        private void OnTriggerExit(Collider other)
        {
        }

        [Token(Token = "0x0600B08E")]
        [Address(RVA = "0x0253AC50", Offset = "0x2539650", VA = "0x000000018253AC50")]
        private void OnTriggerStay(Collider other)
        {
        }

        /// <summary>
        /// Sent to every active component before the application quits. In the editor it is sent
        /// when play mode stops.
        /// </summary>
        [Token(Token = "0x0600B08F")]
        [Address(RVA = "0x0253ACA0", Offset = "0x25396A0", VA = "0x000000018253ACA0")]
        private void OnApplicationQuit()
        {
        }

        /// <summary>
        /// hasFocus is true when the application gains focus and false when it loses it.
        /// </summary>
        [Token(Token = "0x0600B090")]
        [Address(RVA = "0x0253ACF0", Offset = "0x25396F0", VA = "0x000000018253ACF0")]
        private void OnApplicationFocus(bool hasFocus)
        {
        }

        /// <summary>
        /// pauseStatus is true when the application is paused and false when it resumes.
        /// </summary>
        [Token(Token = "0x0600B091")]
        [Address(RVA = "0x0253AD40", Offset = "0x2539740", VA = "0x000000018253AD40")]
        private void OnApplicationPause(bool pauseStatus)
        {
        }

        /// <summary>
        /// Needs a Renderer on the same GameObject. It fires when no camera renders that Renderer
        /// any more, and in the editor the Scene view camera counts.
        /// </summary>
        [Token(Token = "0x0600B092")]
        [Address(RVA = "0x0253AD90", Offset = "0x2539790", VA = "0x000000018253AD90")]
        private void OnBecameInvisible()
        {
        }

        [Token(Token = "0x0600B093")]
        [Address(RVA = "0x0253ADE0", Offset = "0x25397E0", VA = "0x000000018253ADE0")]
        private void OnBecameVisible()
        {
        }

        /// <summary>
        /// Static, so it needs no component instance or GameObject, and callers reach it through
        /// the class name.
        /// </summary>
        [Token(Token = "0x0600B094")]
        [Address(RVA = "0x0253AE30", Offset = "0x2539830", VA = "0x000000018253AE30")]
        public static void Do()
        {
        }
    }

    /// <summary>
    /// Carries the same handler set as HotFixMonobehaviour1, without Do, and the same lifecycle
    /// rules apply.
    /// </summary>
    [Token(Token = "0x020013E0")]
    public class HotFixMonobehaviour2 : MonoBehaviour
    {
        /// <summary>
        /// Unless a script execution order is set, Unity guarantees no order of Awake calls between
        /// instances of the three HotFix components in one scene.
        /// </summary>
        [Token(Token = "0x0600B096")]
        [Address(RVA = "0x0253AE70", Offset = "0x2539870", VA = "0x000000018253AE70")]
        private void Awake()
        {
        }

        [Token(Token = "0x0600B097")]
        [Address(RVA = "0x0253AEC0", Offset = "0x25398C0", VA = "0x000000018253AEC0")]
        private void OnEnable()
        {
        }

        [Token(Token = "0x0600B098")]
        [Address(RVA = "0x0253AF10", Offset = "0x2539910", VA = "0x000000018253AF10")]
        private void OnDisable()
        {
        }

        [Token(Token = "0x0600B099")]
        [Address(RVA = "0x0253AF60", Offset = "0x2539960", VA = "0x000000018253AF60")]
        private void Start()
        {
        }

        [Token(Token = "0x0600B09A")]
        [Address(RVA = "0x0253AFB0", Offset = "0x25399B0", VA = "0x000000018253AFB0")]
        private void Update()
        {
        }

        [Token(Token = "0x0600B09B")]
        [Address(RVA = "0x0253B000", Offset = "0x2539A00", VA = "0x000000018253B000")]
        private void LateUpdate()
        {
        }

        [Token(Token = "0x0600B09C")]
        [Address(RVA = "0x0253B050", Offset = "0x2539A50", VA = "0x000000018253B050")]
        private void OnDestroy()
        {
        }

        [Token(Token = "0x0600B09D")]
        [Address(RVA = "0x0253B0A0", Offset = "0x2539AA0", VA = "0x000000018253B0A0")]
        private void FixedUpdate()
        {
        }

        [Token(Token = "0x0600B09E")]
        [Address(RVA = "0x0253B0F0", Offset = "0x2539AF0", VA = "0x000000018253B0F0")]
        private void OnCollisionEnter(Collision other)
        {
        }

        [Token(Token = "0x0600B09F")]
        [Address(RVA = "0x0253B140", Offset = "0x2539B40", VA = "0x000000018253B140")]
        private void OnCollisionExit(Collision other)
        {
        }

        [Token(Token = "0x0600B0A0")]
        [Address(RVA = "0x0253B190", Offset = "0x2539B90", VA = "0x000000018253B190")]
        private void OnCollisionStay(Collision other)
        {
        }

        [Token(Token = "0x0600B0A1")]
        [Address(RVA = "0x0253B1E0", Offset = "0x2539BE0", VA = "0x000000018253B1E0")]
        private void OnTriggerEnter(Collider other)
        {
        }

        [Token(Token = "0x0600B0A2")]
        [Address(RVA = "0x0253B230", Offset = "0x2539C30", VA = "0x000000018253B230")]
        private void OnTriggerExit(Collider other)
        {
        }

        [Token(Token = "0x0600B0A3")]
        [Address(RVA = "0x0253B280", Offset = "0x2539C80", VA = "0x000000018253B280")]
        private void OnTriggerStay(Collider other)
        {
        }

        [Token(Token = "0x0600B0A4")]
        [Address(RVA = "0x0253B2D0", Offset = "0x2539CD0", VA = "0x000000018253B2D0")]
        private void OnApplicationQuit()
        {
        }

        [Token(Token = "0x0600B0A5")]
        [Address(RVA = "0x0253B320", Offset = "0x2539D20", VA = "0x000000018253B320")]
        private void OnApplicationFocus(bool hasFocus)
        {
        }

        [Token(Token = "0x0600B0A6")]
        [Address(RVA = "0x0253B370", Offset = "0x2539D70", VA = "0x000000018253B370")]
        private void OnApplicationPause(bool pauseStatus)
        {
        }

        [Token(Token = "0x0600B0A7")]
        [Address(RVA = "0x0253B3C0", Offset = "0x2539DC0", VA = "0x000000018253B3C0")]
        private void OnBecameInvisible()
        {
        }

        [Token(Token = "0x0600B0A8")]
        [Address(RVA = "0x0253B410", Offset = "0x2539E10", VA = "0x000000018253B410")]
        private void OnBecameVisible()
        {
        }
    }

    /// <summary>
    /// Also mirrors HotFixMonobehaviour1's handlers without Do. Since each class only receives
    /// messages when attached, adding several of these to one GameObject makes each receive its own
    /// copy of every message.
    /// </summary>
    [Token(Token = "0x020013E1")]
    public class HotFixMonobehaviour3 : MonoBehaviour
    {
        [Token(Token = "0x0600B0AA")]
        [Address(RVA = "0x0253B460", Offset = "0x2539E60", VA = "0x000000018253B460")]
        private void Awake()
        {
        }

        [Token(Token = "0x0600B0AB")]
        [Address(RVA = "0x0253B4B0", Offset = "0x2539EB0", VA = "0x000000018253B4B0")]
        private void OnEnable()
        {
        }

        [Token(Token = "0x0600B0AC")]
        [Address(RVA = "0x0253B500", Offset = "0x2539F00", VA = "0x000000018253B500")]
        private void OnDisable()
        {
        }

        /// <summary>
        /// Start of this component can run after Start of the other two or before it, depending on
        /// execution order settings, so no handler here should rely on their Start having run.
        /// </summary>
        [Token(Token = "0x0600B0AD")]
        [Address(RVA = "0x0253B550", Offset = "0x2539F50", VA = "0x000000018253B550")]
        private void Start()
        {
        }

        [Token(Token = "0x0600B0AE")]
        [Address(RVA = "0x0253B5A0", Offset = "0x2539FA0", VA = "0x000000018253B5A0")]
        private void Update()
        {
        }

        [Token(Token = "0x0600B0AF")]
        [Address(RVA = "0x0253B5F0", Offset = "0x2539FF0", VA = "0x000000018253B5F0")]
        private void LateUpdate()
        {
        }

        [Token(Token = "0x0600B0B0")]
        [Address(RVA = "0x0253B640", Offset = "0x253A040", VA = "0x000000018253B640")]
        private void OnDestroy()
        {
        }

        [Token(Token = "0x0600B0B1")]
        [Address(RVA = "0x0253B690", Offset = "0x253A090", VA = "0x000000018253B690")]
        private void FixedUpdate()
        {
        }

        [Token(Token = "0x0600B0B2")]
        [Address(RVA = "0x0253B6E0", Offset = "0x253A0E0", VA = "0x000000018253B6E0")]
        private void OnCollisionEnter(Collision other)
        {
        }

        [Token(Token = "0x0600B0B3")]
        [Address(RVA = "0x0253B730", Offset = "0x253A130", VA = "0x000000018253B730")]
        private void OnCollisionExit(Collision other)
        {
        }

        [Token(Token = "0x0600B0B4")]
        [Address(RVA = "0x0253B780", Offset = "0x253A180", VA = "0x000000018253B780")]
        private void OnCollisionStay(Collision other)
        {
        }

        [Token(Token = "0x0600B0B5")]
        [Address(RVA = "0x0253B7D0", Offset = "0x253A1D0", VA = "0x000000018253B7D0")]
        private void OnTriggerEnter(Collider other)
        {
        }

        [Token(Token = "0x0600B0B6")]
        [Address(RVA = "0x0253B820", Offset = "0x253A220", VA = "0x000000018253B820")]
        private void OnTriggerExit(Collider other)
        {
        }

        [Token(Token = "0x0600B0B7")]
        [Address(RVA = "0x0253B870", Offset = "0x253A270", VA = "0x000000018253B870")]
        private void OnTriggerStay(Collider other)
        {
        }

        [Token(Token = "0x0600B0B8")]
        [Address(RVA = "0x0253B8C0", Offset = "0x253A2C0", VA = "0x000000018253B8C0")]
        private void OnApplicationQuit()
        {
        }

        [Token(Token = "0x0600B0B9")]
        [Address(RVA = "0x0253B910", Offset = "0x253A310", VA = "0x000000018253B910")]
        private void OnApplicationFocus(bool hasFocus)
        {
        }

        [Token(Token = "0x0600B0BA")]
        [Address(RVA = "0x0253B960", Offset = "0x253A360", VA = "0x000000018253B960")]
        private void OnApplicationPause(bool pauseStatus)
        {
        }

        [Token(Token = "0x0600B0BB")]
        [Address(RVA = "0x0253B9B0", Offset = "0x253A3B0", VA = "0x000000018253B9B0")]
        private void OnBecameInvisible()
        {
        }

        [Token(Token = "0x0600B0BC")]
        [Address(RVA = "0x0253BA00", Offset = "0x253A400", VA = "0x000000018253BA00")]
        private void OnBecameVisible()
        {
        }
    }

    /// <summary>
    /// A static class cannot be instantiated, and both fields are static readonly. They can only be
    /// assigned in field initializers or in the static constructor, and they are fixed for the rest
    /// of the run.
    /// </summary>
    [Token(Token = "0x020013E2")]
    public static class HotFixPatchDefine
    {
        /// <summary>
        /// The runtime runs this once, before the first access to any static member. If it throws,
        /// every later access to the class throws TypeInitializationException.
        /// </summary>
        [Token(Token = "0x0600B0BE")]
        [Address(RVA = "0x0253BA50", Offset = "0x253A450", VA = "0x000000018253BA50")]
        static HotFixPatchDefine()
        {
        }

        /// <summary>
        /// Public and readonly: any code can read it, but nothing outside type initialization can
        /// replace the reference. Since strings are immutable, the text cannot change either.
        /// </summary>
        [StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
        [Token(Token = "0x04002D59")]
        public static readonly string hotFixPatchFileExtension;

        /// <summary>
        /// The same readonly rule holds the key string fixed after type initialization. Callers
        /// receive the same reference on every read.
        /// </summary>
        [StaticFieldOffset(ThreadStatic = false, Offset = "0x08")]
        [Token(Token = "0x04002D5A")]
        public static readonly string CLIENT_NET_RSA_PUBLIC_KEY;
    }

    /// <summary>
    /// Declares no fields, so instances hold no state of their own. The four public methods carry
    /// consecutive Slot values 4 to 7 in declaration order.
    /// </summary>
    [Token(Token = "0x020013E3")]
    public class HotFixPatchManagerProxy : IHotFixPatchManagerProxy, IHotFixCommon
    {
        /// <summary>
        /// Private and static, and unlike the four public methods it carries no Slot value and
        /// belongs to neither interface.
        /// </summary>
        [Token(Token = "0x0600B0BF")]
        [Address(RVA = "0x0253BB70", Offset = "0x253A570", VA = "0x000000018253BB70")]
        private static void _RunOnStart()
        {
        }

        /// <summary>
        /// Implements an interface member without being marked virtual, so a subclass cannot
        /// override it. A subclass can only re-implement the interface to change what interface
        /// callers reach.
        /// </summary>
        [Token(Token = "0x0600B0C0")]
        [Address(RVA = "0x0253BC30", Offset = "0x253A630", VA = "0x000000018253BC30", Slot = "4")]
        public void InitManager()
        {
        }

        [Token(Token = "0x0600B0C1")]
        [Address(RVA = "0x0253BCF0", Offset = "0x253A6F0", VA = "0x000000018253BCF0", Slot = "5")]
        public void ReleaseManager()
        {
        }

        [Token(Token = "0x0600B0C2")]
        [Address(RVA = "0x0253BE70", Offset = "0x253A870", VA = "0x000000018253BE70", Slot = "6")]
        public void PatchInitAssemble()
        {
        }

        [Token(Token = "0x0600B0C3")]
        [Address(RVA = "0x0253BEF0", Offset = "0x253A8F0", VA = "0x000000018253BEF0", Slot = "7")]
        public void PatchMainAssemble()
        {
        }
    }
}
