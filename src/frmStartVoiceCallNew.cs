namespace SipProfessionalVoiceCallManager1
{
    public partial class frmStartVoiceCallNew
    {
        /// <summary>
        /// The call running on each line, by line number; only the form's thread touches it.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<int, SipCall> calls = new global::System.Collections.Generic.Dictionary<int, SipCall>();

        /// <summary>
        /// Starts a voice call on line 2.
        /// </summary>
        private void cmdstart2_Click(object sender, global::System.EventArgs e)
        {
            StartLine(2);
        }

        /// <summary>
        /// Ends the voice call on line 2.
        /// </summary>
        private void cmdstop2_Click(object sender, global::System.EventArgs e)
        {
            StopLine(2);
        }

        /// <summary>
        /// Starts a voice call on line 3.
        /// </summary>
        private void cmdstart3_Click(object sender, global::System.EventArgs e)
        {
            StartLine(3);
        }

        /// <summary>
        /// Ends the voice call on line 3.
        /// </summary>
        private void cmdstop3_Click(object sender, global::System.EventArgs e)
        {
            StopLine(3);
        }

        /// <summary>
        /// Starts a voice call on line 7.
        /// </summary>
        private void cmdstart7_Click(object sender, global::System.EventArgs e)
        {
            StartLine(7);
        }

        /// <summary>
        /// Ends the voice call on line 7.
        /// </summary>
        private void cmdstop7_Click(object sender, global::System.EventArgs e)
        {
            StopLine(7);
        }

        /// <summary>
        /// Starts a voice call on line 8.
        /// </summary>
        private void cmdstart8_Click(object sender, global::System.EventArgs e)
        {
            StartLine(8);
        }

        /// <summary>
        /// Ends the voice call on line 8.
        /// </summary>
        private void cmdstop8_Click(object sender, global::System.EventArgs e)
        {
            StopLine(8);
        }

        /// <summary>
        /// Starts a voice call on line 11.
        /// </summary>
        private void cmdstart11_Click(object sender, global::System.EventArgs e)
        {
            StartLine(11);
        }

        /// <summary>
        /// Ends the voice call on line 11.
        /// </summary>
        private void cmdstop11_Click(object sender, global::System.EventArgs e)
        {
            StopLine(11);
        }

        /// <summary>
        /// Starts a voice call on line 12.
        /// </summary>
        private void cmdstart12_Click(object sender, global::System.EventArgs e)
        {
            StartLine(12);
        }

        /// <summary>
        /// Ends the voice call on line 12.
        /// </summary>
        private void cmdstop12_Click(object sender, global::System.EventArgs e)
        {
            StopLine(12);
        }

        /// <summary>
        /// Starts a voice call on line 13.
        /// </summary>
        private void cmdstart13_Click(object sender, global::System.EventArgs e)
        {
            StartLine(13);
        }

        /// <summary>
        /// Ends the voice call on line 13.
        /// </summary>
        private void cmdstop13_Click(object sender, global::System.EventArgs e)
        {
            StopLine(13);
        }

        /// <summary>
        /// Starts a voice call on line 14.
        /// </summary>
        private void cmdstart14_Click(object sender, global::System.EventArgs e)
        {
            StartLine(14);
        }

        /// <summary>
        /// Ends the voice call on line 14.
        /// </summary>
        private void cmdstop14_Click(object sender, global::System.EventArgs e)
        {
            StopLine(14);
        }

        /// <summary>
        /// Starts a voice call on line 15.
        /// </summary>
        private void cmdstart15_Click(object sender, global::System.EventArgs e)
        {
            StartLine(15);
        }

        /// <summary>
        /// Ends the voice call on line 15.
        /// </summary>
        private void cmdstop15_Click(object sender, global::System.EventArgs e)
        {
            StopLine(15);
        }

        /// <summary>
        /// Starts a voice call on line 16.
        /// </summary>
        private void cmdstart16_Click(object sender, global::System.EventArgs e)
        {
            StartLine(16);
        }

        /// <summary>
        /// Ends the voice call on line 16.
        /// </summary>
        private void cmdstop16_Click(object sender, global::System.EventArgs e)
        {
            StopLine(16);
        }

        /// <summary>
        /// Starts a voice call on line 17.
        /// </summary>
        private void cmdstart17_Click(object sender, global::System.EventArgs e)
        {
            StartLine(17);
        }

        /// <summary>
        /// Ends the voice call on line 17.
        /// </summary>
        private void cmdstop17_Click(object sender, global::System.EventArgs e)
        {
            StopLine(17);
        }

        /// <summary>
        /// Starts a voice call on line 18.
        /// </summary>
        private void cmdstart18_Click(object sender, global::System.EventArgs e)
        {
            StartLine(18);
        }

        /// <summary>
        /// Ends the voice call on line 18.
        /// </summary>
        private void cmdstop18_Click(object sender, global::System.EventArgs e)
        {
            StopLine(18);
        }

        /// <summary>
        /// Starts a voice call on line 19.
        /// </summary>
        private void cmdstart19_Click(object sender, global::System.EventArgs e)
        {
            StartLine(19);
        }

        /// <summary>
        /// Ends the voice call on line 19.
        /// </summary>
        private void cmdstop19_Click(object sender, global::System.EventArgs e)
        {
            StopLine(19);
        }

        /// <summary>
        /// Starts a voice call on line 20.
        /// </summary>
        private void cmdstart20_Click(object sender, global::System.EventArgs e)
        {
            StartLine(20);
        }

        /// <summary>
        /// Ends the voice call on line 20.
        /// </summary>
        private void cmdstop20_Click(object sender, global::System.EventArgs e)
        {
            StopLine(20);
        }

        /// <summary>
        /// Starts a voice call on line 21.
        /// </summary>
        private void cmdstart21_Click(object sender, global::System.EventArgs e)
        {
            StartLine(21);
        }

        /// <summary>
        /// Ends the voice call on line 21.
        /// </summary>
        private void cmdstop21_Click(object sender, global::System.EventArgs e)
        {
            StopLine(21);
        }

        /// <summary>
        /// Starts a voice call on line 22.
        /// </summary>
        private void cmdstart22_Click(object sender, global::System.EventArgs e)
        {
            StartLine(22);
        }

        /// <summary>
        /// Ends the voice call on line 22.
        /// </summary>
        private void cmdstop22_Click(object sender, global::System.EventArgs e)
        {
            StopLine(22);
        }

        /// <summary>
        /// Starts a voice call on line 23.
        /// </summary>
        private void cmdstart23_Click(object sender, global::System.EventArgs e)
        {
            StartLine(23);
        }

        /// <summary>
        /// Ends the voice call on line 23.
        /// </summary>
        private void cmdstop23_Click(object sender, global::System.EventArgs e)
        {
            StopLine(23);
        }

        /// <summary>
        /// Starts a voice call on line 24.
        /// </summary>
        private void cmdstart24_Click(object sender, global::System.EventArgs e)
        {
            StartLine(24);
        }

        /// <summary>
        /// Ends the voice call on line 24.
        /// </summary>
        private void cmdstop24_Click(object sender, global::System.EventArgs e)
        {
            StopLine(24);
        }

        /// <summary>
        /// Starts a voice call on line 25.
        /// </summary>
        private void cmdstart25_Click(object sender, global::System.EventArgs e)
        {
            StartLine(25);
        }

        /// <summary>
        /// Ends the voice call on line 25.
        /// </summary>
        private void cmdstop25_Click(object sender, global::System.EventArgs e)
        {
            StopLine(25);
        }

        /// <summary>
        /// Starts a voice call on line 26.
        /// </summary>
        private void cmdstart26_Click(object sender, global::System.EventArgs e)
        {
            StartLine(26);
        }

        /// <summary>
        /// Ends the voice call on line 26.
        /// </summary>
        private void cmdstop26_Click(object sender, global::System.EventArgs e)
        {
            StopLine(26);
        }

        /// <summary>
        /// Starts a voice call on line 27.
        /// </summary>
        private void cmdstart27_Click(object sender, global::System.EventArgs e)
        {
            StartLine(27);
        }

        /// <summary>
        /// Ends the voice call on line 27.
        /// </summary>
        private void cmdstop27_Click(object sender, global::System.EventArgs e)
        {
            StopLine(27);
        }

        /// <summary>
        /// Starts a voice call on line 28.
        /// </summary>
        private void cmdstart28_Click(object sender, global::System.EventArgs e)
        {
            StartLine(28);
        }

        /// <summary>
        /// Ends the voice call on line 28.
        /// </summary>
        private void cmdstop28_Click(object sender, global::System.EventArgs e)
        {
            StopLine(28);
        }

        /// <summary>
        /// Starts a voice call on line 29.
        /// </summary>
        private void cmdstart29_Click(object sender, global::System.EventArgs e)
        {
            StartLine(29);
        }

        /// <summary>
        /// Ends the voice call on line 29.
        /// </summary>
        private void cmdstop29_Click(object sender, global::System.EventArgs e)
        {
            StopLine(29);
        }

        /// <summary>
        /// Starts a voice call on line 30.
        /// </summary>
        private void cmdstart30_Click(object sender, global::System.EventArgs e)
        {
            StartLine(30);
        }

        /// <summary>
        /// Ends the voice call on line 30.
        /// </summary>
        private void cmdstop30_Click(object sender, global::System.EventArgs e)
        {
            StopLine(30);
        }

        /// <summary>
        /// Starts a voice call on line 31.
        /// </summary>
        private void cmdstart31_Click(object sender, global::System.EventArgs e)
        {
            StartLine(31);
        }

        /// <summary>
        /// Ends the voice call on line 31.
        /// </summary>
        private void cmdstop31_Click(object sender, global::System.EventArgs e)
        {
            StopLine(31);
        }

        /// <summary>
        /// Starts a voice call on line 32.
        /// </summary>
        private void cmdstart32_Click(object sender, global::System.EventArgs e)
        {
            StartLine(32);
        }

        /// <summary>
        /// Ends the voice call on line 32.
        /// </summary>
        private void cmdstop32_Click(object sender, global::System.EventArgs e)
        {
            StopLine(32);
        }

        /// <summary>
        /// Captions a line's Start and Stop buttons and puts them in the next free place of a
        /// grid four lines wide; Stop stays off until the line has a call.
        /// </summary>
        private void PlaceLine(global::System.Windows.Forms.Button start, global::System.Windows.Forms.Button stop, int line)
        {
            int place = Controls.Count / 2;
            start.Text = "Start " + line;
            start.SetBounds(12 + place % 4 * 160, 12 + place / 4 * 30, 75, 23);
            stop.Text = "Stop " + line;
            stop.SetBounds(start.Right + 5, start.Top, 75, 23);
            stop.Enabled = false;
            Controls.Add(start);
            Controls.Add(stop);
        }

        /// <summary>
        /// Calls the number set for the line through the SIP server that the settings name.
        /// </summary>
        private void StartLine(int line)
        {
            string number = global::System.Configuration.ConfigurationManager.AppSettings["Line" + line];
            if (string.IsNullOrEmpty(number))
            {
                lblStatus.Text = "Line " + line + ": no number set";
                return;
            }

            SipCall call = null;
            call = new SipCall(number, global::System.Configuration.ConfigurationManager.AppSettings["SipServer"], (text, ended) => BeginInvoke(new global::System.Action(() => ShowCall(line, call, text, ended))));
            calls[line] = call;
            ShowLine(line, true);
            lblStatus.Text = "Line " + line + ": calling " + number;
            call.Start();
        }

        /// <summary>
        /// Ends the line's call, if it has one, and leaves the line idle.
        /// </summary>
        private void StopLine(int line)
        {
            SipCall call;
            if (calls.TryGetValue(line, out call))
            {
                calls.Remove(line);
                call.Stop();
            }

            ShowLine(line, false);
            lblStatus.Text = "Line " + line + ": call ended";
        }

        /// <summary>
        /// Shows what a call reported; a call that has ended leaves its line idle, unless the
        /// line has moved on to another call.
        /// </summary>
        private void ShowCall(int line, SipCall call, string text, bool ended)
        {
            lblStatus.Text = "Line " + line + ": " + text;
            SipCall current;
            if (ended && calls.TryGetValue(line, out current) && current == call)
            {
                calls.Remove(line);
                ShowLine(line, false);
            }
        }

        /// <summary>
        /// Turns Start off and Stop on while the line has a call, and the other way round when it
        /// is idle.
        /// </summary>
        private void ShowLine(int line, bool busy)
        {
            global::System.Windows.Forms.Button start, stop;
            LineButtons(line, out start, out stop);
            if (start != null)
            {
                start.Enabled = !busy;
            }

            if (stop != null)
            {
                stop.Enabled = busy;
            }
        }

        /// <summary>
        /// The Buttons that the line's properties hold now.
        /// </summary>
        private void LineButtons(int line, out global::System.Windows.Forms.Button start, out global::System.Windows.Forms.Button stop)
        {
            switch (line)
            {
                case 2:
                    start = cmdstart2;
                    stop = cmdstop2;
                    return;
                case 3:
                    start = cmdstart3;
                    stop = cmdstop3;
                    return;
                case 7:
                    start = cmdstart7;
                    stop = cmdstop7;
                    return;
                case 8:
                    start = cmdstart8;
                    stop = cmdstop8;
                    return;
                case 11:
                    start = cmdstart11;
                    stop = cmdstop11;
                    return;
                case 12:
                    start = cmdstart12;
                    stop = cmdstop12;
                    return;
                case 13:
                    start = cmdstart13;
                    stop = cmdstop13;
                    return;
                case 14:
                    start = cmdstart14;
                    stop = cmdstop14;
                    return;
                case 15:
                    start = cmdstart15;
                    stop = cmdstop15;
                    return;
                case 16:
                    start = cmdstart16;
                    stop = cmdstop16;
                    return;
                case 17:
                    start = cmdstart17;
                    stop = cmdstop17;
                    return;
                case 18:
                    start = cmdstart18;
                    stop = cmdstop18;
                    return;
                case 19:
                    start = cmdstart19;
                    stop = cmdstop19;
                    return;
                case 20:
                    start = cmdstart20;
                    stop = cmdstop20;
                    return;
                case 21:
                    start = cmdstart21;
                    stop = cmdstop21;
                    return;
                case 22:
                    start = cmdstart22;
                    stop = cmdstop22;
                    return;
                case 23:
                    start = cmdstart23;
                    stop = cmdstop23;
                    return;
                case 24:
                    start = cmdstart24;
                    stop = cmdstop24;
                    return;
                case 25:
                    start = cmdstart25;
                    stop = cmdstop25;
                    return;
                case 26:
                    start = cmdstart26;
                    stop = cmdstop26;
                    return;
                case 27:
                    start = cmdstart27;
                    stop = cmdstop27;
                    return;
                case 28:
                    start = cmdstart28;
                    stop = cmdstop28;
                    return;
                case 29:
                    start = cmdstart29;
                    stop = cmdstop29;
                    return;
                case 30:
                    start = cmdstart30;
                    stop = cmdstop30;
                    return;
                case 31:
                    start = cmdstart31;
                    stop = cmdstop31;
                    return;
                case 32:
                    start = cmdstart32;
                    stop = cmdstop32;
                    return;
                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(line));
            }
        }
    }
}
