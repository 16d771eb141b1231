/*
 * Code-behind for the annotator window, whose constructor loads its XAML layout.
 */
using System.Windows;

namespace Ellelor.Annotator;

public partial class Annotator : Window
{
    public Annotator()
    {
        InitializeComponent();
    }
}
