namespace SipProfessionalVoiceCallManager1.Tests
{
    /// <summary>
    /// Test helper: plays the SIP server on the loopback port that tests/App.config names.
    /// </summary>
    internal sealed class SipServerStandIn : global::System.IDisposable
    {
        /// <summary>
        /// The server's socket.
        /// </summary>
        private readonly global::System.Net.Sockets.UdpClient udp = new global::System.Net.Sockets.UdpClient(new global::System.Net.IPEndPoint(global::System.Net.IPAddress.Loopback, 15060));

        /// <summary>
        /// Where the latest message came from.
        /// </summary>
        private global::System.Net.IPEndPoint caller;

        /// <summary>
        /// Waits, pumping the form's messages, for the next message from the program.
        /// </summary>
        public string Receive()
        {
            Pump(() => udp.Available > 0);
            udp.Client.ReceiveTimeout = 1000;
            return global::System.Text.Encoding.UTF8.GetString(udp.Receive(ref caller));
        }

        /// <summary>
        /// Pumps the form's messages for a while, then tells whether nothing has come.
        /// </summary>
        public bool Silent()
        {
            Pump(() => false, 300);
            return udp.Available == 0;
        }

        /// <summary>
        /// Answers a request with a status line, adding a To tag when one is given.
        /// </summary>
        public void Answer(string request, string status, string toTag = null)
        {
            string reply = "SIP/2.0 " + status + "\r\n";
            foreach (global::System.Text.RegularExpressions.Match header in global::System.Text.RegularExpressions.Regex.Matches(request, "^(Via|From|To|Call-ID|CSeq):[^\r\n]*", global::System.Text.RegularExpressions.RegexOptions.Multiline))
            {
                reply += header.Value + (toTag != null && header.Value.StartsWith("To:") ? ";tag=" + toTag : string.Empty) + "\r\n";
            }

            Send(reply + "Contact: <sip:callee@127.0.0.1:15060>\r\nContent-Length: 0\r\n\r\n");
        }

        /// <summary>
        /// Sends a message to where the latest one came from.
        /// </summary>
        public void Send(string message)
        {
            byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(message);
            udp.Send(bytes, bytes.Length, caller);
        }

        /// <summary>
        /// A message's header value.
        /// </summary>
        public static string Header(string message, string name)
        {
            return global::System.Text.RegularExpressions.Regex.Match(message, "^" + name + @": *([^\r\n]*)", global::System.Text.RegularExpressions.RegexOptions.Multiline).Groups[1].Value;
        }

        /// <summary>
        /// Pumps the form's messages until the condition holds or the time is up.
        /// </summary>
        public static void Pump(global::System.Func<bool> until, int milliseconds = 5000)
        {
            global::System.DateTime end = global::System.DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && global::System.DateTime.Now < end)
            {
                global::System.Windows.Forms.Application.DoEvents();
                global::System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Closes the server's socket.
        /// </summary>
        public void Dispose()
        {
            udp.Close();
        }
    }
}
