// Stand-in for the DOTween tweening library (DG.Tweening), whose tweens are played by the Unity
// engine's frame loop. It holds just the members that the stubs in src/ name, so that they
// compile and can be read; the stubs never run it. A tween made here is never played.
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

namespace DG.Tweening
{
    public class Tween
    {
    }

    public class Sequence
    {
    }

    public enum Ease
    {
    }

    public static class DOTween
    {
        public static Sequence Sequence()
        {
            return new Sequence();
        }

        // No tween is ever playing in the stand-in, so none is killed.
        public static int Kill(object targetOrId, bool complete)
        {
            return 0;
        }

        public static int KillAll(bool complete, object[] idsOrTargetsToExclude)
        {
            return 0;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(T t, Ease ease)
        {
            return t;
        }

        public static T SetLoops<T>(T t, int loops)
        {
            return t;
        }

        public static Sequence Append(Sequence s, Tween t)
        {
            return s;
        }

        public static Sequence AppendInterval(Sequence s, float interval)
        {
            return s;
        }
    }

    public static class DOTweenModuleUI
    {
        public static TweenerCore<Color, Color, ColorOptions> DOFade(Image target, float endValue, float duration)
        {
            return new TweenerCore<Color, Color, ColorOptions>();
        }

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosY(RectTransform target, float endValue, float duration, bool snapping)
        {
            return new TweenerCore<Vector2, Vector2, VectorOptions>();
        }
    }

    public static class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(Transform target, Vector3 endValue, float duration)
        {
            return new TweenerCore<Vector3, Vector3, VectorOptions>();
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY(Transform target, float endValue, float duration, bool snapping)
        {
            return new TweenerCore<Vector3, Vector3, VectorOptions>();
        }
    }
}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions>
    {
    }
}

namespace DG.Tweening.Plugins.Options
{
    public struct ColorOptions
    {
    }

    public struct VectorOptions
    {
    }
}
