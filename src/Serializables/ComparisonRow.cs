/*
 * Implements IComparisonRow with plain auto-properties and no checks; the IsInUse and Values
 * arrays start null, and both flags start false.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class ComparisonRow : IComparisonRow{

        public string SettingName { get; set; }
        public bool IsSetting { get; set; }
        public bool IsDifferent { get; set; }
        public bool[] IsInUse { get; set; }
        public string[] Values { get; set; }
        public string DefaultValue { get; set; }
        public string Category { get; set; }
    }
}
