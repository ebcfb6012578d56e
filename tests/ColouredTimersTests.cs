/*
 * Tests Main by hooking Application.Idle, which fires once the message loop starts; the handler
 * records the form's title and its clocks, then closes the form so Main returns. A second test
 * builds clocks directly and pumps messages itself so their timers can tick.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ColouredTimers.Tests
{
	/// <summary>
	/// Runs the form as Main does, and the clocks it hosts; one class, since Windows Forms keeps to one thread.
	/// </summary>
	public class ColouredTimersTests
	{
		[Fact]
		public void MainRunsTheFormWithItsClocksUntilItIsClosed()
		{
			string title = null;
			ctlTimerLib.ctlClock[] clocks = null;
			bool[] active = null;
			Control[] displays = null;
			EventHandler idle = null;
			// The handler removes itself first, so it runs only once even though Idle keeps firing
			// while the loop runs.
			idle = delegate
			{
				Application.Idle -= idle;
				Form form = Application.OpenForms[0];
				title = form.Text;
				clocks = Array.ConvertAll(new string[] { "ctlClock1", "ctlClock2", "ctlClock3" }, name => (ctlTimerLib.ctlClock)form.Controls[name]);
				active = Array.ConvertAll(clocks, clock => clock.Active);
				// Controls[0] is the clock's label, the only child ctlClock adds.
				displays = Array.ConvertAll(clocks, clock => clock.Controls[0]);
				form.Close();
			};
			Application.Idle += idle;
			// Invoke blocks until the form closes, so the asserts below read values captured
			// inside the handler.
			typeof(test.Form1).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
			Assert.Equal("Coloured Timers", title);
			Assert.Equal(new bool[] { true, false, false }, active);
			Assert.Equal(new Color[] { Color.Khaki, Color.Teal, Color.FromArgb(192, 0, 0) }, Array.ConvertAll(displays, display => display.BackColor));
			Assert.Equal(new Color[] { Color.Green, Color.White, Color.Gold }, Array.ConvertAll(displays, display => display.ForeColor));
			Assert.True(clocks[0].IsDisposed);
		}

		[Fact]
		public void ActiveClockMovesOnWhileInactiveClockKeepsItsTimeInItsOwnColours()
		{
			ctlTimerLib.ctlClock running = new ctlTimerLib.ctlClock();
			ctlTimerLib.ctlClock stopped = new ctlTimerLib.ctlClock();
			running.ClockBackColor = Color.Teal;
			running.Active = true;
			string runningStart = running.Controls[0].Text, stoppedStart = stopped.Controls[0].Text;
			Stopwatch watch = Stopwatch.StartNew();
			// 2500 ms spans at least two 1000 ms ticks, so the shown seconds must change; DoEvents
			// lets the timer's messages reach this thread.
			while (watch.ElapsedMilliseconds < 2500)
			{
				Application.DoEvents();
			}
			Assert.NotEqual(runningStart, running.Controls[0].Text);
			Assert.Equal(stoppedStart, stopped.Controls[0].Text);
			Assert.Equal(Color.Teal, running.Controls[0].BackColor);
			// ClockBackColor colours only the label, not the control itself.
			Assert.NotEqual(Color.Teal, running.BackColor);
			running.Dispose();
			stopped.Dispose();
		}
	}
}
