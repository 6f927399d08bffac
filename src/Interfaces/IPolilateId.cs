/*
 * Declares a key exposing only TemplateName, output as ITSTemplateIdentifier; callers can read it
 * but not set it.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSTemplateIdentifier", GenerateAsClass = true)]
    public interface IPolilateId {
        string TemplateName { get; }
    }
}
