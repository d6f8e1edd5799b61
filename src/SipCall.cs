namespace SipProfessionalVoiceCallManager1
{
    /// <summary>
    /// One voice call's SIP signalling (RFC 3261) over UDP, on a socket of its own: an INVITE to
    /// the number through the SIP server, then what the answers call for, each event reported.
    /// </summary>
    public class SipCall
    {
        /// <summary>
        /// The call's own socket, connected to the SIP server.
        /// </summary>
        private readonly global::System.Net.Sockets.UdpClient udp = new global::System.Net.Sockets.UdpClient();

        /// <summary>
        /// Told each event's text, and whether the call has ended with it; called on the
        /// socket's thread.
        /// </summary>
        private readonly global::System.Action<string, bool> report;

        /// <summary>
        /// The SIP server as host:port.
        /// </summary>
        private readonly string server;

        /// <summary>
        /// The number called, sip:NUMBER@server.
        /// </summary>
        private readonly string requestUri;

        /// <summary>
        /// Identifies the call's dialog, with the tags.
        /// </summary>
        private readonly string callId = global::System.Guid.NewGuid().ToString("N");

        /// <summary>
        /// This end's tag in From.
        /// </summary>
        private readonly string fromTag = global::System.Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>
        /// The INVITE's branch, which its CANCEL and the ACK of a refusal share.
        /// </summary>
        private readonly string inviteBranch = NewBranch();

        /// <summary>
        /// This end's address as host:port, once connected.
        /// </summary>
        private string local;

        /// <summary>
        /// The To header, with the far end's tag once a final answer has brought it.
        /// </summary>
        private string to;

        /// <summary>
        /// Where requests in the dialog go: the Contact of the 2xx.
        /// </summary>
        private string remoteTarget;

        /// <summary>
        /// A 2xx has come: Stop sends BYE rather than CANCEL.
        /// </summary>
        private bool connected;

        /// <summary>
        /// Stop has been asked for.
        /// </summary>
        private bool stopping;

        /// <summary>
        /// The socket is closed: nothing more is sent.
        /// </summary>
        private bool closed;

        /// <summary>
        /// A call to the number through the server (host:port) that reports to report.
        /// </summary>
        public SipCall(string number, string server, global::System.Action<string, bool> report)
        {
            this.server = server;
            this.report = report;
            requestUri = "sip:" + number + "@" + server;
            to = "<" + requestUri + ">";
            remoteTarget = requestUri;
        }

        /// <summary>
        /// Sends the INVITE and listens for the answers on a thread of the call's own.
        /// </summary>
        public void Start()
        {
            try
            {
                int colon = server.LastIndexOf(':');
                udp.Connect(server.Substring(0, colon), int.Parse(server.Substring(colon + 1)));
                local = udp.Client.LocalEndPoint.ToString();
                Send(Request("INVITE", requestUri, inviteBranch, 1));
            }
            catch (global::System.Exception ex)
            {
                End(ex.Message);
                return;
            }

            new global::System.Threading.Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Ends the call: BYE when connected, CANCEL while no final answer has come.
        /// </summary>
        public void Stop()
        {
            lock (this)
            {
                if (closed)
                {
                    return;
                }

                stopping = true;
                if (connected)
                {
                    Send(Request("BYE", remoteTarget, NewBranch(), 2));
                }
                else
                {
                    Send(Request("CANCEL", requestUri, inviteBranch, 1));
                }
            }
        }

        /// <summary>
        /// Takes each message that arrives until the call is over or the socket fails.
        /// </summary>
        private void Listen()
        {
            try
            {
                global::System.Net.IPEndPoint from = null;
                while (!Answer(global::System.Text.Encoding.UTF8.GetString(udp.Receive(ref from))))
                {
                }

                Close();
            }
            catch (global::System.Exception ex)
            {
                End(ex.Message);
            }
        }

        /// <summary>
        /// Answers one message; true when the call is over.
        /// </summary>
        private bool Answer(string message)
        {
            string firstLine = message.Split('\r', '\n')[0];
            lock (this)
            {
                if (firstLine.StartsWith("BYE "))
                {
                    string reply = "SIP/2.0 200 OK\r\n";
                    foreach (global::System.Text.RegularExpressions.Match header in global::System.Text.RegularExpressions.Regex.Matches(message, @"^(Via|From|To|Call-ID|CSeq):[^\r\n]*", global::System.Text.RegularExpressions.RegexOptions.Multiline | global::System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    {
                        reply += header.Value + "\r\n";
                    }

                    Send(reply + "Content-Length: 0\r\n\r\n");
                    report("far end hung up", true);
                    return true;
                }

                if (!firstLine.StartsWith("SIP/2.0 "))
                {
                    return false;
                }

                string method = Header(message, "CSeq").Split(' ')[1];
                if (method != "INVITE")
                {
                    return method == "BYE";
                }

                int code = int.Parse(firstLine.Substring(8, 3));
                if (code < 200)
                {
                    report(firstLine.Substring(8), false);
                    return false;
                }

                to = Header(message, "To");
                if (code >= 300)
                {
                    Send(Request("ACK", requestUri, inviteBranch, 1));
                    report(firstLine.Substring(8), true);
                    return true;
                }

                global::System.Text.RegularExpressions.Match contact = global::System.Text.RegularExpressions.Regex.Match(Header(message, "Contact") ?? string.Empty, "<([^>]*)>");
                if (contact.Success)
                {
                    remoteTarget = contact.Groups[1].Value;
                }

                Send(Request("ACK", remoteTarget, NewBranch(), 1));
                if (!connected)
                {
                    connected = true;
                    if (stopping)
                    {
                        Send(Request("BYE", remoteTarget, NewBranch(), 2));
                    }
                    else
                    {
                        report("connected", false);
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Closes the socket and reports the call's end.
        /// </summary>
        private void End(string text)
        {
            Close();
            report(text, true);
        }

        /// <summary>
        /// Closes the socket; nothing more is sent.
        /// </summary>
        private void Close()
        {
            lock (this)
            {
                closed = true;
                udp.Close();
            }
        }

        /// <summary>
        /// A request of the call's dialog; CSeq carries the request's own method.
        /// </summary>
        private string Request(string method, string uri, string branch, int sequence)
        {
            return method + " " + uri + " SIP/2.0\r\n"
                + "Via: SIP/2.0/UDP " + local + ";branch=" + branch + "\r\n"
                + "Max-Forwards: 70\r\n"
                + "From: <sip:" + local + ">;tag=" + fromTag + "\r\n"
                + "To: " + to + "\r\n"
                + "Call-ID: " + callId + "@" + local + "\r\n"
                + "CSeq: " + sequence + " " + method + "\r\n"
                + "Contact: <sip:" + local + ">\r\n"
                + "Content-Length: 0\r\n\r\n";
        }

        /// <summary>
        /// Sends one message to the SIP server.
        /// </summary>
        private void Send(string message)
        {
            byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(message);
            udp.Send(bytes, bytes.Length);
        }

        /// <summary>
        /// The value of a message's header, or null when it has none.
        /// </summary>
        private static string Header(string message, string name)
        {
            global::System.Text.RegularExpressions.Match match = global::System.Text.RegularExpressions.Regex.Match(message, "^" + name + @":\s*([^\r\n]*)", global::System.Text.RegularExpressions.RegexOptions.Multiline | global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return match.Success ? match.Groups[1].Value : null;
        }

        /// <summary>
        /// A new branch for a Via, with RFC 3261's magic cookie.
        /// </summary>
        private static string NewBranch()
        {
            return "z9hG4bK" + global::System.Guid.NewGuid().ToString("N");
        }
    }
}
