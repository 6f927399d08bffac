// Stand-in for the console's JSInterface attribute of the same name: the console that loads this
// library owns the real one. It holds only the two members that src/Interfaces sets.
using System;

namespace Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes {
    /// <summary>
    /// Names the script-side type that an interface is exported as.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class JSInterfaceAttribute : Attribute {
        public string OutputInterfaceName { get; set; }
        public bool GenerateAsClass { get; set; }
    }
}
