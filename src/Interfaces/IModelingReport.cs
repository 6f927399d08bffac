/*
 * Declares a modeling result, output as ITSModelingResult; ReportTime is a string rather than a
 * date type, so no time format is enforced here.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces{
    [JSInterface(OutputInterfaceName = "ITSModelingResult", GenerateAsClass = true)]
    public interface IModelingReport {
        string Name { get; set; }
        string User { get; set; }
        string Computer { get; set; }
        string ReportTime { get; set; }
    }
}
