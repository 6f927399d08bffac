/*
 * Implements IFilterInstance with auto-properties only; strings start null and IsEnabled false,
 * with no validation of FilterValue or FilterMode.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class FilterInstance : IFilterInstance {
        public string InstanceName { get; set; }
        public bool IsEnabled { get; set; }
        public string FilterValue { get; set; }
        public string FilterMode { get; set; }
        public string Synopsis { get; set; }
    }

}
