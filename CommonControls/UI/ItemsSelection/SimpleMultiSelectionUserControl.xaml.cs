namespace GalriNia.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for SimpleMultiSelectionUserControl.xaml
/// </summary>
public partial class SimpleMultiSelectionUserControl
{
    public SimpleMultiSelectionUserControl()
    {
        // Must run first; it assigns the public AvailableItemsDataGrid field.
        this.InitializeComponent();
    }
}
