/*
 * Declares YOLODetector as implementing IAIDetector, with no members of its own.
 */
using Ellelor.Annotator.DTO;

namespace Ellelor.Annotator;

public class YOLODetector : IAIDetector
{

}
