/*
 * A splash form shows a centered "THE MAZE" title with a trail of dots that grows every 200 ms,
 * and it closes itself after 30 seconds.
 */
using System.Drawing;
using System.Windows.Forms;
using System;

namespace TheMaze
{
 public class SplashForm : Form
	{
	  #region Private Member Variables
    private System.ComponentModel.IContainer components;	// required designer variable
    private System.Windows.Forms.Timer closeTimer;
    private Label titleLabel;
    private Label dotsLabel;
    private System.Windows.Forms.Timer dotsTimer;

  private ScreenLayout screen;
	private byte dotCount;
	#endregion Private	Member Variables

	#region Public Member Variables
  public bool isActive;
	#endregion Public Member Variables

	#region Public Methods
   protected override void Dispose( bool disposing )
  {
   if( disposing )
   {
    if (components != null)
     components.Dispose();
   }
   base.Dispose( disposing );
  }

   private void InitializeComponent()
  {
  this.components = new System.ComponentModel.Container();
  this.closeTimer = new System.Windows.Forms.Timer(this.components);
  this.titleLabel = new Label();
  this.dotsLabel = new Label();
  this.dotsTimer = new System.Windows.Forms.Timer(this.components);
  this.SuspendLayout();
  // 
  // closeTimer
  // 
  this.closeTimer.Enabled = true;
  this.closeTimer.Interval = 30000;
  this.closeTimer.Tick += new System.EventHandler(this.OnCloseTimerTick);
  // 
  // titleLabel
  // 
  this.titleLabel.Font = new Font("Microsoft Sans Serif", 10.0F, FontStyle.Bold);
  this.titleLabel.Location = new Point(56, 133);
  this.titleLabel.Name = "HEADER";
  this.titleLabel.Size = new Size(71, 17);
  this.titleLabel.Text = "THE MAZE";
  // 
  // dotsLabel
  // 
  this.dotsLabel.Font = new Font("Microsoft Sans Serif", 10.0F, FontStyle.Bold);
  this.dotsLabel.Location = new Point(130, 133);
  this.dotsLabel.Name = "HEADER";
  this.dotsLabel.Size = new Size(30, 17);
  this.dotsLabel.Text = "...";
  //
  // dotsTimer
  // 
  this.dotsTimer.Enabled = true;
  this.dotsTimer.Interval = 200;
  this.dotsTimer.Tick += new System.EventHandler(this.OnDotsTimerTick);
  // 
  // GameForm
  // 
  this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
  this.AutoScroll = true;
  this.BackColor = Color.FromArgb(252, 220, 99);
  this.ClientSize = new System.Drawing.Size(240, 320);
  this.Controls.Add(dotsLabel);
  this.Controls.Add(titleLabel);
  this.Location = new System.Drawing.Point(0, 0);
  this.Name = "GameForm";
  this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
  this.Resize += new System.EventHandler(this.OnFormResize);
  this.ResumeLayout(false);
  }
	public SplashForm()
	{
    InitializeComponent();
    screen = new ScreenLayout();
	}
	#endregion Public Methods

	#region Private Methods
	private void OnFormResize(Object sender, EventArgs e)
	{
    // The screen is assigned only after InitializeComponent, so a Resize raised during that call
    // finds it null.
    if(screen == null) { return; }
    screen.Refresh();
    // On a 240×320 screen with a 71×17 title and a 30-wide dots label, top = 151 and left = 69, so
    // the dots start at x = 140.
    int top = (int)((screen.ScreenHeight - titleLabel.Height) * 0.5);
    int left = (int)((screen.ScreenWidth - titleLabel.Width - dotsLabel.Width) * 0.5);
    titleLabel.Location = new Point(left,top);
    dotsLabel.Location = new Point(titleLabel.Location.X + titleLabel.Width,top);
	}

  private void OnCloseTimerTick(Object sender, EventArgs e)
  {
  Close();
  } 

  private void OnDotsTimerTick(Object sender, EventArgs e)
  {
  string dots = "";
  for (byte count = 0 ; count < dotCount ; count++ ) { dots +="."; }
  // Shows 0 to 6 dots before wrapping, which gives seven states and a cycle of 1.4 seconds.
  dotCount = (byte)(dotCount == 6 ? 0 : (dotCount + 1));
  dotsLabel.Text = dots;
  } 
	#endregion Private Methods
  }
}
