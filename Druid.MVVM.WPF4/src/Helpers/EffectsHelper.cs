/*
 * Blurs or unblurs a content control by setting its Effect; a null control is ignored in both
 * cases.
 */
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace Druid.MVVM.WPF4.Helpers
{
    public static class EffectsHelper
    {
        public static void Blur(ContentControl control)
        {
            if (control != null)
            {                
                BlurEffect blur = new BlurEffect();
                blur.Radius = 5;
                // Replaces any existing effect with a new blur of radius 5.
                control.Effect = blur;
            }
        }

        public static void Unblur(ContentControl control)
        {
            if (control != null)
            {
                // Removes whatever effect is set, not only a blur applied by Blur.
                control.Effect = null;
            }
        }
    }
}
