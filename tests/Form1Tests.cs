/*
 * Drives Form1 end to end by clicking its buttons, setting its controls, and calling the protected
 * OnTick, OnKeyDown and OnClick methods by reflection, then checks control positions, texts, check
 * boxes and the text files the form reads and writes. Each test gets a fresh instance, so the
 * constructor builds a new throwaway working directory and form, and Dispose removes them again.
 * The form uses bare file names, so the current directory must point at the copy before the form
 * exists. Play is the shared setup for the game tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication15.Tests
{
	/// <summary>
	/// Drives the real Form1 in a temporary working directory that holds copies of the shipped
	/// data files and art. Timer1 and Timer2 are switched off and no message loop runs, so the
	/// timers tick only when a test ticks them by hand, save where a test shows a message box.
	/// </summary>
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// Kept so Dispose can restore the process-wide current directory, which every test
		/// changes.
		/// </summary>
		private readonly string home = Environment.CurrentDirectory;
		/// <summary>
		/// A random name under the temp folder gives each test instance its own empty directory.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly Form1 form;

		public Form1Tests()
		{
			Directory.CreateDirectory(dir);
			// Only .txt, .png and .jpg files are copied from the output folder, so assemblies and
			// other build files stay behind.
			foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
				if (file.EndsWith(".txt") || file.EndsWith(".png") || file.EndsWith(".jpg"))
					File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
			// Set before the form is built, so every bare file name the form uses resolves inside
			// the copy.
			Environment.CurrentDirectory = dir;
			form = new Form1();
			form.Timer1.Enabled = false;
			form.Timer2.Enabled = false;
		}

		public void Dispose()
		{
			// The directory is restored before the delete, because Windows will not remove the
			// process's current directory.
			form.Dispose();
			Environment.CurrentDirectory = home;
			Directory.Delete(dir, true);
		}

		private static void Raise(object target, Type type, string method, EventArgs e)
		{
			// Finds a non-public instance method by name on the given type and calls it with the
			// one event argument. The type is passed explicitly because protected On methods are
			// looked up on the class that declares them. A misspelt name makes GetMethod return
			// null, and the Invoke then throws.
			type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { e });
		}

		private static void Tick(Timer timer)
		{
			// OnTick raises Tick synchronously on the calling thread whatever Enabled is, so a
			// stopped timer can still be stepped one tick at a time.
			Raise(timer, typeof(Timer), "OnTick", EventArgs.Empty);
		}

		/// <summary>Shows the form, enters a name, opens the game panel and starts a run.</summary>
		private void Play()
		{
			// The form is shown first, so its load handling has run before the clicks.
			form.Show();
			form.TextBox1.Text = "Jan";
			form.Button22.PerformClick();
			form.Button24.PerformClick();
		}

		[Fact]
		public void Start_ShowsTheNameAndTheRecordFromTheirFiles()
		{
			// The files are written after construction but before Show, so the test relies on them
			// being read when the form is shown.
			File.WriteAllText("naam.txt", "Jan");
			File.WriteAllText("high.txt", "12.5");
			form.Show();
			Assert.Equal("Jan", form.TextBox1.Text);
			Assert.Equal("12.5", form.Label23.Text);
		}

		[Fact]
		public void Start_WithoutTheHolderFile_ShowsOneMessageAtATime()
		{
			form.Show();
			File.Delete("highname.txt");
			// Tick blocks inside the message box's modal loop. Only that loop lets closer, and the
			// re-enabled Timer1, fire, so a second box raised meanwhile would be counted.
			form.Timer1.Enabled = true;
			// Counts the message boxes open at once, puts the file back and closes them.
			int most = 0;
			var closer = new Timer { Interval = 300 };
			closer.Tick += delegate
			{
				var boxes = new System.Collections.Generic.List<Form>();
				foreach (Form open in Application.OpenForms)
					if (open != form)
						boxes.Add(open);
				most = Math.Max(most, boxes.Count);
				File.WriteAllText("highname.txt", "...");
				foreach (Form box in boxes)
					box.Close();
			};
			closer.Start();
			Tick(form.Timer1);
			closer.Stop();
			Assert.Equal(1, most);
		}

		[Fact]
		public void Game_WithAName_OpensAndClosesTheGamePanelAndSavesTheName()
		{
			form.Show();
			form.TextBox1.Text = "Piet";
			form.Button22.PerformClick();
			// (500, 500) is where the form parks hidden panels; (0, 52) is the open game panel.
			Assert.Equal(new Point(0, 52), form.Panel10.Location);
			Assert.Equal("Piet", File.ReadAllText("naam.txt"));
			form.Button22.PerformClick();
			Assert.Equal(new Point(500, 500), form.Panel10.Location);
		}

		[Fact]
		public void StartStop_ResetsTheCarsCountsTheScoreAndStops()
		{
			Play();
			// Label15 is moved off its start, so the restart can be seen putting it back at (32,
			// 56).
			form.Label15.Location = new Point(32, 200);
			form.Button24.PerformClick();
			Assert.Equal("Start", form.Button24.Text);
			Assert.Equal(new Point(32, 56), form.Label15.Location);
			form.Button24.PerformClick();
			Assert.Equal("Stop", form.Button24.Text);
			Assert.True(form.Timer3.Enabled);
			Tick(form.Timer3);
			Tick(form.Timer3);
			// Label18 is parsed as a number, so the check holds whatever text format the score
			// uses for 1.
			Assert.Equal(1.0, double.Parse(form.Label18.Text));
			form.Button24.PerformClick();
			Assert.False(form.CheckBox1.Checked);
			Assert.False(form.Timer3.Enabled);
		}

		[Fact]
		public void LaneChange_TheButtonsAndKeysMoveTheCarOneLaneATick()
		{
			Play();
			Assert.True(form.ClientRectangle.Contains(form.Panel10.Bounds));
			form.Button21.PerformClick();
			Tick(form.Timer1);
			// A lane move shows only after the next Timer1 tick, never on the click itself.
			Assert.Equal(152, form.Label14.Location.X);
			Raise(form, typeof(Control), "OnKeyDown", new KeyEventArgs(Keys.D));
			Tick(form.Timer1);
			Assert.Equal(264, form.Label14.Location.X);
			// A press towards the edge from the edge lane is dropped, not kept for later.
			form.Button20.PerformClick();
			Tick(form.Timer1);
			Assert.False(form.CheckBox3.Checked);
			Assert.Equal(264, form.Label14.Location.X);
		}

		[Fact]
		public void Traffic_MovesFlagsAndRespawnsTheCars()
		{
			Play();
			form.Label16.Location = new Point(152, 348);
			Tick(form.Timer1);
			// One tick moves Label15 from y 56 to 58, that is 2 px a tick.
			Assert.Equal(new Point(32, 58), form.Label15.Location);
			Assert.False(form.CheckBox7.Checked);
			Tick(form.Timer1);
			Assert.True(form.CheckBox7.Checked);
			// With TextBox15 at 2, the Timer2 respawn puts Label16 at x 152, y -60, above the top
			// edge.
			form.TextBox15.Text = "2";
			Tick(form.Timer2);
			Assert.Equal(new Point(152, -60), form.Label16.Location);
			Assert.False(form.CheckBox7.Checked);
		}

		[Fact]
		public void Crash_OnlyWhenACarInThePlayersLaneIsCloserThan56Px()
		{
			Play();
			// The gap starts at 58 px. At 2 px a tick, as Label15 moves, the first tick leaves 56
			// px, which is not closer, so the run goes on; the second tick crashes.
			form.Label17.Location = new Point(264, form.Label14.Location.Y - 58);
			Tick(form.Timer1);
			Assert.True(form.CheckBox1.Checked);
			Tick(form.Timer1);
			Assert.Equal("Crashed!!!", form.Label13.Text);
			Assert.False(form.CheckBox1.Checked);
			Assert.False(form.Timer3.Enabled);
			Assert.Equal("Start", form.Button24.Text);
		}

		[Fact]
		public void Record_AScoreAboveItIsSavedWithTheName()
		{
			Play();
			Tick(form.Timer2);
			Assert.Equal("0", File.ReadAllText("high.txt"));
			// The score is set directly above the record of 0 that the first tick wrote, so the
			// next tick saves 5 with the name Jan from Play.
			form.Label18.Text = "5";
			Tick(form.Timer2);
			Assert.Equal("5", File.ReadAllText("high.txt"));
			Assert.Equal("Jan", File.ReadAllText("highname.txt"));
			Assert.Equal("5", form.Label23.Text);
			Assert.Equal("Jan", form.Label36.Text);
		}

		[Fact]
		public void TerugAndHoofdMenu_HideThePanels()
		{
			Play();
			form.Button23.PerformClick();
			Assert.Equal(new Point(500, 500), form.Panel10.Location);
			Assert.False(form.CheckBox1.Checked);
			Assert.False(form.Timer3.Enabled);
			Assert.Equal("Start", form.Button24.Text);
			form.Button22.PerformClick();
			form.Button5.PerformClick();
			Assert.Equal(new Point(500, 500), form.Panel10.Location);
			Assert.Equal(new Point(500, 500), form.Panel6.Location);
		}

		[Fact]
		public void Opties_OpensAndClosesTheOptionsPanelWithTheRecord()
		{
			File.WriteAllText("high.txt", "7");
			form.Show();
			form.Button4.PerformClick();
			Assert.Equal(new Point(16, 32), form.Panel6.Location);
			Assert.Equal("7", form.Label25.Text);
			form.Button4.PerformClick();
			Assert.Equal(new Point(500, 500), form.Panel6.Location);
			form.Button4.PerformClick();
			form.terug.PerformClick();
			Assert.Equal(new Point(500, 500), form.Panel6.Location);
		}

		[Fact]
		public void Backgrounds_AreSavedAndShownAtTheNextTick()
		{
			form.Show();
			form.Button4.PerformClick();
			// Each tuple holds the button, the value expected in back.txt and the image expected
			// on Panel4. The pixels are compared because two loaded Bitmaps are never the same
			// instance.
			foreach (var choice in new[] { Tuple.Create(form.Button9, "1", "donker.png"), Tuple.Create(form.Button27, "2", "blauw.jpg"), Tuple.Create(form.Button28, "3", "maatje zeshondert.jpg"), Tuple.Create(form.Button10, "0", "standaard.jpg") })
			{
				choice.Item1.PerformClick();
				Assert.Equal(choice.Item2, File.ReadAllText("back.txt"));
				Tick(form.Timer1);
				Assert.Equal(new Bitmap(choice.Item3).GetPixel(0, 0), ((Bitmap)form.Panel4.BackgroundImage).GetPixel(0, 0));
			}
			// The image that each tick replaces is disposed.
			Image shown = form.Panel4.BackgroundImage;
			Tick(form.Timer1);
			// Width is read inside a lambda so the GDI+ ArgumentException from the disposed image
			// is raised inside Assert.Throws.
			Assert.Throws<ArgumentException>(() => shown.Width);
		}

		[Fact]
		public void PanelenDoorzichtig_MakesBothPanelsTransparentAndBack()
		{
			form.Show();
			// Changing Checked raises CheckedChanged at once, so no tick is needed.
			form.CheckBox12.Checked = true;
			Assert.Equal(Color.Transparent, form.Panel6.BackColor);
			Assert.Equal(Color.Transparent, form.Panel10.BackColor);
			form.CheckBox12.Checked = false;
			Assert.Equal(Color.Gainsboro, form.Panel6.BackColor);
			Assert.Equal(Color.Gainsboro, form.Panel10.BackColor);
		}

		[Fact]
		public void GeenRanden_TickedRemovesBothPanelBorders()
		{
			form.Show();
			form.CheckBox4.Checked = true;
			Assert.Equal(BorderStyle.None, form.Panel6.BorderStyle);
			Assert.Equal(BorderStyle.None, form.Panel10.BorderStyle);
			form.CheckBox4.Checked = false;
			Assert.Equal(BorderStyle.FixedSingle, form.Panel6.BorderStyle);
			Assert.Equal(BorderStyle.FixedSingle, form.Panel10.BorderStyle);
		}

		[Fact]
		public void WisHighscore_ResetsTheRecordAndItsHolder()
		{
			File.WriteAllText("high.txt", "30");
			File.WriteAllText("highname.txt", "Jan");
			form.Show();
			form.Button4.PerformClick();
			// PerformClick does nothing unless the button can be selected, and controls on an
			// unselected tab page are hidden.
			form.TabControl1.SelectedTab = form.TabPage5;
			form.Button32.PerformClick();
			Assert.Equal("0", File.ReadAllText("high.txt"));
			Assert.Equal("...", File.ReadAllText("highname.txt"));
			Assert.Equal("0", form.Label25.Text);
			Assert.Equal("...", form.Label38.Text);
		}

		[Fact]
		public void GameOptionsTab_ClickRefreshesTheRecord()
		{
			form.Show();
			File.WriteAllText("high.txt", "9");
			// TabPage has no PerformClick, so its protected OnClick is raised directly.
			Raise(form.TabPage5, typeof(Control), "OnClick", EventArgs.Empty);
			Assert.Equal("9", form.Label25.Text);
		}

		[Fact]
		public void Sluit_StopsTheRunAndClosesTheForm()
		{
			Play();
			form.Button3.PerformClick();
			Assert.False(form.Timer3.Enabled);
			// Closing a form opened with Show disposes it. The later Dispose in the test teardown
			// is harmless on a form that is already disposed.
			Assert.True(form.IsDisposed);
		}
	}
}
