/*
 * An UpdateReport gathers PackageInfo records, each holding one package's installed and available
 * versions, plus an error text.
 */
using System.Collections.Generic;

namespace UpdateChecker
{
    class PackageInfo
    {
        public string Name              = "";
        public string Id                = "";
        public string InstalledVersion  = "";
        public string AvailableVersion  = "";
        public string Source            = "";
        public string Homepage          = "";
    }

    class UpdateReport
    {
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<PackageInfo> Packages = new List<PackageInfo>();
        public string Error = "";
    }
}
