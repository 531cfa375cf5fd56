using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for FamilyCollectionsView.xaml
/// </summary>
public partial class FamilyCollectionsView : UserControl
{
    /// <summary>
    /// Sets cbLibraryRepository and UnselectedText1 from the markup; both are null before this
    /// call.
    /// </summary>
    public FamilyCollectionsView() => InitializeComponent();
}
