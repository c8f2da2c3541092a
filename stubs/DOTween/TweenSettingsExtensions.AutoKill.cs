// Stand-in for DG.Tweening.TweenSettingsExtensions (DOTween plug-in): whether a tween is killed when it completes.
namespace DG.Tweening
{
    public static partial class TweenSettingsExtensions
    {
        /// <summary>With autoKillOnCompletion false, the tween stays (paused at its end) until killed.</summary>
        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion = true) where T : Tween { t.autoKill = autoKillOnCompletion; return t; }
    }
}
