using System;
using Beyond.Input;

namespace Beyond.UI
{
    /// <summary>Helpers of the UI's input handling.</summary>
    public static class XUIUtil
    {
        /// <summary>
        /// What a block of the input (a guide that lets presses through only in its highlighted
        /// area) lets pass.
        /// </summary>
        public class InputClip
        {
            /// <summary>Whether presses outside the highlighted area count for closing windows on an outside press.</summary>
            public bool autoClosePointPredicate;
        }

        /// <summary>
        /// Set to stop the next window open or close: the one that sees it clears it and does nothing.
        /// </summary>
        public static bool abort;

        /// <summary>The block of the input in force now, null when none.</summary>
        public static InputClip inputClip;

        /// <summary>The action that, held, closes windows like an outside press.</summary>
        public const string HOLD_ACTION_ID = "BTN_HOLD";

        /// <summary>
        /// Whether a block of the input is in force and, by what <paramref name="source"/> reads of
        /// it, the press is to be swallowed.
        /// </summary>
        public static bool shouldSuppressInputClippedBlock(Func<InputClip, bool> source)
        {
            return inputClip != null && !source(inputClip);
        }

        public static bool IsHoldActionPressed()
        {
            return XInput.GetAction(HOLD_ACTION_ID).WasPressedThisFrame();
        }
    }
}
