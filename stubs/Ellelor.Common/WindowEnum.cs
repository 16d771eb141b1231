// Stand-in for the suite's shared types: the suite is a host program that no registry serves.
namespace Ellelor.Common.DTO;

/// <summary>
/// The suite's windows that a module can pair with.
/// </summary>
public enum WindowEnum
{
    Annotator
}
