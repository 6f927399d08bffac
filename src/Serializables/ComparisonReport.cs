/*
 * Implements IComparisonReport with auto-properties; Targets and Rows start null and
 * IncludeDefaults starts false until assigned.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class ComparisonReport : IComparisonReport {
        public string[] Targets { get; set; }
        public IComparisonRow[] Rows { get; set; }
        public bool IncludeDefaults { get; set; }
    }
}
