/*
 * Builds sample update-check objects by hand and prints the public field values of each one, then
 * the report's error text; nothing is checked or installed here.
 */
using System;
using UpdateChecker;

// Reads the runtime type's public fields by reflection and joins their values with " | ";
// properties are not read.
void Print(object o) => Console.WriteLine(string.Join(" | ", Array.ConvertAll(o.GetType().GetFields(), f => f.GetValue(o))));

// The report carries an error text and a package list together.
var report = new UpdateReport { Error = "msstore: timeout" };
report.Packages.Add(new PackageInfo { Name = "Git", Id = "Git.Git", InstalledVersion = "2.44.0", AvailableVersion = "2.45.1", Source = "winget", Homepage = "git-scm.com" });
report.Packages.Add(new PackageInfo { Name = "7-Zip", Id = "7zip.7zip", InstalledVersion = "23.01", AvailableVersion = "24.08", Source = "winget", Homepage = "7-zip.org" });
report.Packages.ForEach(Print);
Console.WriteLine(report.Error);

Print(new WindowsUpdateInfo { Title = "Security Update", Kb = "KB5034441", Size = "123 MB", UpdateId = "a1" });
Print(new WindowsUpdateInfo { Title = "Defender Update", Kb = "KB2267602", Size = "45 MB", UpdateId = "b2" });
Print(new WindowsUpdateInstallResult { Error = "0x80070643", UpdatesFound = 2, Installed = 1, RebootRequired = true });
Print(new WingetResult { Output = "2 upgrades", Stderr = "warning", ExitCode = 0 });
