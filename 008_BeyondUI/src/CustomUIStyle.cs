/*
 * Unity component that combines a device-validity type, an input-validity type and mask, and an
 * active type with a LayoutElement and an Animator, and exposes an isValid flag. An
 * OverrideValidState value can be set to None, ForceValid or ForceNotValid. Static helpers test a
 * device type, an input type or an input mask without needing an instance. Unity calls Awake,
 * OnEnable and OnDestroy on the instance, and CheckState and ToggleActiveState are public for
 * other code to call.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Beyond.UI
{
    public class CustomUIStyle : global::UnityEngine.MonoBehaviour
    {
        public global::Beyond.UI.UIStyleInputValidTypeMask inputValidTypeMask
        {
            get
            {
                return default(global::Beyond.UI.UIStyleInputValidTypeMask);
            }
            set
            {
            }
        }

        public global::Beyond.UI.CustomUIStyle.OverrideValidState overrideValidState
        {
            get
            {
                return default(global::Beyond.UI.CustomUIStyle.OverrideValidState);
            }
            set
            {
            }
        }

        public bool isValid
        {
            get
            {
                return default(bool);
            }
        }

        private void _OnActiveTypeChanged()
        {
        }

        private void OnDestroy()
        {
        }

        private void OnEnable()
        {
        }

        private void Awake()
        {
        }

        public void CheckState()
        {
        }

        public void ToggleActiveState(bool isActive)
        {
        }

        /// <summary>
        /// Static, so it is callable without an instance. It takes a single input type, whereas
        /// IsValidInput takes a mask.
        /// </summary>
        public static bool IsShowTypeValid(global::Beyond.UI.UIStyleDeviceValidType deviceValidType, global::Beyond.UI.UIStyleInputValidType inputValidType)
        {
            return false;
        }

        public static bool IsValidDevice(global::Beyond.UI.UIStyleDeviceValidType deviceValidType)
        {
            return false;
        }

        public static bool IsValidInput(global::Beyond.UI.UIStyleInputValidTypeMask inputValidTypeMask)
        {
            return false;
        }

        /// <summary>
        /// FormerlySerializedAs lets scenes and prefabs saved under the old field name showType
        /// still load into deviceValidType.
        /// </summary>
        [global::UnityEngine.Serialization.FormerlySerializedAs("showType")]
        public global::Beyond.UI.UIStyleDeviceValidType deviceValidType;

        /// <summary>
        /// HideInInspector keeps this field out of the default Inspector, while SerializeField
        /// still saves its value.
        /// </summary>
        [global::UnityEngine.SerializeField]
        [global::UnityEngine.HideInInspector]
        [global::UnityEngine.Space]
        public global::Beyond.UI.UIStyleInputValidType inputValidType;

        public global::Beyond.UI.ActiveType activeType;

        /// <summary>
        /// Private but serialized, so this reference and _animator can be set in the Inspector and
        /// are saved with the object.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::UnityEngine.UI.LayoutElement _layoutElement;

        [global::UnityEngine.SerializeField]
        private global::UnityEngine.Animator _animator;

        /// <summary>
        /// Has no initializer, so it starts at None, the enum's zero value.
        /// </summary>
        private global::Beyond.UI.CustomUIStyle.OverrideValidState m_overrideValidState;

        public enum OverrideValidState
        {
            None,
            ForceValid,
            ForceNotValid
        }
    }
}
