using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for FamilyTypeView.xaml
/// </summary>
public partial class FamilyTypeView : UserControl
{
    /// <summary>
    /// Sets cbFamilyType and UnselectedText1 from the markup; both are null before this call.
    /// </summary>
    public FamilyTypeView() => InitializeComponent();
}
