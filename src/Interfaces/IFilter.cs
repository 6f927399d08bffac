/*
 * Declares a filter contract, output as ITSFilter, with name, display text, explanation, a
 * singleton flag, a user-filter flag and an array of IFilterInstance entries.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSFilter", GenerateAsClass = true)]
    public interface IFilter {
        string FilterName { get; set; }
        string DisplayName { get; set; }
        bool IsSingleton { get; set; }
        string Explanation { get; set; }
        bool IsUserFilter { get; set; }
        IFilterInstance[] Instances { get; set; }
    }
}
