/*
 * Code-behind for the help window, whose constructor loads its XAML layout.
 */
using System.Windows;

namespace Ellelor.Annotator;

public partial class HelpWindow : Window
{
    public HelpWindow()
    {
        InitializeComponent();
    }
}
