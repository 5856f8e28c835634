/*
 * A Window that animates with a WindowTweenAnimation built from its transform and CanvasGroup.
 */
using BI.Windows;
using UnityEngine;

[RequireComponent(typeof(CanvasGroup))]
public class TweenWindow : Window
{
    protected override IWindowAnimation GetAnimation()
    {
        // RequireComponent ensures a CanvasGroup is present here.
        return new WindowTweenAnimation(transform, GetComponent<CanvasGroup>());
    }
}
