/*
 * Declares one filter instance, output as ITSFilterInstance; its value, mode and synopsis are
 * plain strings, so no format is enforced at this level.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSFilterInstance", GenerateAsClass = true)]
    public interface IFilterInstance {
        string InstanceName { get; set; }
        bool IsEnabled { get; set; }
        string FilterValue { get; set; }
        string FilterMode { get; set; }
        string Synopsis { get; set; }
    }

}
