/*
 * Declares a key naming a setting within a policy or template, output as
 * ITSPolicySettingIdentifier; both members are getters only.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSPolicySettingIdentifier", GenerateAsClass = true)]
    public interface ISettingId {
        string PolicyOrTemplateName { get; }
        string SettingName { get; }
    }
}
