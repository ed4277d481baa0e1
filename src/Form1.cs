/*
 * Runs a three-lane dodging game in one Windows Forms window: a player car label hops between
 * three fixed X positions while three obstacle labels fall, and touching one ends the run. Timer1
 * moves and checks collisions, Timer2 respawns obstacles and records high scores, and Timer3
 * counts the score in half seconds. State passes between them through checkboxes and textboxes on
 * Panel3, which sits outside the visible client area, and through text files in the working
 * directory. Panels are shown by moving them into view and hidden by moving them to (500, 500).
 */
using System;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication15
{
	/// <summary>
	/// All game state lives in control properties rather than fields. Panels count as hidden when
	/// parked at (500, 500), and handlers test for that with exact coordinate checks:
	/// Panel6.Location.X against 16, Panel10.Location.X against 0, and Panel6.Location.Y against
	/// 500. Moving a panel to any other spot changes which branch those checks take.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region " Windows Form Designer generated code "
		
		private System.Windows.Forms.Panel _Panel3;
		
		/// <summary>
		/// Every control property below has the same shape. The getter returns the backing field.
		/// The setter is locked on the form instance by MethodImplOptions.Synchronized and swaps
		/// the field. The paired if blocks around the swap are where event-wired properties detach
		/// from the old control and attach to the new one; here they are empty because this control
		/// has no handler.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel3
		{
			get
			{
				return this._Panel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel3 != null)
				{
				}
				this._Panel3 = value;
				if (this._Panel3 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Panel _Panel4;
		
		internal virtual System.Windows.Forms.Panel Panel4
		{
			get
			{
				return this._Panel4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel4 != null)
				{
				}
				this._Panel4 = value;
				if (this._Panel4 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Button _Button3;
		
		/// <summary>
		/// Button3 is the "Sluit" button on the main panel; its handler stops the game and closes
		/// the form.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return this._Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				// Detaching before the swap keeps a replaced button from still calling
				// Button3_Click. Attaching after the swap is what wires the designer-created
				// button when InitializeComponent assigns this property.
				if (this._Button3 != null)
				{
					this._Button3.Click -= this.Button3_Click;
				}
				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += this.Button3_Click;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button4;
		
		internal virtual System.Windows.Forms.Button Button4
		{
			get
			{
				return this._Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button4 != null)
				{
					this._Button4.Click -= this.Button4_Click;
				}
				this._Button4 = value;
				if (this._Button4 != null)
				{
					this._Button4.Click += this.Button4_Click;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button5;
		
		internal virtual System.Windows.Forms.Button Button5
		{
			get
			{
				return this._Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button5 != null)
				{
					this._Button5.Click -= this.Button5_Click;
				}
				this._Button5 = value;
				if (this._Button5 != null)
				{
					this._Button5.Click += this.Button5_Click;
				}
			}
		}
		
		/// <summary>
		/// Panel6 is the options panel, holding the tab control and the terug button. Clicking its
		/// surface raises it above the game panel.
		/// </summary>
		private System.Windows.Forms.Panel _Panel6;
		
		internal virtual System.Windows.Forms.Panel Panel6
		{
			get
			{
				return this._Panel6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel6 != null)
				{
					this._Panel6.Click -= this.Panel6_Click;
				}
				this._Panel6 = value;
				if (this._Panel6 != null)
				{
					this._Panel6.Click += this.Panel6_Click;
				}
			}
		}
		
		/// <summary>
		/// terug sits at the bottom right of Panel6, and its only job is to park that panel.
		/// </summary>
		private System.Windows.Forms.Button _terug;
		
		internal virtual System.Windows.Forms.Button terug
		{
			get
			{
				return this._terug;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._terug != null)
				{
					this._terug.Click -= this.terug_Click;
				}
				this._terug = value;
				if (this._terug != null)
				{
					this._terug.Click += this.terug_Click;
				}
			}
		}
		
		private System.Windows.Forms.TabControl _TabControl1;
		
		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			get
			{
				return this._TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TabControl1 != null)
				{
				}
				this._TabControl1 = value;
				if (this._TabControl1 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.TabPage _TabPage1;
		
		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			get
			{
				return this._TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TabPage1 != null)
				{
				}
				this._TabPage1 = value;
				if (this._TabPage1 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Timer1 is the game loop. InitializeComponent creates it enabled with a 20 ms interval,
		/// so Timer1_Tick runs from the moment the message loop starts, even before a game is
		/// begun, and its file reads happen on every tick.
		/// </summary>
		private System.Windows.Forms.Timer _Timer1;
		
		internal virtual System.Windows.Forms.Timer Timer1
		{
			get
			{
				return this._Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				// Timer1_Tick can set Timer1.Enabled to false itself. The property still holds the
				// same instance, so that only pauses ticking and leaves this wiring in place.
				if (this._Timer1 != null)
					this._Timer1.Tick -= this.Timer1_Tick;
				this._Timer1 = value;
				if (this._Timer1 != null)
					this._Timer1.Tick += this.Timer1_Tick;
			}
		}
		
		private System.Windows.Forms.Button _Button9;
		
		internal virtual System.Windows.Forms.Button Button9
		{
			get
			{
				return this._Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button9 != null)
				{
					this._Button9.Click -= this.Button9_Click;
				}
				this._Button9 = value;
				if (this._Button9 != null)
				{
					this._Button9.Click += this.Button9_Click;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button10;
		
		internal virtual System.Windows.Forms.Button Button10
		{
			get
			{
				return this._Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button10 != null)
				{
					this._Button10.Click -= this.Button10_Click;
				}
				this._Button10 = value;
				if (this._Button10 != null)
				{
					this._Button10.Click += this.Button10_Click;
				}
			}
		}
		
		private System.Windows.Forms.Panel _Panel5;
		
		internal virtual System.Windows.Forms.Panel Panel5
		{
			get
			{
				return this._Panel5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel5 != null)
				{
				}
				this._Panel5 = value;
				if (this._Panel5 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label8;
		
		internal virtual System.Windows.Forms.Label Label8
		{
			get
			{
				return this._Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label8 != null)
				{
				}
				this._Label8 = value;
				if (this._Label8 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		
		internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1
		{
			get
			{
				return this._NotifyIcon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._NotifyIcon1 != null)
				{
				}
				this._NotifyIcon1 = value;
				if (this._NotifyIcon1 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Panel _Panel10;
		
		internal virtual System.Windows.Forms.Panel Panel10
		{
			get
			{
				return this._Panel10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel10 != null)
				{
					this._Panel10.Click -= this.Panel10_Click;
				}
				this._Panel10 = value;
				if (this._Panel10 != null)
				{
					this._Panel10.Click += this.Panel10_Click;
				}
			}
		}
		
		/// <summary>
		/// Label13 is the 320×442 overlay on the game panel. Timer1 animates its height while a run
		/// is going, and it shows "Crashed!!!" after a collision.
		/// </summary>
		private System.Windows.Forms.Label _Label13;
		
		internal virtual System.Windows.Forms.Label Label13
		{
			get
			{
				return this._Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label13 != null)
				{
				}
				this._Label13 = value;
				if (this._Label13 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// CheckBox1 is the running flag that every timer and input handler tests. It has no
		/// handler, so setting Checked has no side effect of its own.
		/// </summary>
		private System.Windows.Forms.CheckBox _CheckBox1;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox1
		{
			get
			{
				return this._CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox1 != null)
				{
				}
				this._CheckBox1 = value;
				if (this._CheckBox1 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Label14 is the player car. Timer1 moves it only between X 32, 152 and 264, and compares
		/// those X values exactly against the obstacles' X.
		/// </summary>
		private System.Windows.Forms.Label _Label14;
		
		internal virtual System.Windows.Forms.Label Label14
		{
			get
			{
				return this._Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label14 != null)
				{
				}
				this._Label14 = value;
				if (this._Label14 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Button _Button20;
		
		internal virtual System.Windows.Forms.Button Button20
		{
			get
			{
				return this._Button20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button20 != null)
				{
					this._Button20.Click -= this.Button20_Click;
				}
				this._Button20 = value;
				if (this._Button20 != null)
				{
					this._Button20.Click += this.Button20_Click;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button21;
		
		internal virtual System.Windows.Forms.Button Button21
		{
			get
			{
				return this._Button21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button21 != null)
				{
					this._Button21.Click -= this.Button21_Click;
				}
				this._Button21 = value;
				if (this._Button21 != null)
				{
					this._Button21.Click += this.Button21_Click;
				}
			}
		}
		
		/// <summary>
		/// CheckBox2 holds one pending left move. Button21 or the A key sets it during a run, and
		/// Timer1 consumes it on its next tick.
		/// </summary>
		private System.Windows.Forms.CheckBox _CheckBox2;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox2
		{
			get
			{
				return this._CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox2 != null)
				{
				}
				this._CheckBox2 = value;
				if (this._CheckBox2 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// CheckBox3 is the right-move counterpart of CheckBox2, set by Button20 or the D key.
		/// </summary>
		private System.Windows.Forms.CheckBox _CheckBox3;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox3
		{
			get
			{
				return this._CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox3 != null)
				{
				}
				this._CheckBox3 = value;
				if (this._CheckBox3 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// TextBox15 carries the lane number Timer2 drew on its previous tick. "1", "2" and "3"
		/// respawn Label15, Label16 and Label17 respectively.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox15;
		
		internal virtual System.Windows.Forms.TextBox TextBox15
		{
			get
			{
				return this._TextBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TextBox15 != null)
				{
				}
				this._TextBox15 = value;
				if (this._TextBox15 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Button _Button22;
		
		internal virtual System.Windows.Forms.Button Button22
		{
			get
			{
				return this._Button22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button22 != null)
				{
					this._Button22.Click -= this.Button22_Click;
				}
				this._Button22 = value;
				if (this._Button22 != null)
				{
					this._Button22.Click += this.Button22_Click;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button23;
		
		internal virtual System.Windows.Forms.Button Button23
		{
			get
			{
				return this._Button23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button23 != null)
				{
					this._Button23.Click -= this.Button23_Click;
				}
				this._Button23 = value;
				if (this._Button23 != null)
				{
					this._Button23.Click += this.Button23_Click;
				}
			}
		}
		
		/// <summary>
		/// CheckBox4's handler toggles the borders of Panel6 and Panel10.
		/// </summary>
		private System.Windows.Forms.CheckBox _CheckBox4;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox4
		{
			get
			{
				return this._CheckBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox4 != null)
					this._CheckBox4.CheckedChanged -= this.CheckBox4_CheckedChanged;
				this._CheckBox4 = value;
				if (this._CheckBox4 != null)
					this._CheckBox4.CheckedChanged += this.CheckBox4_CheckedChanged;
			}
		}
		
		private System.Windows.Forms.Button _Button24;
		
		internal virtual System.Windows.Forms.Button Button24
		{
			get
			{
				return this._Button24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button24 != null)
				{
					this._Button24.Click -= this.Button24_Click;
				}
				this._Button24 = value;
				if (this._Button24 != null)
				{
					this._Button24.Click += this.Button24_Click;
				}
			}
		}
		
		/// <summary>
		/// Label15, Label16 and Label17 are the falling obstacles in the lanes at X 32, 152 and
		/// 264. Each is 56 px tall, which is the overlap distance used in the collision checks.
		/// </summary>
		private System.Windows.Forms.Label _Label15;
		
		internal virtual System.Windows.Forms.Label Label15
		{
			get
			{
				return this._Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label15 != null)
				{
				}
				this._Label15 = value;
				if (this._Label15 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label16;
		
		internal virtual System.Windows.Forms.Label Label16
		{
			get
			{
				return this._Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label16 != null)
				{
				}
				this._Label16 = value;
				if (this._Label16 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label17;
		
		internal virtual System.Windows.Forms.Label Label17
		{
			get
			{
				return this._Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label17 != null)
				{
				}
				this._Label17 = value;
				if (this._Label17 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Timer2 starts enabled at 500 ms. Button24 and the speed steps in Timer1_Tick then change
		/// its interval to 200 or 100 ms.
		/// </summary>
		private System.Windows.Forms.Timer _Timer2;
		
		internal virtual System.Windows.Forms.Timer Timer2
		{
			get
			{
				return this._Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Timer2 != null)
					this._Timer2.Tick -= this.Timer2_Tick;
				this._Timer2 = value;
				if (this._Timer2 != null)
					this._Timer2.Tick += this.Timer2_Tick;
			}
		}
		
		/// <summary>
		/// CheckBox6, CheckBox7 and CheckBox8 mark Label15, Label16 and Label17 as parked, meaning
		/// past Y 350 and waiting to respawn. Each change runs a handler that picks a new car image
		/// while the box is checked.
		/// </summary>
		private System.Windows.Forms.CheckBox _CheckBox6;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox6
		{
			get
			{
				return this._CheckBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox6 != null)
					this._CheckBox6.CheckedChanged -= this.CheckBox6_CheckedChanged;
				this._CheckBox6 = value;
				if (this._CheckBox6 != null)
					this._CheckBox6.CheckedChanged += this.CheckBox6_CheckedChanged;
			}
		}
		
		private System.Windows.Forms.CheckBox _CheckBox7;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox7
		{
			get
			{
				return this._CheckBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox7 != null)
					this._CheckBox7.CheckedChanged -= this.CheckBox7_CheckedChanged;
				this._CheckBox7 = value;
				if (this._CheckBox7 != null)
					this._CheckBox7.CheckedChanged += this.CheckBox7_CheckedChanged;
			}
		}
		
		private System.Windows.Forms.CheckBox _CheckBox8;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox8
		{
			get
			{
				return this._CheckBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox8 != null)
					this._CheckBox8.CheckedChanged -= this.CheckBox8_CheckedChanged;
				this._CheckBox8 = value;
				if (this._CheckBox8 != null)
					this._CheckBox8.CheckedChanged += this.CheckBox8_CheckedChanged;
			}
		}
		
		private System.Windows.Forms.Panel _Panel11;
		
		internal virtual System.Windows.Forms.Panel Panel11
		{
			get
			{
				return this._Panel11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel11 != null)
				{
				}
				this._Panel11 = value;
				if (this._Panel11 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// TextBox16 holds the background code as text. Timer1 refreshes it from back.txt while the
		/// options panel is parked, and the background buttons overwrite it.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox16;
		
		internal virtual System.Windows.Forms.TextBox TextBox16
		{
			get
			{
				return this._TextBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TextBox16 != null)
				{
				}
				this._TextBox16 = value;
				if (this._TextBox16 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Button _Button27;
		
		internal virtual System.Windows.Forms.Button Button27
		{
			get
			{
				return this._Button27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button27 != null)
				{
					this._Button27.Click -= this.Button27_Click;
				}
				this._Button27 = value;
				if (this._Button27 != null)
				{
					this._Button27.Click += this.Button27_Click;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button28;
		
		internal virtual System.Windows.Forms.Button Button28
		{
			get
			{
				return this._Button28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Button28 != null)
				{
					this._Button28.Click -= this.Button28_Click;
				}
				this._Button28 = value;
				if (this._Button28 != null)
				{
					this._Button28.Click += this.Button28_Click;
				}
			}
		}
		
		/// <summary>
		/// Label18 is the current run's score in seconds, shown as text. Timer3 adds to it, Timer1
		/// parses it to pick a speed, and Timer2 compares it with the high score.
		/// </summary>
		private System.Windows.Forms.Label _Label18;
		
		internal virtual System.Windows.Forms.Label Label18
		{
			get
			{
				return this._Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label18 != null)
				{
				}
				this._Label18 = value;
				if (this._Label18 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Timer3 starts disabled. Only Button24 enables it, and every stop path disables it, so
		/// the score grows only while a run is going.
		/// </summary>
		private System.Windows.Forms.Timer _Timer3;
		
		internal virtual System.Windows.Forms.Timer Timer3
		{
			get
			{
				return this._Timer3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Timer3 != null)
					this._Timer3.Tick -= this.Timer3_Tick;
				this._Timer3 = value;
				if (this._Timer3 != null)
					this._Timer3.Tick += this.Timer3_Tick;
			}
		}
		
		private System.Windows.Forms.Label _Label19;
		
		internal virtual System.Windows.Forms.Label Label19
		{
			get
			{
				return this._Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label19 != null)
				{
				}
				this._Label19 = value;
				if (this._Label19 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Panel _Panel12;
		
		internal virtual System.Windows.Forms.Panel Panel12
		{
			get
			{
				return this._Panel12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Panel12 != null)
				{
				}
				this._Panel12 = value;
				if (this._Panel12 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label20;
		
		internal virtual System.Windows.Forms.Label Label20
		{
			get
			{
				return this._Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label20 != null)
				{
				}
				this._Label20 = value;
				if (this._Label20 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label21;
		
		internal virtual System.Windows.Forms.Label Label21
		{
			get
			{
				return this._Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label21 != null)
				{
				}
				this._Label21 = value;
				if (this._Label21 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label22;
		
		internal virtual System.Windows.Forms.Label Label22
		{
			get
			{
				return this._Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label22 != null)
				{
				}
				this._Label22 = value;
				if (this._Label22 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Label23 is the high score on the game panel. It is parsed as a number on every Timer2
		/// tick, so its text must stay numeric.
		/// </summary>
		private System.Windows.Forms.Label _Label23;
		
		internal virtual System.Windows.Forms.Label Label23
		{
			get
			{
				return this._Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label23 != null)
				{
				}
				this._Label23 = value;
				if (this._Label23 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.TabPage _TabPage5;
		
		internal virtual System.Windows.Forms.TabPage TabPage5
		{
			get
			{
				return this._TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TabPage5 != null)
				{
					this._TabPage5.Click -= this.TabPage5_Click;
				}
				this._TabPage5 = value;
				if (this._TabPage5 != null)
				{
					this._TabPage5.Click += this.TabPage5_Click;
				}
			}
		}
		
		/// <summary>
		/// Label25 shows the high score on the "Game options" tab. It is refreshed from high.txt by
		/// Button4, Button3, Button32 and a click on that tab.
		/// </summary>
		private System.Windows.Forms.Label _Label25;
		
		internal virtual System.Windows.Forms.Label Label25
		{
			get
			{
				return this._Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label25 != null)
				{
				}
				this._Label25 = value;
				if (this._Label25 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label26;
		
		internal virtual System.Windows.Forms.Label Label26
		{
			get
			{
				return this._Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label26 != null)
				{
				}
				this._Label26 = value;
				if (this._Label26 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// TextBox22 is the image number, 0 to 4, drawn by Timer2 during a run. It starts as "1"
		/// and is parsed by the obstacle image handlers.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox22;
		
		internal virtual System.Windows.Forms.TextBox TextBox22
		{
			get
			{
				return this._TextBox22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TextBox22 != null)
				{
				}
				this._TextBox22 = value;
				if (this._TextBox22 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// CheckBox11 has no handler. Only while it is checked does Timer1 reassign parked
		/// obstacles' images on every tick.
		/// </summary>
		private System.Windows.Forms.CheckBox _CheckBox11;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox11
		{
			get
			{
				return this._CheckBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox11 != null)
				{
				}
				this._CheckBox11 = value;
				if (this._CheckBox11 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label35;
		
		internal virtual System.Windows.Forms.Label Label35
		{
			get
			{
				return this._Label35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label35 != null)
				{
				}
				this._Label35 = value;
				if (this._Label35 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Label36 shows the high-score holder's name on the game panel, refreshed from
		/// highname.txt each Timer1 tick.
		/// </summary>
		private System.Windows.Forms.Label _Label36;
		
		internal virtual System.Windows.Forms.Label Label36
		{
			get
			{
				return this._Label36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label36 != null)
				{
				}
				this._Label36 = value;
				if (this._Label36 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label37;
		
		internal virtual System.Windows.Forms.Label Label37
		{
			get
			{
				return this._Label37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label37 != null)
				{
				}
				this._Label37 = value;
				if (this._Label37 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Label38 shows the same holder name on the options tab.
		/// </summary>
		private System.Windows.Forms.Label _Label38;
		
		internal virtual System.Windows.Forms.Label Label38
		{
			get
			{
				return this._Label38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label38 != null)
				{
				}
				this._Label38 = value;
				if (this._Label38 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.CheckBox _CheckBox12;
		
		internal virtual System.Windows.Forms.CheckBox CheckBox12
		{
			get
			{
				return this._CheckBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._CheckBox12 != null)
					this._CheckBox12.CheckedChanged -= this.CheckBox12_CheckedChanged;
				this._CheckBox12 = value;
				if (this._CheckBox12 != null)
					this._CheckBox12.CheckedChanged += this.CheckBox12_CheckedChanged;
			}
		}
		
		/// <summary>
		/// TextBox1 is the player's name. Button22 requires it to be non-empty before opening the
		/// game, and it is saved to naam.txt and, on a new high score, to highname.txt.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox1;
		
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TextBox1 != null)
				{
				}
				this._TextBox1 = value;
				if (this._TextBox1 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label1;
		
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label1 != null)
				{
				}
				this._Label1 = value;
				if (this._Label1 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.TabPage _TabPage2;
		
		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return this._TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._TabPage2 != null)
				{
				}
				this._TabPage2 = value;
				if (this._TabPage2 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label2;
		
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label2 != null)
				{
				}
				this._Label2 = value;
				if (this._Label2 != null)
				{
				}
			}
		}
		
		private System.Windows.Forms.Label _Label3;
		
		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (this._Label3 != null)
				{
				}
				this._Label3 = value;
				if (this._Label3 != null)
				{
				}
			}
		}

        /// <summary>
        /// Button32, on the "Game options" tab, resets the high score and its holder name.
        /// </summary>
        private System.Windows.Forms.Button _Button32;

        internal virtual System.Windows.Forms.Button Button32
        {
            get
            {
                return this._Button32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Button32 != null)
                {
                    this._Button32.Click -= this.Button32_Click;
                }
                this._Button32 = value;
                if (this._Button32 != null)
                {
                    this._Button32.Click += this.Button32_Click;
                }
            }
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.Panel3 = new System.Windows.Forms.Panel();
			this.TextBox16 = new System.Windows.Forms.TextBox();
			this.Panel11 = new System.Windows.Forms.Panel();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.CheckBox6 = new System.Windows.Forms.CheckBox();
			this.CheckBox7 = new System.Windows.Forms.CheckBox();
			this.CheckBox8 = new System.Windows.Forms.CheckBox();
			this.TextBox15 = new System.Windows.Forms.TextBox();
			this.TextBox22 = new System.Windows.Forms.TextBox();
			this.CheckBox11 = new System.Windows.Forms.CheckBox();
			this.Panel4 = new System.Windows.Forms.Panel();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Panel6 = new System.Windows.Forms.Panel();
			this.Panel5 = new System.Windows.Forms.Panel();
			this.Label8 = new System.Windows.Forms.Label();
			this.terug = new System.Windows.Forms.Button();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.CheckBox12 = new System.Windows.Forms.CheckBox();
			this.Button28 = new System.Windows.Forms.Button();
			this.Button27 = new System.Windows.Forms.Button();
			this.CheckBox4 = new System.Windows.Forms.CheckBox();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.TabPage5 = new System.Windows.Forms.TabPage();
			this.Label38 = new System.Windows.Forms.Label();
			this.Label37 = new System.Windows.Forms.Label();
			this.Label35 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Button22 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Panel10 = new System.Windows.Forms.Panel();
			this.Panel12 = new System.Windows.Forms.Panel();
			this.Label36 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Button24 = new System.Windows.Forms.Button();
			this.Button23 = new System.Windows.Forms.Button();
			this.Button21 = new System.Windows.Forms.Button();
			this.Button20 = new System.Windows.Forms.Button();
			this.Label13 = new System.Windows.Forms.Label();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.Timer3 = new System.Windows.Forms.Timer(this.components);
			this.Button32 = new System.Windows.Forms.Button();
			this.Panel3.SuspendLayout();
			this.Panel11.SuspendLayout();
			this.Panel4.SuspendLayout();
			this.Panel6.SuspendLayout();
			this.Panel5.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.Panel10.SuspendLayout();
			this.Panel12.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel3
			// 
			this.Panel3.BackColor = System.Drawing.SystemColors.Control;
			this.Panel3.Controls.Add(this.TextBox16);
			this.Panel3.Controls.Add(this.Panel11);
			this.Panel3.Location = new System.Drawing.Point(848, 56);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(104, 96);
			this.Panel3.TabIndex = 1;
			// 
			// TextBox16
			// 
			this.TextBox16.Location = new System.Drawing.Point(72, 8);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Size = new System.Drawing.Size(24, 20);
			this.TextBox16.TabIndex = 6;
			this.TextBox16.Text = "";
			// 
			// Panel11
			// 
			this.Panel11.BackColor = System.Drawing.Color.DarkGray;
			this.Panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Panel11.Controls.Add(this.CheckBox1);
			this.Panel11.Controls.Add(this.CheckBox2);
			this.Panel11.Controls.Add(this.CheckBox3);
			this.Panel11.Controls.Add(this.CheckBox6);
			this.Panel11.Controls.Add(this.CheckBox7);
			this.Panel11.Controls.Add(this.CheckBox8);
			this.Panel11.Controls.Add(this.TextBox15);
			this.Panel11.Controls.Add(this.TextBox22);
			this.Panel11.Controls.Add(this.CheckBox11);
			this.Panel11.Location = new System.Drawing.Point(0, 0);
			this.Panel11.Name = "Panel11";
			this.Panel11.Size = new System.Drawing.Size(64, 96);
			this.Panel11.TabIndex = 19;
			// 
			// CheckBox1
			// 
			this.CheckBox1.Location = new System.Drawing.Point(8, 0);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(48, 16);
			this.CheckBox1.TabIndex = 2;
			this.CheckBox1.Text = "start";
			// 
			// CheckBox2
			// 
			this.CheckBox2.Location = new System.Drawing.Point(8, 16);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new System.Drawing.Size(40, 16);
			this.CheckBox2.TabIndex = 6;
			this.CheckBox2.Text = "left";
			// 
			// CheckBox3
			// 
			this.CheckBox3.Location = new System.Drawing.Point(8, 32);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new System.Drawing.Size(48, 16);
			this.CheckBox3.TabIndex = 7;
			this.CheckBox3.Text = "right";
			// 
			// CheckBox6
			// 
			this.CheckBox6.Location = new System.Drawing.Point(8, 48);
			this.CheckBox6.Name = "CheckBox6";
			this.CheckBox6.Size = new System.Drawing.Size(16, 24);
			this.CheckBox6.TabIndex = 14;
			// 
			// CheckBox7
			// 
			this.CheckBox7.Location = new System.Drawing.Point(24, 48);
			this.CheckBox7.Name = "CheckBox7";
			this.CheckBox7.Size = new System.Drawing.Size(16, 24);
			this.CheckBox7.TabIndex = 15;
			// 
			// CheckBox8
			// 
			this.CheckBox8.Location = new System.Drawing.Point(40, 48);
			this.CheckBox8.Name = "CheckBox8";
			this.CheckBox8.Size = new System.Drawing.Size(16, 24);
			this.CheckBox8.TabIndex = 16;
			// 
			// TextBox15
			// 
			this.TextBox15.Location = new System.Drawing.Point(0, 72);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Size = new System.Drawing.Size(24, 20);
			this.TextBox15.TabIndex = 8;
			this.TextBox15.Text = "";
			// 
			// TextBox22
			// 
			this.TextBox22.Location = new System.Drawing.Point(24, 72);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Size = new System.Drawing.Size(24, 20);
			this.TextBox22.TabIndex = 17;
			this.TextBox22.Text = "1";
			// 
			// CheckBox11
			// 
			this.CheckBox11.Location = new System.Drawing.Point(48, 72);
			this.CheckBox11.Name = "CheckBox11";
			this.CheckBox11.Size = new System.Drawing.Size(16, 16);
			this.CheckBox11.TabIndex = 23;
			// 
			// Panel4
			// 
			this.Panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Panel4.BackgroundImage")));
			this.Panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Panel4.Controls.Add(this.TextBox1);
			this.Panel4.Controls.Add(this.Label1);
			this.Panel4.Controls.Add(this.Panel6);
			this.Panel4.Controls.Add(this.Button22);
			this.Panel4.Controls.Add(this.Button5);
			this.Panel4.Controls.Add(this.Button4);
			this.Panel4.Controls.Add(this.Button3);
			this.Panel4.Controls.Add(this.Panel10);
			this.Panel4.Location = new System.Drawing.Point(0, 0);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new System.Drawing.Size(840, 456);
			this.Panel4.TabIndex = 2;
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(188, 0);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(96, 20);
			this.TextBox1.TabIndex = 6;
			this.TextBox1.Text = "";
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.DarkGray;
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label1.Location = new System.Drawing.Point(152, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(136, 24);
			this.Label1.TabIndex = 7;
			this.Label1.Text = "Naam:";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel6
			// 
			this.Panel6.BackColor = System.Drawing.Color.Gainsboro;
			this.Panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Panel6.Controls.Add(this.Panel5);
			this.Panel6.Controls.Add(this.terug);
			this.Panel6.Controls.Add(this.TabControl1);
			this.Panel6.Location = new System.Drawing.Point(440, 16);
			this.Panel6.Name = "Panel6";
			this.Panel6.Size = new System.Drawing.Size(392, 352);
			this.Panel6.TabIndex = 3;
			// 
			// Panel5
			// 
			this.Panel5.BackColor = System.Drawing.Color.DarkGray;
			this.Panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel5.Controls.Add(this.Label8);
			this.Panel5.Location = new System.Drawing.Point(0, 0);
			this.Panel5.Name = "Panel5";
			this.Panel5.Size = new System.Drawing.Size(392, 40);
			this.Panel5.TabIndex = 5;
			// 
			// Label8
			// 
			this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label8.Location = new System.Drawing.Point(8, 0);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 32);
			this.Label8.TabIndex = 0;
			this.Label8.Text = "Opties";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// terug
			// 
			this.terug.BackColor = System.Drawing.Color.DarkGray;
			this.terug.Location = new System.Drawing.Point(320, 328);
			this.terug.Name = "terug";
			this.terug.Size = new System.Drawing.Size(72, 23);
			this.terug.TabIndex = 1;
			this.terug.Text = "Terug";
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage5);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.ItemSize = new System.Drawing.Size(70, 18);
			this.TabControl1.Location = new System.Drawing.Point(8, 40);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(376, 288);
			this.TabControl1.TabIndex = 0;
			// 
			// TabPage1
			// 
			this.TabPage1.BackColor = System.Drawing.Color.Transparent;
			this.TabPage1.Controls.Add(this.CheckBox12);
			this.TabPage1.Controls.Add(this.Button28);
			this.TabPage1.Controls.Add(this.Button27);
			this.TabPage1.Controls.Add(this.CheckBox4);
			this.TabPage1.Controls.Add(this.Button10);
			this.TabPage1.Controls.Add(this.Button9);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Size = new System.Drawing.Size(368, 262);
			this.TabPage1.TabIndex = 2;
			this.TabPage1.Text = "Achtergrond";
			// 
			// CheckBox12
			// 
			this.CheckBox12.Location = new System.Drawing.Point(208, 168);
			this.CheckBox12.Name = "CheckBox12";
			this.CheckBox12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.CheckBox12.Size = new System.Drawing.Size(128, 24);
			this.CheckBox12.TabIndex = 5;
			this.CheckBox12.Text = "Panelen doorzichtig";
			// 
			// Button28
			// 
			this.Button28.Location = new System.Drawing.Point(40, 168);
			this.Button28.Name = "Button28";
			this.Button28.Size = new System.Drawing.Size(80, 32);
			this.Button28.TabIndex = 4;
			this.Button28.Text = "600";
			// 
			// Button27
			// 
			this.Button27.Location = new System.Drawing.Point(40, 128);
			this.Button27.Name = "Button27";
			this.Button27.Size = new System.Drawing.Size(80, 32);
			this.Button27.TabIndex = 3;
			this.Button27.Text = "Blauw";
			// 
			// CheckBox4
			// 
			this.CheckBox4.Location = new System.Drawing.Point(216, 192);
			this.CheckBox4.Name = "CheckBox4";
			this.CheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.CheckBox4.Size = new System.Drawing.Size(120, 24);
			this.CheckBox4.TabIndex = 2;
			this.CheckBox4.Text = "Geen randen";
			// 
			// Button10
			// 
			this.Button10.Location = new System.Drawing.Point(40, 48);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(80, 32);
			this.Button10.TabIndex = 1;
			this.Button10.Text = "Standaard";
			// 
			// Button9
			// 
			this.Button9.Location = new System.Drawing.Point(40, 88);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(80, 32);
			this.Button9.TabIndex = 0;
			this.Button9.Text = "Donker";
			// 
			// TabPage5
			// 
			this.TabPage5.Controls.Add(this.Button32);
			this.TabPage5.Controls.Add(this.Label38);
			this.TabPage5.Controls.Add(this.Label37);
			this.TabPage5.Controls.Add(this.Label35);
			this.TabPage5.Controls.Add(this.Label26);
			this.TabPage5.Controls.Add(this.Label25);
			this.TabPage5.Location = new System.Drawing.Point(4, 22);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Size = new System.Drawing.Size(368, 262);
			this.TabPage5.TabIndex = 3;
			this.TabPage5.Text = "Game options";
			// 
			// Label38
			// 
			this.Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label38.Location = new System.Drawing.Point(88, 144);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(120, 23);
			this.Label38.TabIndex = 24;
			// 
			// Label37
			// 
			this.Label37.Location = new System.Drawing.Point(48, 144);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(40, 23);
			this.Label37.TabIndex = 23;
			this.Label37.Text = "Name:";
			// 
			// Label35
			// 
			this.Label35.Location = new System.Drawing.Point(200, 112);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(32, 23);
			this.Label35.TabIndex = 22;
			this.Label35.Text = "sec.";
			// 
			// Label26
			// 
			this.Label26.Location = new System.Drawing.Point(32, 112);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(64, 23);
			this.Label26.TabIndex = 2;
			this.Label26.Text = "Highscore:";
			// 
			// Label25
			// 
			this.Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label25.Location = new System.Drawing.Point(96, 112);
			this.Label25.Name = "Label25";
			this.Label25.TabIndex = 1;
			// 
			// TabPage2
			// 
			this.TabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TabPage2.BackgroundImage")));
			this.TabPage2.Controls.Add(this.Label3);
			this.TabPage2.Controls.Add(this.Label2);
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Size = new System.Drawing.Size(368, 262);
			this.TabPage2.TabIndex = 4;
			this.TabPage2.Text = "Help";
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(280, 48);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(88, 26);
			this.Label3.TabIndex = 1;
			this.Label3.Text = "support@mail.example";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(318, 0);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(50, 264);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "Voor vragen mail naar ";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// Button22
			// 
			this.Button22.BackColor = System.Drawing.Color.DarkGray;
			this.Button22.Location = new System.Drawing.Point(88, 0);
			this.Button22.Name = "Button22";
			this.Button22.Size = new System.Drawing.Size(56, 23);
			this.Button22.TabIndex = 5;
			this.Button22.Text = "Game";
			// 
			// Button5
			// 
			this.Button5.BackColor = System.Drawing.Color.DarkGray;
			this.Button5.Location = new System.Drawing.Point(0, 0);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(80, 24);
			this.Button5.TabIndex = 2;
			this.Button5.Text = "Hoofd menu";
			// 
			// Button4
			// 
			this.Button4.BackColor = System.Drawing.Color.DarkGray;
			this.Button4.Location = new System.Drawing.Point(296, 0);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(56, 24);
			this.Button4.TabIndex = 1;
			this.Button4.Text = "Opties";
			// 
			// Button3
			// 
			this.Button3.BackColor = System.Drawing.Color.DarkGray;
			this.Button3.Location = new System.Drawing.Point(360, 0);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(56, 24);
			this.Button3.TabIndex = 0;
			this.Button3.Text = "Sluit";
			// 
			// Panel10
			// 
			this.Panel10.BackColor = System.Drawing.Color.Gainsboro;
			this.Panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Panel10.Controls.Add(this.Panel12);
			this.Panel10.Controls.Add(this.Label14);
			this.Panel10.Controls.Add(this.Label17);
			this.Panel10.Controls.Add(this.Label16);
			this.Panel10.Controls.Add(this.Label15);
			this.Panel10.Controls.Add(this.Button24);
			this.Panel10.Controls.Add(this.Button23);
			this.Panel10.Controls.Add(this.Button21);
			this.Panel10.Controls.Add(this.Button20);
			this.Panel10.Controls.Add(this.Label13);
			this.Panel10.Location = new System.Drawing.Point(0, 56);
			this.Panel10.Name = "Panel10";
			this.Panel10.Size = new System.Drawing.Size(416, 320);
			this.Panel10.TabIndex = 4;
			// 
			// Panel12
			// 
			this.Panel12.BackColor = System.Drawing.Color.LightGray;
			this.Panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Panel12.Controls.Add(this.Label36);
			this.Panel12.Controls.Add(this.Label23);
			this.Panel12.Controls.Add(this.Label22);
			this.Panel12.Controls.Add(this.Label21);
			this.Panel12.Controls.Add(this.Label20);
			this.Panel12.Controls.Add(this.Label18);
			this.Panel12.Controls.Add(this.Label19);
			this.Panel12.Location = new System.Drawing.Point(320, 152);
			this.Panel12.Name = "Panel12";
			this.Panel12.Size = new System.Drawing.Size(88, 96);
			this.Panel12.TabIndex = 22;
			// 
			// Label36
			// 
			this.Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label36.Location = new System.Drawing.Point(0, 80);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(100, 24);
			this.Label36.TabIndex = 25;
			// 
			// Label23
			// 
			this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label23.Location = new System.Drawing.Point(0, 64);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(64, 23);
			this.Label23.TabIndex = 24;
			this.Label23.Text = "0.0";
			// 
			// Label22
			// 
			this.Label22.Location = new System.Drawing.Point(64, 64);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(24, 23);
			this.Label22.TabIndex = 23;
			this.Label22.Text = "sec";
			// 
			// Label21
			// 
			this.Label21.Location = new System.Drawing.Point(8, 48);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(80, 16);
			this.Label21.TabIndex = 22;
			this.Label21.Text = "Hoogste score";
			// 
			// Label20
			// 
			this.Label20.Location = new System.Drawing.Point(8, 8);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(72, 16);
			this.Label20.TabIndex = 0;
			this.Label20.Text = "Score";
			// 
			// Label18
			// 
			this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label18.ForeColor = System.Drawing.Color.Red;
			this.Label18.Location = new System.Drawing.Point(0, 24);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(64, 23);
			this.Label18.TabIndex = 20;
			this.Label18.Text = "0.0";
			// 
			// Label19
			// 
			this.Label19.Location = new System.Drawing.Point(64, 24);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(24, 23);
			this.Label19.TabIndex = 21;
			this.Label19.Text = "sec";
			// 
			// Label14
			// 
			this.Label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(184)), ((System.Byte)(184)));
			this.Label14.Image = ((System.Drawing.Image)(resources.GetObject("Label14.Image")));
			this.Label14.Location = new System.Drawing.Point(264, 216);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(32, 56);
			this.Label14.TabIndex = 3;
			// 
			// Label17
			// 
			this.Label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(184)), ((System.Byte)(184)));
			this.Label17.Image = ((System.Drawing.Image)(resources.GetObject("Label17.Image")));
			this.Label17.Location = new System.Drawing.Point(264, 288);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(32, 56);
			this.Label17.TabIndex = 13;
			// 
			// Label16
			// 
			this.Label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(184)), ((System.Byte)(184)));
			this.Label16.Image = ((System.Drawing.Image)(resources.GetObject("Label16.Image")));
			this.Label16.Location = new System.Drawing.Point(152, 16);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(32, 56);
			this.Label16.TabIndex = 12;
			// 
			// Label15
			// 
			this.Label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(184)), ((System.Byte)(184)));
			this.Label15.Image = ((System.Drawing.Image)(resources.GetObject("Label15.Image")));
			this.Label15.Location = new System.Drawing.Point(32, 56);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(32, 56);
			this.Label15.TabIndex = 11;
			// 
			// Button24
			// 
			this.Button24.BackColor = System.Drawing.Color.DarkGray;
			this.Button24.Cursor = System.Windows.Forms.Cursors.Cross;
			this.Button24.Location = new System.Drawing.Point(328, 8);
			this.Button24.Name = "Button24";
			this.Button24.Size = new System.Drawing.Size(64, 23);
			this.Button24.TabIndex = 10;
			this.Button24.Text = "Start";
			// 
			// Button23
			// 
			this.Button23.BackColor = System.Drawing.Color.DarkGray;
			this.Button23.Location = new System.Drawing.Point(344, 288);
			this.Button23.Name = "Button23";
			this.Button23.Size = new System.Drawing.Size(64, 23);
			this.Button23.TabIndex = 9;
			this.Button23.Text = "Terug";
			// 
			// Button21
			// 
			this.Button21.BackColor = System.Drawing.Color.DarkGray;
			this.Button21.Cursor = System.Windows.Forms.Cursors.PanWest;
			this.Button21.Location = new System.Drawing.Point(328, 40);
			this.Button21.Name = "Button21";
			this.Button21.Size = new System.Drawing.Size(32, 24);
			this.Button21.TabIndex = 5;
			this.Button21.Text = "<";
			// 
			// Button20
			// 
			this.Button20.BackColor = System.Drawing.Color.DarkGray;
			this.Button20.Cursor = System.Windows.Forms.Cursors.PanEast;
			this.Button20.Location = new System.Drawing.Point(360, 40);
			this.Button20.Name = "Button20";
			this.Button20.Size = new System.Drawing.Size(32, 24);
			this.Button20.TabIndex = 4;
			this.Button20.Text = ">";
			// 
			// Label13
			// 
			this.Label13.BackColor = System.Drawing.Color.Transparent;
			this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Label13.Image = ((System.Drawing.Image)(resources.GetObject("Label13.Image")));
			this.Label13.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.Label13.Location = new System.Drawing.Point(-1, -40);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(320, 442);
			this.Label13.TabIndex = 1;
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Timer1
			// 
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 20;
			// 
			// NotifyIcon1
			// 
			this.NotifyIcon1.Text = "NotifyIcon1";
			this.NotifyIcon1.Visible = true;
			// 
			// Timer2
			// 
			this.Timer2.Enabled = true;
			this.Timer2.Interval = 500;
			// 
			// Timer3
			// 
			this.Timer3.Interval = 500;
			// 
			// Button32
			// 
			this.Button32.Location = new System.Drawing.Point(216, 144);
			this.Button32.Name = "Button32";
			this.Button32.Size = new System.Drawing.Size(80, 40);
			this.Button32.TabIndex = 25;
			this.Button32.Text = "Wis highscore";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(1034, 778);
			this.ControlBox = false;
			this.Controls.Add(this.Panel4);
			this.Controls.Add(this.Panel3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.Name = "Form1";
			this.Panel3.ResumeLayout(false);
			this.Panel11.ResumeLayout(false);
			this.Panel4.ResumeLayout(false);
			this.Panel6.ResumeLayout(false);
			this.Panel5.ResumeLayout(false);
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage5.ResumeLayout(false);
			this.TabPage2.ResumeLayout(false);
			this.Panel10.ResumeLayout(false);
			this.Panel12.ResumeLayout(false);
			this.ResumeLayout(false);

			
		}
		
		#endregion
		
		#region " Main() "
		/// <summary>
		/// The main entry point for the application
		/// </summary>
		[STAThread()]public static void Main()
		{
			// Application.Run pumps messages until the form closes. Windows Forms timers tick on
			// this same thread, so the three timer handlers and the click handlers never run at
			// the same time.
			Application.Run(new Form1());
		}
		#endregion
		
		#region " Constructor() "
		/// <summary>
		/// Subscribes Load and KeyDown, then builds the controls. Load only fires later, when the
		/// form is first shown, so it can rely on every control existing.
		/// </summary>
		public Form1()
		{
			// Hande all events
			this.Load += this.Form1_Load;
			this.KeyDown += this.Form1_KeyDown;
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Setting AutoScaleMode after InitializeComponent keeps the designer's pixel positions
			// unscaled. They then match the literal coordinates that the handlers set and compare
			// exactly, such as X 264 and Y 350.
			this.AutoScaleMode = AutoScaleMode.None;
		}
		#endregion
		
		/// <summary>
		/// The components container holds the three timers and the NotifyIcon, because each was
		/// constructed with it. Disposing it stops the timers before the form's own controls are
		/// released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out the start screen and preloads the saved high score and name. A missing file
		/// only shows a message box and leaves the designer text in place.
		/// </summary>
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			Panel4.Location = new System.Drawing.Point(0, 0);
			// (500, 500) lies outside the 418×398 client area set below, which hides the game and
			// options panels.
			Panel10.Location = new System.Drawing.Point(500, 500);
			Panel6.Location = new System.Drawing.Point(500, 500);
			// Panel3, which holds the state checkboxes and textboxes, is also placed outside the
			// client area, so it stays invisible while its controls keep working.
			Panel3.Location = new System.Drawing.Point(560, 568);
			// Shrinks the window from the designer's 1034×778 to fit the main panel.
			this.ClientSize = new System.Drawing.Size(418, 398);
			Panel4.Size = new System.Drawing.Size(424, 400);

            // A bare file name resolves against the process's current working directory, as do the
            // other data and image paths in this class.
            string highPath = "high.txt";
            if (System.IO.File.Exists(highPath))
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                    Label23.Text = sr.ReadToEnd();
                    sr.Close();
                }
                else
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Unable to load the highscore.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                }

            string namePath = "naam.txt";
            if (System.IO.File.Exists(namePath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(namePath);
                // Restores the last saved player name, so Button22 can open the game without
                // retyping it.
                this.TextBox1.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to load name.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
		}



		/// <summary>
		/// The "Opties" button toggles the options panel, stops any run, parks the game panel,
		/// refreshes the high score on the options tab and saves the name.
		/// </summary>
		private void Button4_Click(System.Object sender, System.EventArgs e)
		{
			// The shown position has X 16, and any other X counts as hidden, so this toggles.
			// Example: a parked panel at X 500 moves to (16, 32); a second click sends it back to
			// (500, 500).
			if (Panel6.Location.X != 16)
			{
				this.Panel6.Location = new System.Drawing.Point(16, 32);
				Panel6.BringToFront();
			}
			else
			{
				this.Panel6.Location = new System.Drawing.Point(500, 500);
			}
			// These four steps end a run the same way a crash does: the run flag is cleared, the
			// start button is reset, the score clock stops and the game panel is hidden.
			CheckBox1.Checked = false;
			Button24.Text = "Start";
			Timer3.Enabled = false;
			this.Panel10.Location = new System.Drawing.Point(500, 500);

            string highPath = "high.txt";
            if (System.IO.File.Exists(highPath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                this.Label25.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save the highscore", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                
            }

            string namePath = "naam.txt";
            if (System.IO.File.Exists(namePath))
            {
                // The StreamWriter(path) constructor overwrites the file, so naam.txt ends up
                // holding exactly TextBox1's text. The write happens only when the file already
                // exists.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(namePath);
                sw.Write(TextBox1.Text);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save your name.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }
		}
		
		/// <summary>
		/// Hides the options panel without touching the game panel or run state.
		/// </summary>
		private void terug_Click(System.Object sender, System.EventArgs e)
		{
			this.Panel6.Location = new System.Drawing.Point(500, 500);
		}
		
		/// <summary>
		/// One game frame. It refreshes the holder name, then while running animates the overlay,
		/// applies a queued move and drops the obstacles by 2 px. It then flags obstacles that
		/// reach Y 350, checks for a crash, refreshes the background, adjusts the speed from the
		/// score and, if CheckBox11 is set, re-picks images. The order matters: the crash test sees
		/// the positions after this tick's move.
		/// </summary>
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{

            // This file is read twice per game tick, once for each label that shows the high-score
            // holder. A missing highname.txt stops Timer1, so that its ticks stack no more boxes
            // under the open one, shows a message box and, on the second check, closes the form.
            // The file must therefore exist before the form starts.
            string highNamePath = "highname.txt";
            if (System.IO.File.Exists(highNamePath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highNamePath);
                this.Label36.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Timer1.Enabled = false;
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to load name from highscore owner.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                
            }

            if (System.IO.File.Exists(highNamePath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highNamePath);
                this.Label38.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to load name from highscore owner.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                Close();
            }

			// Only a running game animates, moves and steps the obstacles; the else branch resets
			// the idle state.
			if (CheckBox1.Checked)
			{
				// Cycles the overlay height. From 370 it grows by 6 each tick, 376, 382 and so on
				// up to 424; at 424 it drops back to 370 and then adds 6, so it loops between 376
				// and 424.
				if (Label13.Height == 424)
					Label13.Height = 370;
				Label13.Height = Label13.Height + 6;
				// Clears "Crashed!!!" left over from a previous run as soon as a new run ticks.
				Label13.Text = "";
				// A left move goes one lane per press. From X 264 this block moves to 152 and
				// clears the flag, so the next block sees it unchecked and does not move again in
				// the same tick. The player's Y becomes 232, not the designer's 216.
				if (CheckBox2.Checked)
				{
					if (Label14.Location.X == 264)
					{
						this.Label14.Location = new System.Drawing.Point(152, 232);
						CheckBox2.Checked = false;
					}
				}
				// Handles the middle-lane start: from 152 the car goes to 32. At 32 nothing moves,
				// and the press is discarded.
				if (CheckBox2.Checked)
				{
					if (Label14.Location.X == 152)
					{
						this.Label14.Location = new System.Drawing.Point(32, 232);
						CheckBox2.Checked = false;
					}
					// Drops the pending press even when no move was possible, so a press in the
					// leftmost lane is not saved for later.
					CheckBox2.Checked = false;
				}
				// Mirrors the left move: 32 goes to 152 here, and the next block takes 152 to 264,
				// again one lane per press.
				if (CheckBox3.Checked)
				{
					if (Label14.Location.X == 32)
					{
						this.Label14.Location = new System.Drawing.Point(152, 232);
						CheckBox3.Checked = false;
					}
				}
				if (CheckBox3.Checked)
				{
					if (Label14.Location.X == 152)
					{
						this.Label14.Location = new System.Drawing.Point(264, 232);
						CheckBox3.Checked = false;
					}
					CheckBox3.Checked = false;
				}
			}
			else
			{
				// While idle, the overlay is held at 370 and any queued move is discarded, so no
				// press carries over into the next run.
				Label13.Height = 370;
				CheckBox3.Checked = false;
				CheckBox2.Checked = false;
			}
			// Y is compared with 350 exactly. Every start Y (56, 16, 288 and the respawn Y of -60)
			// is even and the step is 2, so each obstacle lands on 350; for example 288 + 2×31 =
			// 350. The flagged obstacle keeps falling until Timer2 respawns it.
			if (Label15.Location.Y == 350)
				CheckBox6.Checked = true;
			if (Label16.Location.Y == 350)
				CheckBox7.Checked = true;
			if (Label17.Location.Y == 350)
				CheckBox8.Checked = true;
			// Each obstacle falls 2 px per tick. At the 20 ms interval that is up to 50 ticks, or
			// 100 px, per second; the speed steps below raise it by shortening Timer1's interval.
			if (CheckBox1.Checked)
			{
				Label15.Location = new System.Drawing.Point(Label15.Location.X, Label15.Location.Y + 2);
				Label16.Location = new System.Drawing.Point(Label16.Location.X, Label16.Location.Y + 2);
				Label17.Location = new System.Drawing.Point(Label17.Location.X, Label17.Location.Y + 2);
			}
			// A crash needs the same lane X and a vertical gap of less than 56, the car height.
			// Example: obstacle at Y 180 and player at 232 gives 232 > 124 and 232 < 236, so it
			// crashes. At Y 176 the second test fails, 232 < 232, and the cars only touch.
			if (Label14.Location.X == Label15.Location.X)
			{
				if (Label14.Location.Y > Label15.Location.Y - 56)
				{
					if (Label14.Location.Y < Label15.Location.Y + 56)
					{
						// Stopping Timer3 freezes Label18 at the crashed score, which Timer2 can
						// still compare with and store as the high score.
						CheckBox1.Checked = false;
						Button24.Text = "Start";
						Label13.Text = "Crashed!!!";
						Timer3.Enabled = false;
					}
				}
			}
			// Same overlap rule for the middle-lane obstacle.
			if (Label14.Location.X == Label16.Location.X)
			{
				if (Label14.Location.Y > Label16.Location.Y - 56)
				{
					if (Label14.Location.Y < Label16.Location.Y + 56)
					{
						CheckBox1.Checked = false;
						Button24.Text = "Start";
						Label13.Text = "Crashed!!!";
						Timer3.Enabled = false;
					}
				}
			}
			// Same overlap rule for the right-lane obstacle.
			if (Label14.Location.X == Label17.Location.X)
			{
				if (Label14.Location.Y > Label17.Location.Y - 56)
				{
					if (Label14.Location.Y < Label17.Location.Y + 56)
					{
						CheckBox1.Checked = false;
						Button24.Text = "Start";
						Label13.Text = "Crashed!!!";
						Timer3.Enabled = false;
					}
				}
			}

            // back.txt is only re-read while the options panel is parked off-screen (Y = 500).
            // While the panel is open, the background buttons can change TextBox16 without the
            // file value overwriting it each tick. If back.txt is missing, Timer1 stops and the
            // form closes.
            if (Panel6.Location.Y == 500)
            {
                string backPath = "back.txt";
                if (System.IO.File.Exists(backPath))
                {
                    System.IO.StreamReader srback = new System.IO.StreamReader(backPath);
                    // TextBox16 must equal "0" to "3" exactly, so a back.txt with a trailing
                    // newline matches no background. The background buttons write the digit with
                    // Write, which adds no newline.
                    TextBox16.Text = srback.ReadToEnd();
                    srback.Close();
                }
                else
                {
                    Timer1.Enabled = false;
                    Microsoft.VisualBasic.Interaction.MsgBox("back", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                    Close();
                }
            }
			// TextBox16 holds the background choice as "0"–"3". Any other text leaves the current
			// background unchanged. A new Bitmap is loaded from the working directory on every
			// tick in which one of these matches, and the one it replaces is disposed.
			System.Drawing.Image oldBack = this.Panel4.BackgroundImage;
			if (TextBox16.Text == "0")
                this.Panel4.BackgroundImage = new System.Drawing.Bitmap("standaard.jpg");
			if (TextBox16.Text == "1")
				this.Panel4.BackgroundImage = new System.Drawing.Bitmap("donker.png");
			if (TextBox16.Text == "2")
				this.Panel4.BackgroundImage = new System.Drawing.Bitmap("blauw.jpg");
			if (TextBox16.Text == "3")
				this.Panel4.BackgroundImage = new System.Drawing.Bitmap("maatje zeshondert.jpg");
			if (this.Panel4.BackgroundImage != oldBack)
				oldBack.Dispose();
			// Speed steps from the score. Above 60, Timer2 goes to 100 ms and Timer1 to 10 ms;
			// strictly between 30 and 60, they go to 200 and 15. At exactly 30 or 60, neither
			// branch runs and the previous intervals stay. Example: "45" gives 200/15 and "61"
			// gives 100/10.
			if (Conversions.ToDouble(Label18.Text) > 60)
			{
				Timer2.Interval = 100;
				Timer1.Interval = 10;
			}
			if (Conversions.ToDouble(Label18.Text) > 30)
			{
				if (Conversions.ToDouble(Label18.Text) < 60)
				{
					Timer2.Interval = 200;
					Timer1.Interval = 15;
				}
			}
			// With CheckBox11 set, every tick rebuilds the images of parked obstacles from
			// TextBox22. Obstacles still falling keep their look, because only flagged lanes are
			// touched.
			if (CheckBox11.Checked)
			{
				// Each value of TextBox22 selects one image file per lane. The same mapping, with
				// small differences per lane, appears in the CheckedChanged handlers, which apply
				// it once when a lane is parked.
				if (Conversions.ToDouble(TextBox22.Text) == 0)
				{
					if (CheckBox6.Checked)
						Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 5.png");
					if (CheckBox7.Checked)
						Label16.Image = new System.Drawing.Bitmap("redcarnicerh4.png");
					if (CheckBox8.Checked)
						Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 1.png");
				}
				if (Conversions.ToDouble(TextBox22.Text) == 1)
				{
					if (CheckBox6.Checked)
						Label15.Image = new System.Drawing.Bitmap("redcarnicerh4.png");
					if (CheckBox7.Checked)
						Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
					if (CheckBox8.Checked)
						Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 2.png");
				}
				if (Conversions.ToDouble(TextBox22.Text) == 2)
				{
					if (CheckBox6.Checked)
						Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 2.png");
					if (CheckBox7.Checked)
						Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 4.png");
					if (CheckBox8.Checked)
						Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 5.png");
				}
				if (Conversions.ToDouble(TextBox22.Text) == 3)
				{
					if (CheckBox6.Checked)
						Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 1.png");
					if (CheckBox7.Checked)
						Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
					if (CheckBox8.Checked)
						Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 5.png");
				}
				if (Conversions.ToDouble(TextBox22.Text) == 4)
				{
					if (CheckBox6.Checked)
						Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 1.png");
					if (CheckBox7.Checked)
						Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
					if (CheckBox8.Checked)
						Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 4.png");
				}
				if (Conversions.ToDouble(TextBox22.Text) == 5)
				{
					if (CheckBox6.Checked)
						Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 4.png");
					if (CheckBox7.Checked)
						Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 2.png");
					if (CheckBox8.Checked)
						Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
				}
			}
		}
		
		/// <summary>
		/// The "Hoofd menu" button hides both the options and game panels and leaves the run state
		/// as it is.
		/// </summary>
		private void Button5_Click(System.Object sender, System.EventArgs e)
		{
			this.Panel6.Location = new System.Drawing.Point(500, 500);
			this.Panel10.Location = new System.Drawing.Point(500, 500);
		}
		
		/// <summary>
		/// The "Donker" button stores code "1". Timer1 turns that into donker.png on its next tick,
		/// because TextBox16 is not re-read from the file while the options panel is open.
		/// </summary>
		private void Button9_Click(System.Object sender, System.EventArgs e)
		{
			TextBox16.Text = "1";
            string backPath = "back.txt";
            if (System.IO.File.Exists(backPath))
            {
                // Overwrites back.txt with the single digit, so the next read matches one of
                // Timer1's exact comparisons. Nothing is written if the file is missing.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(backPath);
                sw.Write(this.TextBox16.Text);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save background.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
               
            }
		}
		
		/// <summary>
		/// The "Standaard" button stores code "0", mapped to standaard.jpg by Timer1.
		/// </summary>
		private void Button10_Click(System.Object sender, System.EventArgs e)
		{
			TextBox16.Text = "0";

            string backPath = "back.txt";
            if (System.IO.File.Exists(backPath))
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(backPath);
                sw.Write(this.TextBox16.Text);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save background.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }
		 
		}
		
		/// <summary>
		/// Queues a left move only during a run; Timer1 applies it on its next tick.
		/// </summary>
		private void Button21_Click(System.Object sender, System.EventArgs e)
		{
			if (CheckBox1.Checked)
				CheckBox2.Checked = true;
		}
		
		/// <summary>
		/// Queues a right move only during a run.
		/// </summary>
		private void Button20_Click(System.Object sender, System.EventArgs e)
		{
			if (CheckBox1.Checked)
				CheckBox3.Checked = true;
		}
		
		/// <summary>
		/// The "Game" button toggles the game panel, provided a name has been typed. It then
		/// reloads the high score and saves the name, whether or not the panel opened.
		/// </summary>
		private void Button22_Click(System.Object sender, System.EventArgs e)
		{
			if (TextBox1.Text != "")
			{
				// Shown means X 0, so any other X opens the panel at (0, 52) and raises it over
				// the other panels; a second click parks it again.
				if (Panel10.Location.X != 0)
				{
					this.Panel10.Location = new System.Drawing.Point(0, 52);
					Panel10.BringToFront();
				}
				else
				{
					this.Panel10.Location = new System.Drawing.Point(500, 500);
				}
				// Opening or closing the game panel always ends any run, so a game begins only
				// from the Start button.
				CheckBox1.Checked = false;
				Button24.Text = "Start";
				Timer3.Enabled = false;
				this.Panel6.Location = new System.Drawing.Point(500, 500);
			}
			else
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Voer een naam in om de game te spelen.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}

            string highPath = "high.txt";
            if (System.IO.File.Exists(highPath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                // Refreshes the game panel's high score from the file before play, so Timer2
                // compares against the stored value.
                this.Label23.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save highscore.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
               
            }

            string namePath = "naam.txt";
            if (System.IO.File.Exists(namePath))
            {
                // Overwrites naam.txt with the current name, including an empty one, if the file
                // exists.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(namePath);
                sw.Write(this.TextBox1.Text);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save name", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }
		}
		
		/// <summary>
		/// Clicking the panel surface raises it, because the game and options panels overlap when
		/// both are shown.
		/// </summary>
		private void Panel10_Click(System.Object sender, System.EventArgs e)
		{
			Panel10.BringToFront();
		}
		
		private void Panel6_Click(System.Object sender, System.EventArgs e)
		{
			Panel6.BringToFront();
		}
		
		/// <summary>
		/// The game panel's terug-style button ends the run and hides the game panel.
		/// </summary>
		private void Button23_Click(System.Object sender, System.EventArgs e)
		{
			this.Panel10.Location = new System.Drawing.Point(500, 500);
			CheckBox1.Checked = false;
			Button24.Text = "Start";
			Timer3.Enabled = false;
		}
		
		/// <summary>
		/// Checked ("Geen randen") removes both panels' borders and unchecked restores their
		/// FixedSingle default.
		/// </summary>
		private void CheckBox4_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (CheckBox4.Checked)
			{
				Panel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				Panel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			}
			else
			{
				Panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				Panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
		}
		
		/// <summary>
		/// The Start/Stop button toggles the run. Either way it puts the obstacles back at their
		/// start positions and resets both timers to base speed.
		/// </summary>
		private void Button24_Click(System.Object sender, System.EventArgs e)
		{
			if (!CheckBox1.Checked)
			{
				CheckBox1.Checked = true;
				Button24.Text = "Stop";
				Timer3.Enabled = true;
				// A new run starts its score at "0", and Timer3 adds 0.5 from there. Stopping
				// leaves the last score in place.
				Label18.Text = "0";
			}
			else
			{
				CheckBox1.Checked = false;
				Button24.Text = "Start";
				Timer3.Enabled = false;
			}
			// The three obstacles restart at staggered heights, 56, 16 and 288, so they reach Y
			// 350 at different ticks: 147, 167 and 31 ticks. Label14 and the parked flags are left
			// as they were.
			Label15.Location = new System.Drawing.Point(32, 56);
			Label16.Location = new System.Drawing.Point(152, 16);
			Label17.Location = new System.Drawing.Point(264, 288);
			// Base speed for a run; Timer1's speed steps raise it again once the score passes 30.
			Timer2.Interval = 200;
			Timer1.Interval = 20;
		}
		
		// One generator for both draws in Timer2_Tick. Two made back to back share a time seed
		// and would always give the same lane and image number.
		private System.Random random = new System.Random();

		/// <summary>
		/// Respawns at most one parked obstacle, using the lane drawn on the previous tick, then
		/// draws new lane and image numbers. Last, it checks Label18 against the high score, which
		/// it also does between runs.
		/// </summary>
		private void Timer2_Tick(System.Object sender, System.EventArgs e)
		{
			// An obstacle respawns only if it is parked and the drawn lane matches its own number.
			// It reappears at Y -60, above its panel, in its own lane.
			if (CheckBox6.Checked)
			{
				if (TextBox15.Text == "1")
				{
					this.Label15.Location = new System.Drawing.Point(32, -60);
					CheckBox6.Checked = false;
					// Clearing TextBox15 ensures one draw respawns only one lane; a null Text
					// shows as empty and matches none of "1" to "3".
					TextBox15.Text = null;
				}
			}
			
			if (CheckBox7.Checked)
			{
				if (TextBox15.Text == "2")
				{
					this.Label16.Location = new System.Drawing.Point(152, -60);
					CheckBox7.Checked = false;
					TextBox15.Text = null;
				}
			}
			
			if (CheckBox8.Checked)
			{
				if (TextBox15.Text == "3")
				{
					this.Label17.Location = new System.Drawing.Point(264, -60);
					CheckBox8.Checked = false;
					TextBox15.Text = null;
				}
			}
			
			if (CheckBox1.Checked)
			{
				// Next(0, 5) returns 0 to 4. Only 1 to 3 match a lane in the checks above, so
				// draws of 0 and 4 respawn nothing on the following tick.
				TextBox15.Text = random.Next(0, 5).ToString();
			}
			if (CheckBox1.Checked)
			{
				// TextBox22 gets 0 to 4 from the same generator; the parking handlers read it when
				// Timer1 next flags a lane.
				TextBox22.Text = random.Next(0, 5).ToString();
			}

            string highPath = "high.txt";
            string highNamePath = "highname.txt";

            // Both sides get the same +1, so this holds exactly when the current score beats the
            // stored one. Example: Label23 "12.5" and Label18 "13" give 13.5 < 14, so the new
            // record is taken.
            if (Conversions.ToDouble(Label23.Text) + 1 < Conversions.ToDouble(Label18.Text) + 1)
            {
                // The labels update at once, before any file write, so the display changes even
                // when the files are missing.
                Label23.Text = Label18.Text;
                Label36.Text = TextBox1.Text;
                if (System.IO.File.Exists(highPath))
                {
                    // Overwrites high.txt with the score text, only if the file exists.
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(highPath);
                    sw.Write(Label18.Text);
                    sw.Close();
                }
                else
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Unable to save highscore", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                    
                }

                // Re-reading makes Label23 show exactly what high.txt now holds.
                if (System.IO.File.Exists(highPath))
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                    Label23.Text = sr.ReadToEnd();
                    sr.Close();
                }
                else
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("You stink", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                    
                    // A missing high.txt at this point closes the form after the message.
                    Close();
                }


                if (System.IO.File.Exists(highNamePath))
                {
                    // Saves the current player's name as the record holder; Timer1 shows it from
                    // this file on its next tick.
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(highNamePath);
                    sw.Write(TextBox1.Text);
                    sw.Close();
                }
                else
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Unable to save name.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                }

                if (System.IO.File.Exists(highNamePath))
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(highNamePath);
                    this.Label36.Text = sr.ReadToEnd();
                    sr.Close();
                }
                else
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Unable to load name.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                }

            }


		}
		
		/// <summary>
		/// Runs on every change of CheckBox8, including when Timer2 clears it on respawn. Only the
		/// checked state, set when Label17 reaches Y 350, loads a new image chosen by TextBox22, so
		/// the car respawns with that look.
		/// </summary>
		private void CheckBox8_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Example: TextBox22 "2" gives "redcarnicerh4 - 5.png"; a TextBox22 above 5 matches no
			// branch and keeps the old image.
			if (Conversions.ToDouble(TextBox22.Text) == 0)
				if (CheckBox8.Checked)
					Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 1.png");
			if (Conversions.ToDouble(TextBox22.Text) == 1)
				if (CheckBox8.Checked)
					Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 2.png");
			if (Conversions.ToDouble(TextBox22.Text) == 2)
				if (CheckBox8.Checked)
					Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 5.png");
			if (Conversions.ToDouble(TextBox22.Text) == 3)
				if (CheckBox8.Checked)
					Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 5.png");
			if (Conversions.ToDouble(TextBox22.Text) == 4)
				if (CheckBox8.Checked)
					Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 4.png");
			if (Conversions.ToDouble(TextBox22.Text) == 5)
				if (CheckBox8.Checked)
					Label17.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
		}
		
		/// <summary>
		/// The "Blauw" button stores code "2", mapped to blauw.jpg.
		/// </summary>
		private void Button27_Click(System.Object sender, System.EventArgs e)
		{
			TextBox16.Text = "2";
            string backPath = "back.txt";
            if (System.IO.File.Exists(backPath))
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(backPath);
                sw.Write(this.TextBox16.Text);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save background.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }
		}
		
		/// <summary>
		/// The "600" button stores code "3", mapped by Timer1 to "maatje zeshondert.jpg".
		/// </summary>
		private void Button28_Click(System.Object sender, System.EventArgs e)
		{
			TextBox16.Text = "3";
            string backPath = "back.txt";
            if (System.IO.File.Exists(backPath))
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(backPath);
                sw.Write(this.TextBox16.Text);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to save background.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }
		}
		
		/// <summary>
		/// Parks the game panel without touching the run state.
		/// </summary>
		private void Button35_Click(System.Object sender, System.EventArgs e)
		{
			this.Panel10.Location = new System.Drawing.Point(500, 500);
		}
		
		/// <summary>
		/// Adds 0.5 every 500 ms, so Label18 counts seconds: "0", then "0.5", "1", "1.5". Because
		/// the value is parsed and re-rendered each time, Label18 must stay numeric.
		/// </summary>
		private void Timer3_Tick(System.Object sender, System.EventArgs e)
		{
			Label18.Text = Conversions.ToString(Conversions.ToDouble(Label18.Text) + 0.5);
		}
		
		/// <summary>
		/// Picks Label15's next image when it is parked, in the same way as the Label17 handler,
		/// with its own file per TextBox22 value.
		/// </summary>
		private void CheckBox6_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Conversions.ToDouble(TextBox22.Text) == 0)
				if (CheckBox6.Checked)
					Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 5.png");
			if (Conversions.ToDouble(TextBox22.Text) == 1)
				if (CheckBox6.Checked)
					Label15.Image = new System.Drawing.Bitmap("redcarnicerh4.png");
			if (Conversions.ToDouble(TextBox22.Text) == 2)
				if (CheckBox6.Checked)
					Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 2.png");
			if (Conversions.ToDouble(TextBox22.Text) == 3)
				if (CheckBox6.Checked)
					Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 1.png");
			if (Conversions.ToDouble(TextBox22.Text) == 4)
				if (CheckBox6.Checked)
					Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 1.png");
			if (Conversions.ToDouble(TextBox22.Text) == 5)
				if (CheckBox6.Checked)
					Label15.Image = new System.Drawing.Bitmap("redcarnicerh4 - 4.png");
		}
		
		/// <summary>
		/// Label16's image picker. A TextBox22 of 0 matches no branch here, so the car keeps its
		/// previous image.
		/// </summary>
		private void CheckBox7_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Conversions.ToDouble(TextBox22.Text) == 1)
				if (CheckBox7.Checked)
					Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
			if (Conversions.ToDouble(TextBox22.Text) == 2)
				if (CheckBox7.Checked)
					Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 4.png");
			if (Conversions.ToDouble(TextBox22.Text) == 3)
				if (CheckBox7.Checked)
					Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
			if (Conversions.ToDouble(TextBox22.Text) == 4)
				if (CheckBox7.Checked)
					Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 3.png");
			if (Conversions.ToDouble(TextBox22.Text) == 5)
				if (CheckBox7.Checked)
					Label16.Image = new System.Drawing.Bitmap("redcarnicerh4 - 2.png");
		}

		/// <summary>
		/// Clicking the "Game options" tab surface reloads the stored high score into its label.
		/// </summary>
		private void TabPage5_Click(System.Object sender, System.EventArgs e)
		{
            string highPath = "high.txt";
            if (System.IO.File.Exists(highPath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                Label25.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to Load higscore", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
		}
		
		/// <summary>
		/// Checked makes both panels' backgrounds transparent; unchecked restores Gainsboro, the
		/// designer colour.
		/// </summary>
		private void CheckBox12_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (CheckBox12.Checked)
			{
                Panel6.BackColor = Color.Transparent;
                Panel10.BackColor = Color.Transparent;
			}
			else
			{
				Panel6.BackColor = Color.Gainsboro;
                Panel10.BackColor = Color.Gainsboro;
			}
		}

        /// <summary>
        /// The "Sluit" button ends any run, refreshes the options high score and closes the form.
        /// Close ends Application.Run and so the program.
        /// </summary>
        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            CheckBox1.Checked = false;
			Button24.Text = "Start";
			Timer3.Enabled = false;
			this.Panel10.Location = new System.Drawing.Point(500, 500);

            string highPath = "high.txt";
            if (System.IO.File.Exists(highPath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                this.Label25.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to load highscore.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
            Close();

        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees A and D even when a textbox has
        /// focus. Each only queues a move during a run, like the arrow buttons.
        /// </summary>
        private void Form1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == System.Windows.Forms.Keys.A)
            {
                if (CheckBox1.Checked)
                    CheckBox2.Checked = true;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.D)
            {
                if (CheckBox1.Checked)
                    CheckBox3.Checked = true;
            }
        }

        /// <summary>
        /// Resets the record. high.txt gets a numeric zero and highname.txt gets "...", each only
        /// if the file exists, and both are re-read into the options tab.
        /// </summary>
        private void Button32_Click(System.Object sender, System.EventArgs e)
        {

            string highPath = "high.txt";
            if (System.IO.File.Exists(highPath))
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(highPath);
                // Write(double) writes the text form of zero, "0", which Timer2 can parse; any
                // score above 0 then becomes the new record.
                sw.Write(0d);
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to delete highscore", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }

            if (System.IO.File.Exists(highPath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highPath);
                this.Label25.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to load highscore.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);


            }

            string highNamePath = "highname.txt";
            if (System.IO.File.Exists(highNamePath))
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(highNamePath);
                // "..." is the holder name Label36 and Label38 show until a new record is set.
                sw.Write("...");
                sw.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to delete name.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

            }

            if (System.IO.File.Exists(highNamePath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(highNamePath);
                this.Label38.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You stink", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);

                // A missing highname.txt here closes the form after the message.
                Close();
            }


        }
    }
}
