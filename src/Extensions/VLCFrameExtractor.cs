namespace Ellelor.Annotator.Extensions
{
    /// <summary>
    /// Empty class placed in the Extensions namespace despite its folder.
    /// </summary>
    public class VLCFrameExtractor
    {
       
    }
}
