/*
 * Implements ISetting with seven auto-properties and no checks; DefaultValue and CurrentValue are
 * independent strings, so nothing here keeps them consistent or compares them.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class Setting : ISetting {
        public string SettingName { get; set; }
        public string DisplayName { get; set; }
        public string Category { get; set; }
        public string DefaultValue { get; set; }
        public string CurrentValue { get; set; }
        public string Explanation { get; set; }
        public bool IsUserSetting { get; set; }
    }
}
