/*
 * Declares one setting, output as ITSSetting, with name, display name, category, explanation, an
 * IsUserSetting flag, and DefaultValue and CurrentValue held as plain strings.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSSetting", GenerateAsClass = true)]
    public interface ISetting {
        string SettingName { get; set; }
        string DisplayName { get; set; }
        string Category { get; set; }
        string DefaultValue { get; set; }
        string CurrentValue { get; set; }
        string Explanation { get; set; }
        bool IsUserSetting { get; set; }
    }
}
