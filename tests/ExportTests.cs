/*
 * Checks the JSInterface attribute on each interface and the JSON produced when a data object is
 * serialized through its interface type. The theory reads the attribute by reflection. Each fact
 * builds a small object graph, serializes it with the local Export helper, and walks the parsed
 * JSON using the same PascalCase property names as the C# members.
 */
using System;
using System.Reflection;
using System.Text.Json;
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;
using Obrotro.GroupPolicy.GpTsSupport.Serializables;
using Xunit;

namespace Obrotro.GroupPolicy.GpTsSupport.Tests {
    /// <summary>
    /// Checks the script-side names, and that each data job reaches script, handed on through its
    /// interface, with its nested items and values.
    /// </summary>
    public class ExportTests {
        /// <summary>
        /// There is one case per interface. The expected names are compared as exact strings, so
        /// each must match the attribute value letter for letter.
        /// </summary>
        [Theory]
        [InlineData(typeof(IComparisonReport), "ITSComparisonResult")]
        [InlineData(typeof(IComparisonRow), "ITSComparisonRow")]
        [InlineData(typeof(IFilter), "ITSFilter")]
        [InlineData(typeof(IFilterId), "ITSPolicyFilterIdentifier")]
        [InlineData(typeof(IFilterInstance), "ITSFilterInstance")]
        [InlineData(typeof(IModelingReport), "ITSModelingResult")]
        [InlineData(typeof(IPolicy), "ITSPolicy")]
        [InlineData(typeof(IPolicyId), "ITSPolicyIdentifer")]
        [InlineData(typeof(IPolilate), "ITSTemplate")]
        [InlineData(typeof(IPolilateId), "ITSTemplateIdentifier")]
        [InlineData(typeof(ISetting), "ITSSetting")]
        [InlineData(typeof(ISettingId), "ITSPolicySettingIdentifier")]
        public void ContractIsExportedAsClassUnderItsScriptName(Type contract, string scriptName) {
            // This returns null when the interface lacks the attribute, which makes the next line
            // throw and the case fail.
            var attribute = contract.GetCustomAttribute<JSInterfaceAttribute>();
            Assert.Equal(scriptName, attribute.OutputInterfaceName);
            // Each listed interface must also have GenerateAsClass set, not only a script name.
            Assert.True(attribute.GenerateAsClass);
        }

        [Fact]
        public void PolicyArrivesWithSettingsFiltersAndInstances() {
            // Only the properties under test are set, and the rest keep their default values.
            var json = Export<IPolicy>(new Policy {
                PolicyName = "Workstations", IsEnabled = true, Priority = -2,
                Settings = new ISetting[] {
                    new Setting { SettingName = "ScreenLock", CurrentValue = "5" },
                    new Setting { SettingName = "Wallpaper", IsUserSetting = true }
                },
                Filters = new IFilter[] {
                    new Filter { FilterName = "Group", Instances = new IFilterInstance[] {
                        new FilterInstance { InstanceName = "Staff", IsEnabled = true, FilterMode = "Include" }
                    } }
                }
            });
            Assert.Equal("Workstations", json.GetProperty("PolicyName").GetString());
            // A negative priority checks that Priority comes through as a signed JSON number that
            // GetInt32 can read back.
            Assert.Equal(-2, json.GetProperty("Priority").GetInt32());
            // Array order is kept, so index 0 is the ScreenLock setting and index 1 is Wallpaper.
            Assert.Equal("5", json.GetProperty("Settings")[0].GetProperty("CurrentValue").GetString());
            Assert.True(json.GetProperty("Settings")[1].GetProperty("IsUserSetting").GetBoolean());
            // Walks two levels of nested arrays: first the filter, then its first instance.
            var instance = json.GetProperty("Filters")[0].GetProperty("Instances")[0];
            Assert.Equal("Staff", instance.GetProperty("InstanceName").GetString());
            Assert.Equal("Include", instance.GetProperty("FilterMode").GetString());
        }

        [Fact]
        public void TemplateArrivesWithItsSettings() {
            var json = Export<IPolilate>(new Polilate {
                DisplayName = "Kiosk", IsReadOnly = true,
                Settings = new ISetting[] { new Setting { SettingName = "AutoLogon", DefaultValue = "false" } }
            });
            Assert.Equal("Kiosk", json.GetProperty("DisplayName").GetString());
            Assert.True(json.GetProperty("IsReadOnly").GetBoolean());
            Assert.Equal("false", json.GetProperty("Settings")[0].GetProperty("DefaultValue").GetString());
        }

        [Fact]
        public void ComparisonReportArrivesWithItsRows() {
            var json = Export<IComparisonReport>(new ComparisonReport {
                Targets = new[] { "A", "B" }, IncludeDefaults = true,
                Rows = new IComparisonRow[] {
                    new ComparisonRow { SettingName = "ScreenLock", IsDifferent = true, IsInUse = new[] { true, false }, Values = new[] { "5", null } },
                    new ComparisonRow { SettingName = "AutoLogon", Category = "Logon" }
                }
            });
            Assert.Equal("B", json.GetProperty("Targets")[1].GetString());
            Assert.True(json.GetProperty("IncludeDefaults").GetBoolean());
            var row = json.GetProperty("Rows")[0];
            Assert.True(row.GetProperty("IsDifferent").GetBoolean());
            Assert.False(row.GetProperty("IsInUse")[1].GetBoolean());
            // The null second entry in Values is written as a JSON null, not dropped or turned
            // into an empty string.
            Assert.Equal(JsonValueKind.Null, row.GetProperty("Values")[1].ValueKind);
            // The second row sets only Category, which shows that a sparsely filled row still
            // serializes and is reachable by index.
            Assert.Equal("Logon", json.GetProperty("Rows")[1].GetProperty("Category").GetString());
        }

        [Fact]
        public void ModelingReportArrivesWithReportTimeAsString() {
            var json = Export<IModelingReport>(new ModelingReport {
                Name = "Kiosk check", User = "alice", Computer = "KIOSK-01", ReportTime = "2026-12-13T10:00:00Z"
            });
            Assert.Equal("KIOSK-01", json.GetProperty("Computer").GetString());
            // ReportTime is a string, so it is compared verbatim, with no date parsing or
            // reformatting in between.
            Assert.Equal("2026-12-13T10:00:00Z", json.GetProperty("ReportTime").GetString());
        }

        /// <summary>
        /// Hands an object on through its interface type, as the console does.
        /// </summary>
        static JsonElement Export<T>(T item) {
            // The generic T is used, so the interface's contract, not the concrete class, decides
            // which properties are written. With default options the JSON is compact and property
            // names are unchanged, and GetProperty then matches them case-sensitively.
            return JsonDocument.Parse(JsonSerializer.Serialize(item)).RootElement;
        }
    }
}
