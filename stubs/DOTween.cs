// Stand-in for DOTween: a tween only waits out its duration.
using System;
using System.Threading.Tasks;
using UnityEngine;
namespace DG.Tweening;
public static class ShortcutExtensions
{
    public static Task DOScale(this GameObject target, object endValue, float duration) => Task.Delay(TimeSpan.FromSeconds(duration));
    public static Task OnComplete(this Task tween, Action action) => tween.ContinueWith(_ => action());
}
