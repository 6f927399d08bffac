/*
 * Declares the IPolilate contract, output as ITSTemplate, with display name, description,
 * read-only flag and an ISetting array, but no filters.
 */
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;

namespace Obrotro.GroupPolicy.GpTsSupport.Interfaces {
    [JSInterface(OutputInterfaceName = "ITSTemplate", GenerateAsClass = true)]
    public interface IPolilate {
        string DisplayName { get; set; }
        string Description { get; set; }
        bool IsReadOnly { get; set; }
        ISetting[] Settings { get; set; }
    }
}
