namespace Ellelor.Annotator.Extensions
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class VLCFrameExtractor
    {
       
    }
}
