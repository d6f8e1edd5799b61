namespace SipProfessionalVoiceCallManager1
{
    /// <summary>
    /// Starts the program.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Opens the Start Voice Call window and runs it until it is closed.
        /// </summary>
        [global::System.STAThread]
        private static void Main()
        {
            global::System.Windows.Forms.Application.Run(new frmStartVoiceCallNew());
        }
    }
}
