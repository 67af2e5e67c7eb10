/*
 * Animates a content control's content in whenever it changes to a non-null value, and out on
 * request before clearing it. Both paths go through Animate, which picks a translate or scale
 * transform by AnimationType, sets it as RenderTransform and runs a 0.3-second DoubleAnimation
 * between an "away" value and a "home" value. With AnimationType None nothing animates and the
 * completion action runs at once.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Druid.MVVM.WPF4.Controls
{
    /// <summary>
    /// A content control that animates new content in, in the way AnimationType names, and can
    /// animate its content out before it is cleared.
    /// </summary>
    public class AnimatedContentControl : ContentControl
    {
        private static readonly Duration AnimationDuration = new Duration(TimeSpan.FromSeconds(0.3));

        public AnimationTypeEnum AnimationType { get; set; }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            if (newContent != null)
            {
                Animate(true, null);
            }
        }

        /// <summary>
        /// Animates the content out, then clears it, stops taking clicks and calls closedAction.
        /// </summary>
        public void AnimateClose(Action closedAction)
        {
            Animate(false, () =>
            {
                Content = null;
                IsHitTestVisible = false;
                if (closedAction != null)
                {
                    closedAction();
                }
            });
        }

        private void Animate(bool opening, Action whenDone)
        {
            if (AnimationType == AnimationTypeEnum.None)
            {
                if (whenDone != null)
                {
                    whenDone();
                }
                return;
            }

            // A control not yet laid out has ActualWidth 0, so 1 is used instead; a 400-wide
            // control slides 400 pixels, an unmeasured one slides 1.
            double width = ActualWidth > 0 ? ActualWidth : 1;
            double height = ActualHeight > 0 ? ActualHeight : 1;
            DependencyProperty property;
            Animatable target;
            double away;
            double home = 0;
            switch (AnimationType)
            {
                case AnimationTypeEnum.SlideHorizontalLeft:
                    target = new TranslateTransform(); property = TranslateTransform.XProperty; away = width;
                    break;
                case AnimationTypeEnum.SlideHorizontalRight:
                    target = new TranslateTransform(); property = TranslateTransform.XProperty; away = -width;
                    break;
                case AnimationTypeEnum.SlideVerticalUp:
                    target = new TranslateTransform(); property = TranslateTransform.YProperty; away = height;
                    break;
                case AnimationTypeEnum.SlideVerticalDown:
                    target = new TranslateTransform(); property = TranslateTransform.YProperty; away = -height;
                    break;
                default:
                    var scale = new ScaleTransform(1, 1, width / 2, height / 2);
                    // Any type other than the four slides scales from 0 to 1 about the centre;
                    // ScaleY gets a cloned animation below so both axes grow together.
                    target = scale; property = ScaleTransform.ScaleXProperty; away = 0; home = 1;
                    break;
            }
            RenderTransform = (Transform)target;

            // Opening runs away to home, closing home to away; for SlideHorizontalLeft opening
            // moves X from width to 0.
            var animation = new DoubleAnimation(opening ? away : home, opening ? home : away, AnimationDuration);
            if (whenDone != null)
            {
                // In AnimateClose this clears Content, which calls OnContentChanged with null, and
                // that path starts no new animation.
                animation.Completed += (s, e) => whenDone();
            }
            target.BeginAnimation(property, animation);
            if (target is ScaleTransform)
            {
                target.BeginAnimation(ScaleTransform.ScaleYProperty, animation.Clone());
            }
        }
    }
}
