/*
 * Shows a window titled "Coloured Timers" with three differently coloured ctlClock controls, and
 * Main runs the message loop on it.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace test
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked left, and the only clock set Active.
		/// </summary>
		private ctlTimerLib.ctlClock ctlClock1;
		/// <summary>
		/// Docked top within the space ctlClock1 leaves, matching its Location of 104,0.
		/// </summary>
		private ctlTimerLib.ctlClock ctlClock2;
		/// <summary>
		/// Not docked, so it keeps its fixed position and size.
		/// </summary>
		private ctlTimerLib.ctlClock ctlClock3;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			components = null;
			InitializeComponent();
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.ctlClock1 = new ctlTimerLib.ctlClock();
            this.ctlClock2 = new ctlTimerLib.ctlClock();
            this.ctlClock3 = new ctlTimerLib.ctlClock();
            this.SuspendLayout();
            // 
            // ctlClock1
            // 
            this.ctlClock1.Active = true;
            this.ctlClock1.BackColor = System.Drawing.Color.Khaki;
            this.ctlClock1.ClockBackColor = System.Drawing.Color.Khaki;
            this.ctlClock1.ClockForeColor = System.Drawing.Color.Green;
            this.ctlClock1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ctlClock1.ForeColor = System.Drawing.Color.Green;
            this.ctlClock1.Location = new System.Drawing.Point(0, 0);
            this.ctlClock1.Name = "ctlClock1";
            this.ctlClock1.Size = new System.Drawing.Size(104, 266);
            this.ctlClock1.TabIndex = 0;
            // 
            // ctlClock2
            // 
            this.ctlClock2.Active = false;
            this.ctlClock2.BackColor = System.Drawing.Color.Teal;
            this.ctlClock2.ClockBackColor = System.Drawing.Color.Teal;
            this.ctlClock2.ClockForeColor = System.Drawing.Color.White;
            this.ctlClock2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctlClock2.ForeColor = System.Drawing.Color.White;
            this.ctlClock2.Location = new System.Drawing.Point(104, 0);
            this.ctlClock2.Name = "ctlClock2";
            this.ctlClock2.Size = new System.Drawing.Size(188, 88);
            this.ctlClock2.TabIndex = 1;
            // 
            // ctlClock3
            // 
            this.ctlClock3.Active = false;
            this.ctlClock3.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.ctlClock3.ClockBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.ctlClock3.ClockForeColor = System.Drawing.Color.Gold;
            this.ctlClock3.ForeColor = System.Drawing.Color.Gold;
            this.ctlClock3.Location = new System.Drawing.Point(136, 120);
            this.ctlClock3.Name = "ctlClock3";
            this.ctlClock3.Size = new System.Drawing.Size(128, 120);
            this.ctlClock3.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.ctlClock3);
            this.Controls.Add(this.ctlClock2);
            this.Controls.Add(this.ctlClock1);
            this.Name = "Form1";
            this.Text = "Coloured Timers";
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		
		static void Main() 
		{
			// Blocks until the form closes.
			Application.Run(new Form1());
		}
	}
}
