using System.Xml.Linq;
using Ellelor.Common.DTO;
using Xunit;

namespace Ellelor.Annotator.Tests;

/// <summary>
/// What the suite reads from the module it loads.
/// </summary>
public class AnnotatorModuleTests
{
    [Fact]
    public void SuiteReadsNameIconAndWindow()
    {
        IEllelorModule module = new AnnotatorModule();

        Assert.Equal("Анотатор", module.Name);
        Assert.Equal("svg", XDocument.Parse(module.SvgIcon).Root!.Name.LocalName);
        Assert.Equal(WindowEnum.Annotator, module.WindowEnum);
    }
}
