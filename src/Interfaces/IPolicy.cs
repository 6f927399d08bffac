/*
 * Declares a policy contract, output as ITSPolicy, grouping name, description, enabled and
 * read-only flags, an integer Priority, and arrays of ISetting and IFilter.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSPolicy", GenerateAsClass = true)]
    public interface IPolicy {
        string PolicyName { get; set; }
        bool IsEnabled { get; set; }
        string Description { get; set; }
        int Priority { get; set; }
        bool IsReadOnly { get; set; }
        ISetting[] Settings { get; set; }
        IFilter[] Filters { get; set; }
    }
}
