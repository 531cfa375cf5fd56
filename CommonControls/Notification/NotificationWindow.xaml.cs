/*
 * WPF window whose code only loads the layout declared in its XAML.
 */
using System.Windows;

namespace GalriNia.CommonControls.Notification
{
    public partial class NotificationWindow : Window
    {
        public NotificationWindow()
        {
            // Loads the XAML-declared content; named elements are unset before this runs.
            InitializeComponent();
        }
    }
}
