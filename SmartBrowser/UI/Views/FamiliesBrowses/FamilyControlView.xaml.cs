using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for FamilyControlView.xaml
/// </summary>
public partial class FamilyControlView : UserControl
{
    /// <summary>
    /// Loads the markup; without this call the control shows no content.
    /// </summary>
    public FamilyControlView() => InitializeComponent();
}
