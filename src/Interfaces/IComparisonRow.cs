/*
 * Declares one comparison row, output as ITSComparisonRow; it holds IsInUse and Values arrays, and
 * nothing here fixes their lengths or ties them to each other.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSComparisonRow", GenerateAsClass = true)]
    public interface IComparisonRow {
        string SettingName { get; set; }
        bool IsSetting { get; set; }
        bool IsDifferent { get; set; }
        bool[] IsInUse { get; set; }
        string[] Values { get; set; }
        string DefaultValue { get; set; }
        string Category { get; set; }
    }
}
