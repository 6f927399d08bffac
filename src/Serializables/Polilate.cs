/*
 * Implements IPolilate with auto-properties; Settings starts null and IsReadOnly false, and
 * nothing here blocks changes when IsReadOnly is true.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class Polilate : IPolilate{
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public bool IsReadOnly { get; set; }
        public ISetting[] Settings { get; set; }
    }
}
