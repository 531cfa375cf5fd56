using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for TagsListView.xaml
/// </summary>
public partial class TagsListView : UserControl
{
    /// <summary>
    /// Loads the markup and sets listBox, which stays null until this call runs.
    /// </summary>
    public TagsListView() => InitializeComponent();
}
