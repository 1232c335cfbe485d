using System;
using System.Reflection;
using System.Windows.Forms;

namespace Draberia.HotSwapManager
{
    /// <summary>
    /// Mono's Windows Forms, the runtime off Windows, paints a button-style RadioButton's image by its ImageIndex alone,
    /// and fails where the image is chosen by ImageKey, as the LEDs' are. On Mono this part gives each LED the index
    /// of its key whenever the key is set; on the .NET Framework, whose ButtonBase has no such field, it does nothing.
    /// </summary>
    public partial class Form1
    {
        private static readonly FieldInfo MonoImageIndexField = typeof(ButtonBase).GetField("image_index", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Keep each LED's image index in step with its image key
        /// </summary>
        /// <param name="e">Event data</param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (MonoImageIndexField == null)
            {
                return;
            }
            foreach (Control control in this.Controls)
            {
                RadioButton led = control as RadioButton;
                if (led != null)
                {
                    led.Invalidated += OnLedInvalidated;
                    OnLedInvalidated(led, null);
                }
            }
        }

        private static void OnLedInvalidated(object sender, InvalidateEventArgs e)
        {
            RadioButton led = (RadioButton)sender;
            if (led.ImageList != null && !string.IsNullOrEmpty(led.ImageKey))
            {
                MonoImageIndexField.SetValue(led, led.ImageList.Images.IndexOfKey(led.ImageKey));
            }
        }
    }
}
