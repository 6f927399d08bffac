/*
 * Declares a key made of a policy name and a filter name, output as ITSPolicyFilterIdentifier; it
 * exposes getters only.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces{
    [JSInterface(OutputInterfaceName = "ITSPolicyFilterIdentifier", GenerateAsClass = true)]
    public interface IFilterId {
        string PolicyName { get; }
        string FilterName { get; }
    }
}
