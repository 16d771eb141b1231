// Stand-in for the suite's shared types: the suite is a host program that no registry serves.
namespace Ellelor.Common.DTO;

/// <summary>
/// What the suite reads from a plug-in module it loads.
/// </summary>
public interface IEllelorModule
{
    /// <summary>
    /// Display name the suite shows for the module.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// The module's icon as SVG markup.
    /// </summary>
    string SvgIcon { get; }
    /// <summary>
    /// The window type the suite opens for the module.
    /// </summary>
    System.Type MainWindowType { get; }
    /// <summary>
    /// The suite's window the module pairs with.
    /// </summary>
    WindowEnum WindowEnum { get; }
}
