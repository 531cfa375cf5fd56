// Stand-in for the maker's shared Ac.* libraries (outside this product), written from their
// callers: exception display, localized texts from an assembly's resources, and the WPF
// IntegerUpDown control, of which only construction is used.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Ac.Gui.Forms
{
    public static class ExceptionHandler
    {
        public static void Show(Exception exception)
        {
            MessageBox.Show(exception.Message, exception.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// The text for mlCode in the assembly's string resources for the current UI culture, or
        /// defaultValue where none holds it.
        /// </summary>
        public static string GetString(Assembly assembly, string mlCode, string defaultValue)
        {
            foreach (var name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".resources")))
            {
                var text = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly)
                    .GetString(mlCode, CultureInfo.CurrentUICulture);
                if (text != null)
                {
                    return text;
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// Sets the texts of the container and all its child controls, by control name, from the
        /// container's assembly; a control with no text there keeps its own.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, container.GetType().Assembly);
        }

        private static void SetControlsText(Control control, Assembly assembly)
        {
            control.Text = GetString(assembly, control.Name, control.Text);
            foreach (Control child in control.Controls)
            {
                SetControlsText(child, assembly);
            }
        }
    }
}

namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
