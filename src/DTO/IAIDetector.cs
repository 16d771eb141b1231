namespace Ellelor.Annotator.DTO;

/// <summary>
/// An object detector the annotator can run; YOLODetector is one.
/// </summary>
public interface IAIDetector
{
}
