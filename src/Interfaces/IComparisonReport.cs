/*
 * Declares the contract for a comparison result under the output name ITSComparisonResult: target
 * names, comparison rows and an IncludeDefaults flag.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSComparisonResult", GenerateAsClass = true)]
    public interface IComparisonReport {
        string[] Targets { get; set; }
        IComparisonRow[] Rows { get; set; }
        bool IncludeDefaults { get; set; }
    }
}
