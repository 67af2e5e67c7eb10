/*
 * Lists the animation kinds a control can pick from: none, a horizontal or vertical slide in
 * either direction, or a scale.
 */
#region Using directives

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Druid.MVVM.WPF4.Extensions;
using GalaSoft.MvvmLight;

#endregion

namespace Druid.MVVM.WPF4.Controls
{
    public enum AnimationTypeEnum
    {
        None,
        SlideHorizontalLeft,
        SlideHorizontalRight,
        SlideVerticalUp,
        SlideVerticalDown,
        Scale
    }
}
