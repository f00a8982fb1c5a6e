// Stand-in for the Shockwave Flash player ActiveX control, which can't be had here. It plays
// nothing: it shows the movie's path and the variables it was given, and a command typed into its
// text box and Enter raise FSCommand, as the movie's buttons would. Only what Form1 uses.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public delegate void _IShockwaveFlashEvents_FSCommandEventHandler(object sender, _IShockwaveFlashEvents_FSCommandEvent e);

    public class _IShockwaveFlashEvents_FSCommandEvent
    {
        public string command;
        public string args;

        public _IShockwaveFlashEvents_FSCommandEvent(string command, string args)
        {
            this.command = command;
            this.args = args;
        }
    }

    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private readonly Label lblMovie = new Label();
        private readonly TextBox txtCommand = new TextBox();
        private string movie = "";
        private string variables = "";

        public event _IShockwaveFlashEvents_FSCommandEventHandler FSCommand;

        public AxShockwaveFlash()
        {
            lblMovie.Dock = DockStyle.Fill;
            txtCommand.Dock = DockStyle.Bottom;
            txtCommand.KeyDown += txtCommand_KeyDown;
            Controls.Add(lblMovie);
            Controls.Add(txtCommand);
        }

        public AxHost.State OcxState { get; set; }

        /// Loading a movie drops the variables given to the one before.
        public string Movie
        {
            get { return movie; }
            set
            {
                movie = value;
                variables = "";
                lblMovie.Text = "Movie: " + movie;
            }
        }

        public void SetVariable(string name, string value)
        {
            variables += "\n" + name + " = " + value;
            lblMovie.Text = "Movie: " + movie + variables;
        }

        /// What the movie does when a button sends fscommand(command).
        public void SendCommand(string command)
        {
            if (FSCommand != null)
            {
                FSCommand(this, new _IShockwaveFlashEvents_FSCommandEvent(command, ""));
            }
        }

        private void txtCommand_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string command = txtCommand.Text;
                txtCommand.Clear();
                SendCommand(command);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
