/*
 * Implements IFilter as a plain data holder; Instances is typed as IFilterInstance[], so it can
 * hold any implementation, and it starts null.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class Filter : IFilter {
        public string FilterName { get; set; }
        public string DisplayName { get; set; }
        public bool IsSingleton { get; set; }
        public string Explanation { get; set; }
        public bool IsUserFilter { get; set; }
        public IFilterInstance[] Instances { get; set; }
    }
}
