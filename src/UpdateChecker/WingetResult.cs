/*
 * Holds a command run's captured stdout, stderr and exit code.
 */
namespace UpdateChecker
{
    class WingetResult
    {
        public string Output    = "";    // stdout全文
        public string Stderr    = "";    // stderr全文
        /// <summary>
        /// Stays -1 until a run assigns it.
        /// </summary>
        public int    ExitCode  = -1;
    }
}
