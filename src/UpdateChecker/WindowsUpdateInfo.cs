/*
 * Data holders for Windows updates: one record describes a single update, and another tallies an
 * install run's found and installed counts and reboot need.
 */
namespace UpdateChecker
{
    class WindowsUpdateInfo
    {
        public string Title    = "";    // 更新プログラムの名称
        public string Kb       = "";    // KB番号 (例: KB5034441)
        public string Size     = "";    // サイズ表記 (例: 123 MB)
        public string UpdateId = "";
    }

    class WindowsUpdateInstallResult
    {
        public string Error          = "";
        public int    UpdatesFound   = 0;
        public int    Installed      = 0;
        public bool   RebootRequired = false;
    }
}
