/*
 * Declares a key holding only a policy name, output as ITSPolicyIdentifer; it exposes a getter
 * only.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSPolicyIdentifer", GenerateAsClass = true)]
    public interface IPolicyId {
        string PolicyName { get; }
    }
}
