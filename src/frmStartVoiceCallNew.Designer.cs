namespace SipProfessionalVoiceCallManager1
{
    /// <summary>
    /// The Start Voice Call window: a Start and a Stop button for each line, and a status label
    /// under them that shows the latest line event.
    /// </summary>
    public partial class frmStartVoiceCallNew : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the window and its controls.
        /// </summary>
        public frmStartVoiceCallNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates each line's Start and Stop buttons through their properties, so that the
        /// setters attach the click handlers, then the status label.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            PlaceLine(cmdstart2 = new global::System.Windows.Forms.Button(), cmdstop2 = new global::System.Windows.Forms.Button(), 2);
            PlaceLine(cmdstart3 = new global::System.Windows.Forms.Button(), cmdstop3 = new global::System.Windows.Forms.Button(), 3);
            PlaceLine(cmdstart7 = new global::System.Windows.Forms.Button(), cmdstop7 = new global::System.Windows.Forms.Button(), 7);
            PlaceLine(cmdstart8 = new global::System.Windows.Forms.Button(), cmdstop8 = new global::System.Windows.Forms.Button(), 8);
            PlaceLine(cmdstart11 = new global::System.Windows.Forms.Button(), cmdstop11 = new global::System.Windows.Forms.Button(), 11);
            PlaceLine(cmdstart12 = new global::System.Windows.Forms.Button(), cmdstop12 = new global::System.Windows.Forms.Button(), 12);
            PlaceLine(cmdstart13 = new global::System.Windows.Forms.Button(), cmdstop13 = new global::System.Windows.Forms.Button(), 13);
            PlaceLine(cmdstart14 = new global::System.Windows.Forms.Button(), cmdstop14 = new global::System.Windows.Forms.Button(), 14);
            PlaceLine(cmdstart15 = new global::System.Windows.Forms.Button(), cmdstop15 = new global::System.Windows.Forms.Button(), 15);
            PlaceLine(cmdstart16 = new global::System.Windows.Forms.Button(), cmdstop16 = new global::System.Windows.Forms.Button(), 16);
            PlaceLine(cmdstart17 = new global::System.Windows.Forms.Button(), cmdstop17 = new global::System.Windows.Forms.Button(), 17);
            PlaceLine(cmdstart18 = new global::System.Windows.Forms.Button(), cmdstop18 = new global::System.Windows.Forms.Button(), 18);
            PlaceLine(cmdstart19 = new global::System.Windows.Forms.Button(), cmdstop19 = new global::System.Windows.Forms.Button(), 19);
            PlaceLine(cmdstart20 = new global::System.Windows.Forms.Button(), cmdstop20 = new global::System.Windows.Forms.Button(), 20);
            PlaceLine(cmdstart21 = new global::System.Windows.Forms.Button(), cmdstop21 = new global::System.Windows.Forms.Button(), 21);
            PlaceLine(cmdstart22 = new global::System.Windows.Forms.Button(), cmdstop22 = new global::System.Windows.Forms.Button(), 22);
            PlaceLine(cmdstart23 = new global::System.Windows.Forms.Button(), cmdstop23 = new global::System.Windows.Forms.Button(), 23);
            PlaceLine(cmdstart24 = new global::System.Windows.Forms.Button(), cmdstop24 = new global::System.Windows.Forms.Button(), 24);
            PlaceLine(cmdstart25 = new global::System.Windows.Forms.Button(), cmdstop25 = new global::System.Windows.Forms.Button(), 25);
            PlaceLine(cmdstart26 = new global::System.Windows.Forms.Button(), cmdstop26 = new global::System.Windows.Forms.Button(), 26);
            PlaceLine(cmdstart27 = new global::System.Windows.Forms.Button(), cmdstop27 = new global::System.Windows.Forms.Button(), 27);
            PlaceLine(cmdstart28 = new global::System.Windows.Forms.Button(), cmdstop28 = new global::System.Windows.Forms.Button(), 28);
            PlaceLine(cmdstart29 = new global::System.Windows.Forms.Button(), cmdstop29 = new global::System.Windows.Forms.Button(), 29);
            PlaceLine(cmdstart30 = new global::System.Windows.Forms.Button(), cmdstop30 = new global::System.Windows.Forms.Button(), 30);
            PlaceLine(cmdstart31 = new global::System.Windows.Forms.Button(), cmdstop31 = new global::System.Windows.Forms.Button(), 31);
            PlaceLine(cmdstart32 = new global::System.Windows.Forms.Button(), cmdstop32 = new global::System.Windows.Forms.Button(), 32);
            lblStatus = new global::System.Windows.Forms.Label();
            lblStatus.SetBounds(12, 222, 636, 23);
            Controls.Add(lblStatus);
            ClientSize = new global::System.Drawing.Size(660, 257);
            Text = "Start Voice Call";
            ResumeLayout(false);
        }

        /// <summary>
        /// Shows the latest line event.
        /// </summary>
        private global::System.Windows.Forms.Label lblStatus;

        /// <summary>
        /// Start button of line 2, reached through cmdstart2.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart2")]
        private global::System.Windows.Forms.Button _cmdstart2;

        /// <summary>
        /// Stop button of line 2, reached through cmdstop2.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop2")]
        private global::System.Windows.Forms.Button _cmdstop2;

        /// <summary>
        /// Start button of line 3, reached through cmdstart3.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart3")]
        private global::System.Windows.Forms.Button _cmdstart3;

        /// <summary>
        /// Stop button of line 3, reached through cmdstop3.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop3")]
        private global::System.Windows.Forms.Button _cmdstop3;

        /// <summary>
        /// Start button of line 7, reached through cmdstart7.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart7")]
        private global::System.Windows.Forms.Button _cmdstart7;

        /// <summary>
        /// Stop button of line 7, reached through cmdstop7.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop7")]
        private global::System.Windows.Forms.Button _cmdstop7;

        /// <summary>
        /// Start button of line 8, reached through cmdstart8.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart8")]
        private global::System.Windows.Forms.Button _cmdstart8;

        /// <summary>
        /// Stop button of line 8, reached through cmdstop8.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop8")]
        private global::System.Windows.Forms.Button _cmdstop8;

        /// <summary>
        /// Start button of line 11, reached through cmdstart11.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart11")]
        private global::System.Windows.Forms.Button _cmdstart11;

        /// <summary>
        /// Stop button of line 11, reached through cmdstop11.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop11")]
        private global::System.Windows.Forms.Button _cmdstop11;

        /// <summary>
        /// Start button of line 12, reached through cmdstart12.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart12")]
        private global::System.Windows.Forms.Button _cmdstart12;

        /// <summary>
        /// Stop button of line 12, reached through cmdstop12.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop12")]
        private global::System.Windows.Forms.Button _cmdstop12;

        /// <summary>
        /// Start button of line 13, reached through cmdstart13.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart13")]
        private global::System.Windows.Forms.Button _cmdstart13;

        /// <summary>
        /// Stop button of line 13, reached through cmdstop13.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop13")]
        private global::System.Windows.Forms.Button _cmdstop13;

        /// <summary>
        /// Start button of line 14, reached through cmdstart14.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart14")]
        private global::System.Windows.Forms.Button _cmdstart14;

        /// <summary>
        /// Stop button of line 14, reached through cmdstop14.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop14")]
        private global::System.Windows.Forms.Button _cmdstop14;

        /// <summary>
        /// Start button of line 15, reached through cmdstart15.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart15")]
        private global::System.Windows.Forms.Button _cmdstart15;

        /// <summary>
        /// Stop button of line 15, reached through cmdstop15.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop15")]
        private global::System.Windows.Forms.Button _cmdstop15;

        /// <summary>
        /// Start button of line 16, reached through cmdstart16.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart16")]
        private global::System.Windows.Forms.Button _cmdstart16;

        /// <summary>
        /// Stop button of line 16, reached through cmdstop16.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop16")]
        private global::System.Windows.Forms.Button _cmdstop16;

        /// <summary>
        /// Start button of line 17, reached through cmdstart17.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart17")]
        private global::System.Windows.Forms.Button _cmdstart17;

        /// <summary>
        /// Stop button of line 17, reached through cmdstop17.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop17")]
        private global::System.Windows.Forms.Button _cmdstop17;

        /// <summary>
        /// Start button of line 18, reached through cmdstart18.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart18")]
        private global::System.Windows.Forms.Button _cmdstart18;

        /// <summary>
        /// Stop button of line 18, reached through cmdstop18.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop18")]
        private global::System.Windows.Forms.Button _cmdstop18;

        /// <summary>
        /// Start button of line 19, reached through cmdstart19.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart19")]
        private global::System.Windows.Forms.Button _cmdstart19;

        /// <summary>
        /// Stop button of line 19, reached through cmdstop19.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop19")]
        private global::System.Windows.Forms.Button _cmdstop19;

        /// <summary>
        /// Start button of line 20, reached through cmdstart20.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart20")]
        private global::System.Windows.Forms.Button _cmdstart20;

        /// <summary>
        /// Stop button of line 20, reached through cmdstop20.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop20")]
        private global::System.Windows.Forms.Button _cmdstop20;

        /// <summary>
        /// Start button of line 21, reached through cmdstart21.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart21")]
        private global::System.Windows.Forms.Button _cmdstart21;

        /// <summary>
        /// Stop button of line 21, reached through cmdstop21.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop21")]
        private global::System.Windows.Forms.Button _cmdstop21;

        /// <summary>
        /// Start button of line 22, reached through cmdstart22.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart22")]
        private global::System.Windows.Forms.Button _cmdstart22;

        /// <summary>
        /// Stop button of line 22, reached through cmdstop22.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop22")]
        private global::System.Windows.Forms.Button _cmdstop22;

        /// <summary>
        /// Start button of line 23, reached through cmdstart23.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart23")]
        private global::System.Windows.Forms.Button _cmdstart23;

        /// <summary>
        /// Stop button of line 23, reached through cmdstop23.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop23")]
        private global::System.Windows.Forms.Button _cmdstop23;

        /// <summary>
        /// Start button of line 24, reached through cmdstart24.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart24")]
        private global::System.Windows.Forms.Button _cmdstart24;

        /// <summary>
        /// Stop button of line 24, reached through cmdstop24.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop24")]
        private global::System.Windows.Forms.Button _cmdstop24;

        /// <summary>
        /// Start button of line 25, reached through cmdstart25.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart25")]
        private global::System.Windows.Forms.Button _cmdstart25;

        /// <summary>
        /// Stop button of line 25, reached through cmdstop25.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop25")]
        private global::System.Windows.Forms.Button _cmdstop25;

        /// <summary>
        /// Start button of line 26, reached through cmdstart26.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart26")]
        private global::System.Windows.Forms.Button _cmdstart26;

        /// <summary>
        /// Stop button of line 26, reached through cmdstop26.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop26")]
        private global::System.Windows.Forms.Button _cmdstop26;

        /// <summary>
        /// Start button of line 27, reached through cmdstart27.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart27")]
        private global::System.Windows.Forms.Button _cmdstart27;

        /// <summary>
        /// Stop button of line 27, reached through cmdstop27.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop27")]
        private global::System.Windows.Forms.Button _cmdstop27;

        /// <summary>
        /// Start button of line 28, reached through cmdstart28.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart28")]
        private global::System.Windows.Forms.Button _cmdstart28;

        /// <summary>
        /// Stop button of line 28, reached through cmdstop28.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop28")]
        private global::System.Windows.Forms.Button _cmdstop28;

        /// <summary>
        /// Start button of line 29, reached through cmdstart29.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart29")]
        private global::System.Windows.Forms.Button _cmdstart29;

        /// <summary>
        /// Stop button of line 29, reached through cmdstop29.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop29")]
        private global::System.Windows.Forms.Button _cmdstop29;

        /// <summary>
        /// Start button of line 30, reached through cmdstart30.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart30")]
        private global::System.Windows.Forms.Button _cmdstart30;

        /// <summary>
        /// Stop button of line 30, reached through cmdstop30.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop30")]
        private global::System.Windows.Forms.Button _cmdstop30;

        /// <summary>
        /// Start button of line 31, reached through cmdstart31.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart31")]
        private global::System.Windows.Forms.Button _cmdstart31;

        /// <summary>
        /// Stop button of line 31, reached through cmdstop31.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop31")]
        private global::System.Windows.Forms.Button _cmdstop31;

        /// <summary>
        /// Start button of line 32, reached through cmdstart32.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstart32")]
        private global::System.Windows.Forms.Button _cmdstart32;

        /// <summary>
        /// Stop button of line 32, reached through cmdstop32.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmdstop32")]
        private global::System.Windows.Forms.Button _cmdstop32;

    }
}
