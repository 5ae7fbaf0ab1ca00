/*
 * Shows a borderless, always-on-top notification that slides out from whichever screen edge the
 * system taskbar occupies, then slides back and closes. The constructor reads the taskbar edge
 * once through the shell's appbar API, records the full dialog size and works out the slide step
 * and tick interval. Show fills in the text and then acts on taskbarState. One Windows Forms timer
 * then drives every transition in timer_Tick: growing while APPEARING, waiting while VISIBLE and
 * shrinking while DISAPPEARING. IncrementBounds, ResetBounds and ShowEntireDialog turn the edge
 * into screen bounds, and SetControlAnchors keeps the content pinned to the moving side.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;

namespace TalviVel.Maestro.Dialogs
{
    /// <summary>
    /// Pop-up notification that slides in next to the system taskbar.
    /// </summary>

    public class TaskbarNotifier : Form
    {
        /// <summary>
        /// The duration in milliseconds that the dialog is shown on a call to show
        /// with the exception that it will be closed before then if the user moves the
        /// mouse over the dialog
        /// </summary>
        private const int DISPLAY_TIME_IN_MILLISECONDS = 5000;

        /// <summary>
        /// The time it takes to fully render the dialog
        /// </summary>
        private const int TIME_TO_RENDER_DIALOG_IN_MILLISECONDS = 1000;
        

        #region native method(s) / struct(s) / enum(s) / etc. 

        /// <summary>
        /// Values passed to SHAppBarMessage as dwMessage; only ABM_GETTASKBARPOS is sent in this
        /// class.
        /// </summary>
        public enum ABMsg
        {
            ABM_NEW = 0,
            ABM_REMOVE = 1,
            ABM_QUERYPOS = 2,
            ABM_SETPOS = 3,
            ABM_GETSTATE = 0x4,
            ABM_GETTASKBARPOS = 5,
            ABM_ACTIVATE = 0x6,
            ABM_GETAUTOHIDEBAR = 0x7,
            ABM_SETAUTOHIDEBAR = 8,
            ABM_WINDOWPOSCHANGED = 9,
            ABM_SETSTATE = 10
        }

        /// <summary>
        /// Edge codes the shell writes into APPBARDATA.uEdge; zero is ABE_LEFT, not bottom.
        /// </summary>
        public enum ABEdge
        {
            ABE_LEFT = 0,
            ABE_TOP = 1,
            ABE_RIGHT = 2,
            ABE_BOTTOM = 3
        }
        /// <summary>
        /// Marshalled field by field in declaration order, so the four ints must stay in left, top,
        /// right, bottom order.
        /// </summary>
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }
        /// <summary>
        /// Passed by ref to the shell, so field order and types must not change; cbSize must be set
        /// to the marshalled size before each call.
        /// </summary>
        public struct APPBARDATA
        {
            public int cbSize;
            //This is the HWND of AppBar
            public System.IntPtr hWnd;
            //This is an application-defined message identifier
            //given to the AppBar for notification messages.
            public int uCallbackMessage;
            //This is the screen edge the AppBar is interested in.
            public ABEdge uEdge;
            //TThe AppBar uses this RECT structure to communicate
            //with the system regarding its size and position.
            public RECT rc;
            //This is an application-defined value that the application
            //can use for any purpose.
            public System.IntPtr lParam;
        }
        [DllImport("shell32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int SHAppBarMessage(int dwMessage, ref APPBARDATA pData);

		[DllImport("user32.dll")]
		static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        #endregion

        #region variable declaration
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblHeader;
		private System.Windows.Forms.Label lblContent;
        /// <summary>
        /// Created here rather than in InitializeComponent, so it is not in components and Dispose
        /// releases it separately.
        /// </summary>
        private System.Windows.Forms.Timer slideTimer = new System.Windows.Forms.Timer();
        private System.Windows.Forms.PictureBox pictureBoxBrandIcon;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox pictureBoxClose;

        /// <summary>
        /// Work area cached by each Show call and read by ResetBounds and ShowEntireDialog to place
        /// the dialog.
        /// </summary>
        private System.Drawing.Rectangle workAreaRectangle;
        /// <summary>
        /// Current animation phase; Show and timer_Tick switch on it to decide what the next tick
        /// does.
        /// </summary>
        private TaskbarState taskbarState;
        public System.Windows.Forms.Panel panelMain;
        private TaskbarEdge taskbarEdge;
        /// <summary>
        /// Full size recorded after InitializeComponent; these are the growth targets while
        /// appearing.
        /// </summary>
        private int initialDialogWidth;
        private int initialDialogHeight;

        /// <summary>
        /// Milliseconds between slide steps, set by CalculateTimerValues.
        /// </summary>
        private int incrementalTimerInterval;
        /// <summary>
        /// Pixels added or removed per tick; it changes the width instead when the taskbar is on
        /// the left or right.
        /// </summary>
        private int heightChangeInPixels;
        /// <summary>
        /// Refreshed on every tick; a pointer over the dialog keeps it from fading and reverses a
        /// fade in progress.
        /// </summary>
        private bool isMouseOverDialog;
        
        private System.Windows.Forms.LinkLabel linkLabelUrl;
        #endregion
        

        /// <summary>
        /// Numbered differently from ABEdge, so FindSystemTaskBarLocation maps the two by name
        /// rather than by cast.
        /// </summary>
        private enum TaskbarEdge : int {
			Bottom = 0,
			Top = 1,
			Left = 2,
			Right = 3,
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				slideTimer.Dispose();
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}




		/// <summary>
		/// Builds a 172x132 client area with a 170x130 panel inset by 1 px, so the black form
		/// BackColor shows as a 1 px frame. The panel is anchored on all sides and stretches as the
		/// form's bounds change during the slide.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskbarNotifier));
			this.lblHeader = new System.Windows.Forms.Label();
			this.lblContent = new System.Windows.Forms.Label();
			this.pictureBoxBrandIcon = new System.Windows.Forms.PictureBox();
			this.lblTitle = new System.Windows.Forms.Label();
			this.pictureBoxClose = new System.Windows.Forms.PictureBox();
			this.panelMain = new System.Windows.Forms.Panel();
			this.linkLabelUrl = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBrandIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxClose)).BeginInit();
			this.panelMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblHeader
			// 
			this.lblHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader.Location = new System.Drawing.Point(38, 28);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Size = new System.Drawing.Size(130, 32);
			this.lblHeader.TabIndex = 0;
			this.lblHeader.Text = "header";
			// 
			// lblContent
			// 
			this.lblContent.BackColor = System.Drawing.Color.Transparent;
			this.lblContent.Location = new System.Drawing.Point(4, 64);
			this.lblContent.Name = "lblContent";
			this.lblContent.Size = new System.Drawing.Size(162, 39);
			this.lblContent.TabIndex = 1;
			this.lblContent.Text = "content";
			this.lblContent.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// pictureBoxBrandIcon
			// 
			this.pictureBoxBrandIcon.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxBrandIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBrandIcon.Image")));
			this.pictureBoxBrandIcon.Location = new System.Drawing.Point(4, 18);
			this.pictureBoxBrandIcon.MaximumSize = new System.Drawing.Size(48, 48);
			this.pictureBoxBrandIcon.MinimumSize = new System.Drawing.Size(32, 32);
			this.pictureBoxBrandIcon.Name = "pictureBoxBrandIcon";
			this.pictureBoxBrandIcon.Size = new System.Drawing.Size(32, 32);
			this.pictureBoxBrandIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxBrandIcon.TabIndex = 2;
			this.pictureBoxBrandIcon.TabStop = false;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Location = new System.Drawing.Point(3, 1);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(148, 16);
			this.lblTitle.TabIndex = 3;
			this.lblTitle.Text = "title";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxClose
			// 
			this.pictureBoxClose.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxClose.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxClose.Image")));
			this.pictureBoxClose.Location = new System.Drawing.Point(153, 1);
			this.pictureBoxClose.Name = "pictureBoxClose";
			this.pictureBoxClose.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxClose.TabIndex = 4;
			this.pictureBoxClose.TabStop = false;
			this.pictureBoxClose.Click += new System.EventHandler(this.pictureBoxClose_Click);
			// 
			// panelMain
			// 
			this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panelMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMain.BackgroundImage")));
			this.panelMain.Controls.Add(this.linkLabelUrl);
			this.panelMain.Controls.Add(this.pictureBoxClose);
			this.panelMain.Controls.Add(this.lblTitle);
			this.panelMain.Controls.Add(this.lblHeader);
			this.panelMain.Controls.Add(this.pictureBoxBrandIcon);
			this.panelMain.Controls.Add(this.lblContent);
			this.panelMain.Location = new System.Drawing.Point(1, 1);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(170, 130);
			this.panelMain.TabIndex = 5;
			// 
			// linkLabelUrl
			// 
			this.linkLabelUrl.ActiveLinkColor = System.Drawing.Color.SkyBlue;
			this.linkLabelUrl.BackColor = System.Drawing.Color.Transparent;
			this.linkLabelUrl.Location = new System.Drawing.Point(4, 103);
			this.linkLabelUrl.Name = "linkLabelUrl";
			this.linkLabelUrl.Size = new System.Drawing.Size(162, 25);
			this.linkLabelUrl.TabIndex = 5;
			this.linkLabelUrl.TabStop = true;
			this.linkLabelUrl.Text = "linkLabelUrl";
			this.linkLabelUrl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabelUrl.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabelUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUrl_LinkClicked);
			// 
			// TaskbarNotifier
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(172, 132);
			this.Controls.Add(this.panelMain);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MinimumSize = new System.Drawing.Size(2, 2);
			this.Name = "TaskbarNotifier";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Agent Assistant";
			this.TransparencyKey = System.Drawing.Color.Crimson;
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBrandIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxClose)).EndInit();
			this.panelMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        public TaskbarNotifier()
		{
            // Must run before the timer can start: showing and hiding while minimized creates the
            // window before the first notification.
            SetFormProperties();
            // Enabling then stopping leaves the timer idle with its handler attached, so ticks
            // begin only when Show calls Start.
            slideTimer.Enabled = true;
            slideTimer.Tick += new System.EventHandler(this.timer_Tick);
            slideTimer.Stop();

			InitializeComponent();
      
            // Read after InitializeComponent so the recorded size includes the designer layout.
            initialDialogWidth = this.Width;
            initialDialogHeight = this.Height;
            // With 1000 ms this gives a 10 ms tick and a 2 px step.
            CalculateTimerValues(initialDialogHeight, TIME_TO_RENDER_DIALOG_IN_MILLISECONDS);

            // Read once per instance, so a taskbar moved later does not change where this dialog
            // slides from.
            taskbarEdge = FindSystemTaskBarLocation();
            SetControlAnchors(this.taskbarEdge);
		}

        private Icon LoadIcon(string name)
        {
            // The using block closes the file when the method returns. A missing file makes the
            // FileStream constructor throw.
            using (System.IO.FileStream fileStream = new FileStream(name, FileMode.Open, FileAccess.Read))
            {
                return new Icon(fileStream);
            }
        }

        private void SetFormProperties()
        {
            FormBorderStyle = FormBorderStyle.None;
            WindowState = FormWindowState.Minimized;
            base.Show();
            base.Hide();
            WindowState = FormWindowState.Normal;
            ShowInTaskbar = false;
            TopMost = true;
            MaximizeBox = false;
            MinimizeBox = false;
            ControlBox = false;
        }

        /// <summary>
        /// Windows adds WS_EX_DLGMODALFRAME (0x1) for ShowIcon = false to bordered forms only, Mono
        /// to every form. Its 3 px frame would leave this borderless dialog a negative client
        /// height below 6 px, which X11 cannot paint.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle &= ~0x1;
                return cp;
            }
        }

        public void Show(string header, string content, string urlText, string urlValue)
        {
            // The title text comes from the product string table, not from the caller.
            lblTitle.Text = Utility.GetString("#product_title");
            lblHeader.Text = header;
            lblContent.Text = content;
            linkLabelUrl.Text = urlText;
            // Stores the raw target as data on the first link; linkLabelUrl_LinkClicked reads it
            // back from there.
            linkLabelUrl.Links[0].LinkData = urlValue;             

			// Takes the family from lblHeader's font before the next line replaces that font, so
			// title and header share a family.
			lblTitle.Font = new Font(lblHeader.Font.Name, 7, FontStyle.Regular);
            lblTitle.ForeColor = Color.Black;
      
            lblHeader.Font = new Font(lblHeader.Font.Name, 10, FontStyle.Bold);
            lblHeader.ForeColor = Color.DarkOrange;
      
            // Returns the work area of the screen that holds the previous work area. On the first
            // call that is an empty rectangle at the origin.
            workAreaRectangle = Screen.GetWorkingArea(workAreaRectangle);

            switch (taskbarState)
            {
                case TaskbarState.HIDDEN:
                    // Starts collapsed against the taskbar with zero height or width; each later
                    // tick grows it by heightChangeInPixels.
                    ResetBounds();
                    Show();
					slideTimer.Interval = incrementalTimerInterval;
                    slideTimer.Start();
                    taskbarState = TaskbarState.APPEARING;
                    break;
        
                // Already fully shown: the new text is painted and the 5 s countdown restarts.
                case TaskbarState.VISIBLE:
                    slideTimer.Stop();
                    slideTimer.Interval = DISPLAY_TIME_IN_MILLISECONDS;
                    slideTimer.Start();
                    Refresh();
                    break;

                // Mid-slide: only the text is repainted, and the running animation carries on.
                case TaskbarState.APPEARING:
                    Refresh();
                    break;
        
                // Mid-fade: snaps straight to full size and restarts the countdown instead of
                // sliding out again.
                case TaskbarState.DISAPPEARING:
                    slideTimer.Stop();
                    ShowEntireDialog();
                    taskbarState = TaskbarState.VISIBLE;
                    slideTimer.Interval = DISPLAY_TIME_IN_MILLISECONDS;
                    slideTimer.Start();
                    break;
            }
        }
		
        /// <summary>
        /// Stops the animation and hides the window without closing it, so a later Show can start
        /// again from HIDDEN.
        /// </summary>
        public void Hide()
		{
			if( taskbarState != TaskbarState.HIDDEN )
			{
				slideTimer.Stop();
				taskbarState = TaskbarState.HIDDEN;
				base.Hide();	
			}
		}
		
        private void timer_Tick(object sender, EventArgs e)
		{
			isMouseOverDialog = Bounds.Contains(MousePosition);
			switch( taskbarState )
			{
				// Reached when the display time ends. With the pointer over the dialog the state
				// stays VISIBLE and the check repeats every incrementalTimerInterval until the
				// pointer leaves.
				case TaskbarState.VISIBLE:
                    slideTimer.Stop();
            
                    if (isMouseOverDialog == false)
                        taskbarState = TaskbarState.DISAPPEARING;
                    
                    slideTimer.Interval = incrementalTimerInterval;
                    slideTimer.Start();
					break;

				case TaskbarState.APPEARING:
					if( IsCompletelyShown == false )
                    {
						IncrementBounds(Left,Top,Width,Height);
                    }
					else
					{
						slideTimer.Stop();
						// Growth comes in whole steps and can pass the target; this sets the
						// height back to the recorded value.
						Height = initialDialogHeight;
						taskbarState = TaskbarState.VISIBLE;
						slideTimer.Interval = DISPLAY_TIME_IN_MILLISECONDS;
						slideTimer.Start();
					}
					break;

				case TaskbarState.DISAPPEARING:
					if( isMouseOverDialog == true )
					{
						// The pointer came back during the fade, so the next ticks grow the dialog
						// again from its current size.
						taskbarState = TaskbarState.APPEARING;
                    }
                    else if (IsCompletelyHidden == false)
                    {
                        IncrementBounds(Left, Top, Width, Height);
                    }
                    else
                    {
                        // Close, unlike Hide, ends this form rather than leaving it for reuse.
                        this.Close();
                    }
					break;
			}
		}

        private bool IsCompletelyShown 
		{
			get 
            {
				switch( taskbarEdge )
				{
                    case TaskbarEdge.Bottom:
                    case TaskbarEdge.Top:
                        return ( Height >= initialDialogHeight );
                    case TaskbarEdge.Left:
                    case TaskbarEdge.Right:
						return ( Width >= initialDialogWidth );
                    default:
                        throw (new Exception("Failed to find system taskbar edge"));
				}
			}
		}
        
        private bool IsCompletelyHidden
        {
            get 
            {
                switch( taskbarEdge )
                {
                    case TaskbarEdge.Bottom:
                    case TaskbarEdge.Top:
 						// MinimumSize is 2x2, so shrinking a 132 px height by 2 px a tick reaches
 						// 2 after 65 ticks.
 						return ( Height <= MinimumSize.Height );
                    case TaskbarEdge.Left:
                    case TaskbarEdge.Right:
                        return ( Width <= MinimumSize.Width );
                    default:
                        throw (new Exception("Failed to find system taskbar edge"));
                }
            }
        }

        /// <summary>
        /// Each edge keeps the side touching the taskbar fixed. Bottom and Right move the origin by
        /// the same step they add to the size. Top and Left only change the size.
        /// </summary>
        private void IncrementBounds( int x, int y, int width, int height )
		{
            switch (taskbarEdge)
            {
                case TaskbarEdge.Bottom:
                    if (taskbarState == TaskbarState.APPEARING)
                    {
                        SetBounds(x, y - heightChangeInPixels, width, height + heightChangeInPixels);
                    }
                    else if (taskbarState == TaskbarState.DISAPPEARING)
                    {
						SetBounds(x,y + heightChangeInPixels,width, height- heightChangeInPixels);
                    };
                    break;

                case TaskbarEdge.Top:
                    if (taskbarState == TaskbarState.APPEARING)
                    {
                        SetBounds(x, y, width, height + heightChangeInPixels);
                    }
                    else if (taskbarState == TaskbarState.DISAPPEARING)
                    {
                        SetBounds(x, y, width, height - heightChangeInPixels);
                    }
                    break;

                case TaskbarEdge.Left:
                    if (taskbarState == TaskbarState.APPEARING)
                    {
                        SetBounds(x, y, width + heightChangeInPixels, height);
                    }
                    else if (taskbarState == TaskbarState.DISAPPEARING)
                    {
                        SetBounds(x, y, width - heightChangeInPixels, height);
                    }
                    break;

                case TaskbarEdge.Right:
                    if (taskbarState == TaskbarState.APPEARING)
                    {
                        SetBounds(x - heightChangeInPixels, y, width + heightChangeInPixels, height);
                    }
                    else if (taskbarState == TaskbarState.DISAPPEARING)
                    {
                        SetBounds(x + heightChangeInPixels, y, width - heightChangeInPixels, height);
                    };
                        break;
            }
		}

		private void ResetBounds()
		{
			switch( taskbarEdge )
			{
                case TaskbarEdge.Bottom:
					// Example: with a 1920x1040 work area and a 172x132 dialog this requests x =
					// 1920 - 172 - 17 = 1731, y = 1039, width 172, height 0.
					SetBounds(workAreaRectangle.Right - initialDialogWidth-17, workAreaRectangle.Bottom-1, initialDialogWidth, 0);
					break;

				case TaskbarEdge.Top:
					SetBounds(workAreaRectangle.Right - initialDialogWidth-17, workAreaRectangle.Top+1, initialDialogWidth, 0);
					break;

				case TaskbarEdge.Left:
					SetBounds(workAreaRectangle.Left+1 , workAreaRectangle.Bottom-initialDialogHeight-17, 0, initialDialogHeight);
					break;

				case TaskbarEdge.Right:
					SetBounds(workAreaRectangle.Right-1 , workAreaRectangle.Bottom-initialDialogHeight-17, 0, initialDialogHeight);
					break;
			}
		}

		private void ShowEntireDialog()
		{
			switch( taskbarEdge )
			{
                case TaskbarEdge.Bottom:
					// Same example: y = 1040 - 132 - 1 = 907, so the bottom edge ends 1 px above
					// the work area's bottom.
					SetBounds(workAreaRectangle.Right - initialDialogWidth-17, workAreaRectangle.Bottom-initialDialogHeight-1, initialDialogWidth, initialDialogHeight);
					break;

				case TaskbarEdge.Top:
					SetBounds(workAreaRectangle.Right - initialDialogWidth-17, workAreaRectangle.Top+1 , initialDialogWidth, initialDialogHeight);
					break;

				case TaskbarEdge.Left:
					SetBounds(workAreaRectangle.Left+1 , workAreaRectangle.Bottom - initialDialogHeight-17, initialDialogWidth, initialDialogHeight);
					break;

				case TaskbarEdge.Right:
					SetBounds(workAreaRectangle.Right - initialDialogWidth-1 , workAreaRectangle.Bottom - initialDialogHeight-17, initialDialogWidth, initialDialogHeight);
					break;
			}
		}

        private void pictureBoxClose_Click(object sender, EventArgs e)
        {
			this.Close();
        }

        void CalculateTimerValues(int height, int totalDisplayTime)
        {
            //need ten movements to do this so break totaldtime into 10 pieces
            int amtOfTime = totalDisplayTime/10;
            // amtOfTime = 1000/10 = 100, so the interval is 1000/100 = 10 ms. Any total below 10
            // makes amtOfTime zero and this division throws DivideByZeroException.
            incrementalTimerInterval =  totalDisplayTime/amtOfTime;
            heightChangeInPixels = 2;
        }

        private void linkLabelUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel.Link link = e.Link;
            if (link != null)
            {
                // LinkData holds the value stored by Show; null, empty or non-string data opens
                // nothing.
                string url = link.LinkData as string;
                if (string.IsNullOrEmpty(url) == false)
                {
                    Utility.LaunchWebBrowser(url);
                }
            }
        }


        private TaskbarEdge FindSystemTaskBarLocation()
        {
            TaskbarEdge edge = TaskbarEdge.Bottom;

            APPBARDATA info = new APPBARDATA();
            // The shell requires cbSize to equal the marshalled structure size.
            info.cbSize = Marshal.SizeOf(info);
            // The return value is ignored. uEdge starts at zero (ABE_LEFT), so if the shell leaves
            // it unchanged the result is Left; the Bottom default applies only to values outside
            // the four edges.
            SHAppBarMessage((int)ABMsg.ABM_GETTASKBARPOS, ref info);

            switch (info.uEdge)
            {
                case ABEdge.ABE_BOTTOM:
                    edge = TaskbarEdge.Bottom;
                    break;

                case ABEdge.ABE_RIGHT:
                    edge = TaskbarEdge.Right;
                    break;

                case ABEdge.ABE_LEFT:
                    edge = TaskbarEdge.Left;
                    break;

                case ABEdge.ABE_TOP:
                    edge = TaskbarEdge.Top;
                    break;
            }
            return edge;
        }

        /// <summary>
        /// Pins each child to the form side that moves away from the taskbar, so content rides out
        /// with the growing edge. Bottom grows upward and needs Top, Top grows downward and needs
        /// Bottom, Left grows rightward and needs Right, and Right grows leftward and needs Left.
        /// </summary>
        private void SetControlAnchors(TaskbarEdge edge)
        {
            AnchorStyles anchorStyle = AnchorStyles.Top | AnchorStyles.Left;

            switch (edge)
            {
                case TaskbarEdge.Top:
                    anchorStyle = AnchorStyles.Bottom | AnchorStyles.Left;
                    break;

                case TaskbarEdge.Left:
                    anchorStyle = AnchorStyles.Top | AnchorStyles.Right;
                    break;

                case TaskbarEdge.Bottom:
                case TaskbarEdge.Right:
                default:
                    anchorStyle = AnchorStyles.Top | AnchorStyles.Left;
                    break;
            }

            lblTitle.Anchor= anchorStyle;
            lblHeader.Anchor= anchorStyle;
            lblContent.Anchor= anchorStyle;
            linkLabelUrl.Anchor = anchorStyle;

            pictureBoxBrandIcon.Anchor = anchorStyle;
            pictureBoxClose.Anchor = anchorStyle;
        }
	}
}
