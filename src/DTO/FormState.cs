/*
 * Declares FormState, an empty public class in the DTO namespace.
 */
namespace Ellelor.Annotator.DTO;

public class FormState
{
}
