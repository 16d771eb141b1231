using System.Windows;
using Ellelor.Common.DTO;

namespace Ellelor.Annotator.Example;

/// <summary>
/// Does the suite's part: loads the module and opens its window.
/// </summary>
public static class Program
{
    [System.STAThread]
    public static void Main()
    {
        IEllelorModule module = new AnnotatorModule();
        System.Console.WriteLine($"{module.WindowEnum}: {module.Name}");
        var window = (Window)System.Activator.CreateInstance(module.MainWindowType)!;
        new Application().Run(window);
    }
}
