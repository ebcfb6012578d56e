using System;
using System.Drawing;
using System.Windows.Forms;

namespace ctlTimerLib
{
	/// <summary>
	/// A clock that shows the time of day, moving on each second while it is active.
	/// </summary>
	public class ctlClock : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblDisplay;
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		public ctlClock()
		{
			InitializeComponent();
			lblDisplay.Text = DateTime.Now.ToLongTimeString();
		}

		/// <summary>
		/// Whether the clock runs; false leaves the time shown where it stands.
		/// </summary>
		public bool Active
		{
			get
			{
				return timer1.Enabled;
			}
			set
			{
				timer1.Enabled = value;
			}
		}

		/// <summary>
		/// The back colour of the displayed time.
		/// </summary>
		public Color ClockBackColor
		{
			get
			{
				return lblDisplay.BackColor;
			}
			set
			{
				lblDisplay.BackColor = value;
			}
		}

		/// <summary>
		/// The fore colour of the displayed time.
		/// </summary>
		public Color ClockForeColor
		{
			get
			{
				return lblDisplay.ForeColor;
			}
			set
			{
				lblDisplay.ForeColor = value;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblDisplay = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// lblDisplay
			// 
			this.lblDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDisplay.Name = "lblDisplay";
			this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// ctlClock
			// 
			this.Controls.Add(this.lblDisplay);
			this.Name = "ctlClock";
			this.ResumeLayout(false);

		}
		#endregion

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			lblDisplay.Text = DateTime.Now.ToLongTimeString();
		}
	}
}
