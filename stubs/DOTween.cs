// Stand-in for DOTween: a tween ends at once, as there are no frames here.
using System;
using UnityEngine;

namespace DG.Tweening;

public enum Ease
{
    OutElastic
}

public class Tweener
{
    public Tweener SetEase(Ease ease) => this;
}

public static class ShortcutExtensions
{
    public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
    {
        Console.WriteLine("Scale " + target.localScale.x + " to " + endValue.x);
        target.localScale = endValue;
        return new Tweener();
    }
}
