using System;
using IxvaRa.InteractiveHelp.Components;
using System.Windows;
using System.Windows.Media.Animation;

namespace IxvaRa.InteractiveHelp.Animators
{
    internal class InteractiveHelpScreenAnimator
    {
        internal void StartOverlayRectShowAnimation(OverlayRect overlayRect, EventHandler completedHandler)
        {
            const double opacityDefault = 1.0;
            const double opacityFrom = 0.0;
            DoubleAnimation animation = new DoubleAnimation(
                opacityFrom,
                opacityDefault,
                TimeSpan.FromMilliseconds(250)
                )
            {
                EasingFunction = new BackEase()
                                     { EasingMode = EasingMode.EaseOut },
            };
            animation.Completed += completedHandler;
            overlayRect.Rectangle.BeginAnimation(FrameworkElement.OpacityProperty, animation);
        }
    }
}
