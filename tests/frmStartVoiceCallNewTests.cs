namespace SipProfessionalVoiceCallManager1.Tests
{
    /// <summary>
    /// The Start Voice Call window as the program builds it, clicked against a SIP server that the
    /// test plays.
    /// </summary>
    public sealed class frmStartVoiceCallNewTests : global::System.IDisposable
    {
        /// <summary>
        /// The window under test.
        /// </summary>
        private readonly frmStartVoiceCallNew form = new frmStartVoiceCallNew();

        /// <summary>
        /// The SIP server the window's lines call through.
        /// </summary>
        private readonly SipServerStandIn server = new SipServerStandIn();

        /// <summary>
        /// Shows the window, as the program does.
        /// </summary>
        public frmStartVoiceCallNewTests()
        {
            form.Show();
        }

        /// <summary>
        /// The status label's text.
        /// </summary>
        private string Status
        {
            get { return global::System.Linq.Enumerable.Single(global::System.Linq.Enumerable.OfType<global::System.Windows.Forms.Label>(form.Controls)).Text; }
        }

        /// <summary>
        /// Start 2 calls line 2's number, the 2xx is ACKed with its tag, and Stop 2 sends BYE in
        /// the same dialog and leaves the line idle.
        /// </summary>
        [global::Xunit.Fact]
        public void StartAndStopMakeAndEndACallOnTheLine()
        {
            form.cmdstart2.PerformClick();
            string invite = server.Receive();
            global::Xunit.Assert.StartsWith("INVITE sip:1002@127.0.0.1:15060 SIP/2.0", invite);
            server.Answer(invite, "180 Ringing");
            server.Answer(invite, "200 OK", "far");
            string ack = server.Receive();
            global::Xunit.Assert.StartsWith("ACK sip:callee@127.0.0.1:15060 ", ack);
            global::Xunit.Assert.EndsWith(";tag=far", SipServerStandIn.Header(ack, "To"));
            SipServerStandIn.Pump(() => Status == "Line 2: connected");
            global::Xunit.Assert.Equal("Line 2: connected", Status);
            global::Xunit.Assert.False(form.cmdstart2.Enabled);
            global::Xunit.Assert.True(form.cmdstop2.Enabled);

            form.cmdstop2.PerformClick();
            string bye = server.Receive();
            global::Xunit.Assert.StartsWith("BYE sip:callee@127.0.0.1:15060 ", bye);
            global::Xunit.Assert.Equal(SipServerStandIn.Header(invite, "Call-ID"), SipServerStandIn.Header(bye, "Call-ID"));
            global::Xunit.Assert.Equal(SipServerStandIn.Header(invite, "From"), SipServerStandIn.Header(bye, "From"));
            global::Xunit.Assert.Equal(SipServerStandIn.Header(ack, "To"), SipServerStandIn.Header(bye, "To"));
            global::Xunit.Assert.True(form.cmdstart2.Enabled);
            global::Xunit.Assert.False(form.cmdstop2.Enabled);
        }

        /// <summary>
        /// A refusal is ACKed and ends the call, Stop while ringing sends CANCEL, a BYE from the
        /// far end is answered 200 OK, and a socket error ends the call; each leaves the line idle.
        /// </summary>
        [global::Xunit.Fact]
        public void RefusalsAndEndingsLeaveTheLineIdle()
        {
            form.cmdstart2.PerformClick();
            string invite = server.Receive();
            server.Answer(invite, "486 Busy Here", "busy");
            string ack = server.Receive();
            global::Xunit.Assert.StartsWith("ACK sip:1002@127.0.0.1:15060 ", ack);
            global::Xunit.Assert.Equal(SipServerStandIn.Header(invite, "Via"), SipServerStandIn.Header(ack, "Via"));
            SipServerStandIn.Pump(() => form.cmdstart2.Enabled);
            global::Xunit.Assert.Equal("Line 2: 486 Busy Here", Status);
            global::Xunit.Assert.False(form.cmdstop2.Enabled);

            form.cmdstart2.PerformClick();
            invite = server.Receive();
            server.Answer(invite, "180 Ringing");
            SipServerStandIn.Pump(() => Status == "Line 2: 180 Ringing");
            form.cmdstop2.PerformClick();
            string cancel = server.Receive();
            global::Xunit.Assert.StartsWith("CANCEL sip:1002@127.0.0.1:15060 ", cancel);
            global::Xunit.Assert.Equal(SipServerStandIn.Header(invite, "Via"), SipServerStandIn.Header(cancel, "Via"));
            global::Xunit.Assert.True(form.cmdstart2.Enabled);

            form.cmdstart3.PerformClick();
            invite = server.Receive();
            server.Answer(invite, "200 OK", "far");
            server.Receive();
            server.Send("BYE " + SipServerStandIn.Header(invite, "Contact").Trim('<', '>') + " SIP/2.0\r\nVia: SIP/2.0/UDP 127.0.0.1:15060;branch=z9hG4bKfar\r\nFrom: "
                + SipServerStandIn.Header(invite, "To") + ";tag=far\r\nTo: " + SipServerStandIn.Header(invite, "From") + "\r\nCall-ID: " + SipServerStandIn.Header(invite, "Call-ID")
                + "\r\nCSeq: 1 BYE\r\nContent-Length: 0\r\n\r\n");
            string ok = server.Receive();
            global::Xunit.Assert.StartsWith("SIP/2.0 200 OK", ok);
            global::Xunit.Assert.Equal("1 BYE", SipServerStandIn.Header(ok, "CSeq"));
            SipServerStandIn.Pump(() => form.cmdstart3.Enabled);
            global::Xunit.Assert.Equal("Line 3: far end hung up", Status);
            global::Xunit.Assert.False(form.cmdstop3.Enabled);

            server.Dispose();
            form.cmdstart3.PerformClick();
            SipServerStandIn.Pump(() => form.cmdstart3.Enabled);
            global::Xunit.Assert.False(form.cmdstop3.Enabled);
            global::Xunit.Assert.DoesNotContain("calling", Status);
        }

        /// <summary>
        /// A Button assigned to cmdstart2 starts line 2's call and the one it replaced no longer
        /// does; once cmdstart2 is null, neither does.
        /// </summary>
        [global::Xunit.Fact]
        public void AnAssignedButtonCarriesItsLinesHandler()
        {
            global::System.Windows.Forms.Button first = form.cmdstart2;
            global::System.Windows.Forms.Button replacement = new global::System.Windows.Forms.Button();
            form.Controls.Add(replacement);
            form.cmdstart2 = replacement;
            first.PerformClick();
            global::Xunit.Assert.True(server.Silent());

            replacement.PerformClick();
            global::Xunit.Assert.StartsWith("INVITE sip:1002@", server.Receive());
            form.cmdstop2.PerformClick();
            global::Xunit.Assert.StartsWith("CANCEL ", server.Receive());

            form.cmdstart2 = null;
            replacement.PerformClick();
            first.PerformClick();
            global::Xunit.Assert.True(server.Silent());
        }

        /// <summary>
        /// Start on a line whose number is not set sends nothing and says so.
        /// </summary>
        [global::Xunit.Fact]
        public void ALineWithNoNumberSendsNothing()
        {
            form.cmdstart7.PerformClick();
            global::Xunit.Assert.True(server.Silent());
            global::Xunit.Assert.Equal("Line 7: no number set", Status);
            global::Xunit.Assert.True(form.cmdstart7.Enabled);
            global::Xunit.Assert.False(form.cmdstop7.Enabled);
        }

        /// <summary>
        /// Closes the window and the server.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            server.Dispose();
        }
    }
}
