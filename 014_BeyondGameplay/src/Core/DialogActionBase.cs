/*
 * Brackets every timeline callback of a dialog action between TryBlockDialogTimeline and
 * TryResumeDialogTimeline, so subclasses override OnDialogActionTick, OnDialogActionLateTick,
 * OnStop and OnEnd instead of the raw timeline hooks. On stop, OnStop runs before OnEnd inside a
 * single block/resume pair. In OnTick, the base tick runs before the block.
 */
using Cinemachine;
using Proto;
using Beyond.Gameplay.SceneObject;
using Beyond.Gameplay.View.RuntimeVariables;
using Beyond.Gameplay.View;
using Beyond.GEnums;
using Obfuscator.Attribute;

namespace Beyond.Gameplay.Core
{
    public abstract partial class DialogActionBase : LogicTimelineActionBase
    {
        /// <summary>
        /// Defaults to no flags; subclasses override this to opt in, as DialogTurnToAction does
        /// with AllowPreRun.
        /// </summary>
        public virtual DialogActionFlags flags
        {
            get
            {
                return default(DialogActionFlags);
            }
        }

        protected override void OnTick(float deltaTime)
        {
            base.OnTick(deltaTime);
            TryBlockDialogTimeline();
            OnDialogActionTick(deltaTime);
            TryResumeDialogTimeline();
        }

        protected override void OnLateTick(float deltaTime)
        {
            TryBlockDialogTimeline();
            OnDialogActionLateTick(deltaTime);
            TryResumeDialogTimeline();
        }

        protected override void BeforeStop()
        {
            TryBlockDialogTimeline();
            OnStop();
            OnEnd();
            TryResumeDialogTimeline();
        }

        protected virtual void OnDialogActionTick(float deltaTime)
        {
        }

        protected virtual void OnDialogActionLateTick(float deltaTime)
        {
        }

        protected virtual void OnEnd()
        {
        }
    }
}
