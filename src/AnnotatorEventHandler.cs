/*
 * Declares a public class in the annotator namespace that has no members.
 */
namespace Ellelor.Annotator;

public class AnnotatorEventHandler
{

}
