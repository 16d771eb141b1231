using System.Windows;

namespace Ellelor.Annotator;

public partial class HelpWindow : Window
{
    /// <summary>
    /// This constructor does not call InitializeComponent.
    /// </summary>
    public HelpWindow()
    {
    }
}
