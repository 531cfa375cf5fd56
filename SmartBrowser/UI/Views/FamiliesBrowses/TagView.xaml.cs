using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for TagView.xaml
/// </summary>
public partial class TagView : UserControl
{
    /// <summary>
    /// Loads the markup; without this call the control shows no content.
    /// </summary>
    public TagView() => InitializeComponent();
}
