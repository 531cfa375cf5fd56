using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for TopFamiliesBySizeView.xaml
/// </summary>
public partial class TopFamiliesBySizeView : UserControl
{
    public TopFamiliesBySizeView()
    {
        // Assigns FamilyDataGrid from the markup, so any grid setup must come after this call.
        InitializeComponent();
    }
}
