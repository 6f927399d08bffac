/*
 * Prints, for each sample data object, the script-side type name read from the JSInterface
 * attribute on the interface it is passed as, followed by the object serialized as indented JSON
 * through that interface type. The four calls run in order, so the output is a policy, a Polilate,
 * a comparison report and a modeling report, each as a name line followed by its JSON.
 */
using System;
using System.Reflection;
using System.Text.Json;
using Obrotro.Console.CommonControls.JavaScriptInterop.DocAttributes;
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;
using Obrotro.GroupPolicy.GpTsSupport.Serializables;

// Does the console's part: hands each data object on through its interface, as script receives it.
var options = new JsonSerializerOptions { WriteIndented = true };
Export<IPolicy>(new Policy {
    PolicyName = "Workstations",
    IsEnabled = true,
    Description = "Locks down shared workstations",
    Priority = 10,
    Settings = new ISetting[] {
        new Setting { SettingName = "ScreenLockMinutes", DisplayName = "Screen lock", Category = "Security", DefaultValue = "15", CurrentValue = "5" },
        new Setting { SettingName = "Wallpaper", DisplayName = "Wallpaper", Category = "Desktop", DefaultValue = "", CurrentValue = "corp.png", IsUserSetting = true }
    },
    Filters = new IFilter[] {
        new Filter {
            FilterName = "Group", DisplayName = "Security group", IsSingleton = false, Explanation = "Applies to members of a group",
            Instances = new IFilterInstance[] {
                new FilterInstance { InstanceName = "Staff", IsEnabled = true, FilterValue = "CORP\\Staff", FilterMode = "Include", Synopsis = "Members of CORP\\Staff" }
            }
        }
    }
});
Export<IPolilate>(new Polilate {
    DisplayName = "Kiosk",
    Description = "Settings for kiosk machines",
    IsReadOnly = true,
    Settings = new ISetting[] {
        new Setting { SettingName = "AutoLogon", DisplayName = "Automatic logon", Category = "Logon", DefaultValue = "false", CurrentValue = "true" }
    }
});
// In this sample, IsInUse and Values each hold one entry per Targets item, in Targets order, and a
// missing value is left null.
Export<IComparisonReport>(new ComparisonReport {
    Targets = new[] { "Workstations", "Kiosk" },
    IncludeDefaults = true,
    Rows = new IComparisonRow[] {
        new ComparisonRow { SettingName = "ScreenLockMinutes", IsSetting = true, IsDifferent = true, IsInUse = new[] { true, false }, Values = new[] { "5", null }, DefaultValue = "15", Category = "Security" },
        new ComparisonRow { SettingName = "AutoLogon", IsSetting = true, IsDifferent = true, IsInUse = new[] { false, true }, Values = new[] { null, "true" }, DefaultValue = "false", Category = "Logon" }
    }
});
Export<IModelingReport>(new ModelingReport { Name = "Kiosk check", User = "CORP\\alice", Computer = "KIOSK-01", ReportTime = "2026-12-13T10:00:00Z" });

// C# allows this local function to be declared after its callers. It captures options, which is
// assigned before the first call.
void Export<T>(T item) {
    // T must carry JSInterfaceAttribute. Without it, GetCustomAttribute returns null and reading
    // OutputInterfaceName throws.
    Console.WriteLine(typeof(T).GetCustomAttribute<JSInterfaceAttribute>().OutputInterfaceName);
    // Because the object is serialized as T rather than its runtime class, System.Text.Json writes
    // the interface's properties, and it writes nested interface-typed arrays by their declared
    // element type.
    Console.WriteLine(JsonSerializer.Serialize(item, options));
}
