/*
 * A borderless, top-most popup that shows a message centred on the screen holding a given point,
 * plays a wave file, and then fades itself out. The static Show overloads build the form. The
 * constructor pushes each new form onto a stack shared by all instances. The Shown handler paints
 * the text, plays the sound and starts timer1, which lowers the opacity until the form closes.
 * FormClosed pops that stack, and CloseLast pops the top entry and makes it fade at once.
 * SchemaLayer is a separate named layer with a visibility flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace TelmeNix
{
    public class FloatBox : Form 
    {
        #region Private Members
        private string msg = "";
        /// <summary>
        /// Shared by Draw and DrawAgain; both set word-ellipsis trimming on it before measuring or
        /// drawing.
        /// </summary>
        private StringFormat sifu = new StringFormat();
        private Graphics g;
        private Bitmap canvas;
        private DateTime starttime;  // 开始弹出的时间，用于自动关闭计时
        private int xoffset = 0;
        private int yoffset = 0;
        private bool indrag = false;
        /// <summary>
        /// Seconds the box stays fully shown before fading; zero or less means Shown never starts
        /// the timer, so only a click, double-click or CloseLast closes it.
        /// </summary>
        private int waitseconds = 5;
        /// <summary>
        /// Point used only to choose the screen; the box is always centred on that screen, never
        /// placed at this point.
        /// </summary>
        private Point MyTopLeft = new Point(0,0);
        #endregion

        #region Overrides

        /// <summary>
        /// Tests each screen with inclusive edges, so a point on an edge shared by two screens goes
        /// to the first in AllScreens order; falls back to the primary screen when no screen
        /// contains the point.
        /// </summary>
        private Screen GetMyScreen()
        {
            Screen[] screenlst = Screen.AllScreens;
            foreach (Screen os in screenlst)
            {
                // 判断屏幕是否包含了目标左上角
                if (MyTopLeft.X >= os.Bounds.Left
                    && MyTopLeft.X <= (os.Bounds.Left + os.Bounds.Width)
                    && MyTopLeft.Y >= os.Bounds.Top
                    && MyTopLeft.Y <= (os.Bounds.Top + os.Bounds.Height) )
                {
                        return os;
                }
            }
            return Screen.PrimaryScreen;
        }
        /// <summary>
        /// The first centring uses the designer size. After the text is measured (width capped at
        /// half the screen), the client area and close button are resized and the box is centred
        /// again. Example: text measuring 300x60 with the 29 px button gives a 310x112 client, the
        /// button at Left 241, and a text rectangle from (5,33) of 300x89.
        /// </summary>
        private void Draw()
        {
            Screen myscreen = GetMyScreen();
            Top = myscreen.Bounds.Top + (myscreen.Bounds.Height / 2 - this.Height / 2);
            Left = myscreen.Bounds.Left + (myscreen.Bounds.Width / 2 - this.Width / 2);

            sifu.Trimming = StringTrimming.EllipsisWord;
            g = this.CreateGraphics();
            SizeF tmp1 = g.MeasureString(msg, this.Font, new SizeF(myscreen.Bounds.Width/2, myscreen.Bounds.Height+btnClose.Height+53), sifu);
            // The client area grows to fit the text, plus 10 px of side margin and the button row plus
            // 23 px (under Mono a borderless window still keeps a frame out of its size).
            this.ClientSize = new Size((int)tmp1.Width+10, (int)tmp1.Height+btnClose.Height+23);
            btnClose.Left = this.ClientRectangle.Width - btnClose.Width;
            Top = myscreen.Bounds.Top + (myscreen.Bounds.Height / 2 - this.Height / 2);
            Left = myscreen.Bounds.Left + (myscreen.Bounds.Width / 2 - this.Width / 2);
            // Draws off-screen into a bitmap first, then copies it to the window in one DrawImage
            // call.
            canvas = new Bitmap(this.ClientRectangle.Width,this.ClientRectangle.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            g = Graphics.FromImage(canvas);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.FillRectangle(new SolidBrush(this.BackColor), this.ClientRectangle);
            Rectangle rect = new Rectangle(5, 23+10, this.ClientRectangle.Width - 10, this.ClientRectangle.Height - 23);
            g.DrawString(msg, this.Font, new SolidBrush(this.ForeColor), rect, sifu);
            g.Dispose();

            g = this.CreateGraphics();
            g.DrawImage(canvas, new Point(0, 0));
            g.Dispose();
        }
        /// <summary>
        /// Same rendering as Draw but without measuring, resizing or moving, so a Paint event
        /// redraws at the current size and position.
        /// </summary>
        private void DrawAgain()
        {
            sifu.Trimming = StringTrimming.EllipsisWord;
            
            canvas = new Bitmap(this.ClientRectangle.Width, this.ClientRectangle.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            g = Graphics.FromImage(canvas);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.FillRectangle(new SolidBrush(this.BackColor), this.ClientRectangle);
            Rectangle rect = new Rectangle(5,  23+10, this.ClientRectangle.Width - 10, this.ClientRectangle.Height - 23);
            g.DrawString(msg, this.Font, new SolidBrush(this.ForeColor), rect, sifu);
            g.Dispose();

            g = this.CreateGraphics();
            g.DrawImage(canvas, new Point(0, 0));
            g.Dispose();
        }
        #endregion

        #region Publics

        /// <summary>
        /// Pop on an empty stack throws InvalidOperationException, which the empty catch swallows;
        /// the null check only covers a null entry. Setting waitseconds to 0 makes the next tick's
        /// time test true, so fading starts immediately.
        /// </summary>
        public static void CloseLast()
        {
            try
            {
                FloatBox popFB=Launched.Pop();
                if (popFB == null)
                    return;
                popFB.waitseconds = 0; // 立即开始淡出关闭
                if(popFB.timer1.Enabled==false)
                    popFB.timer1.Enabled = true;       
            }
            catch
            {
            }
        }
        public static void Show(string msg)
        {
            FloatBox.Show(msg, 5, new Point(0, 0)); // 默认保留五秒
        }
        public static void Show(string msg, Point thetopleft)
        {
            FloatBox.Show(msg, 5, thetopleft); // 默认保留五秒
        }
        public static void Show(string msg, int waitseconds)
        {
            FloatBox.Show(msg, waitseconds, new Point(0, 0));
        }
        public static void Show(string msg, int waitseconds, Point thetopleft)
        {
            FloatBox fb = new FloatBox(msg, waitseconds, thetopleft);
            try
            {
                fb.Show();  // 会自动关闭的
            }
            catch
            {
            }
        }
        public FloatBox(string msg)
            : this(msg, 5, new Point(0,0))
        {
        }
        public FloatBox(string msg,Point thetopleft)
            : this(msg, 5, thetopleft)
        {
        }
        public FloatBox(string msg, int waitseconds)
            : this(msg, waitseconds, new Point(0, 0))
        {
        }
        /// <summary>
        /// this() runs first, hiding the form and building its controls before the message, wait
        /// time and screen point are stored.
        /// </summary>
        public FloatBox(string msg, int waitseconds, Point thetopleft)
            : this()
        {
            this.msg = msg;
            this.waitseconds = waitseconds;
            MyTopLeft = thetopleft;
            try
            {
                FloatBox.Launched.Push(this); // 由于自动关闭，不能显式Close或Dispose，这值要么更新，要么出局
            }
            catch
            {
            }
        }
        #endregion

        #region Events Handlers
        private void FloatBox_Shown(object sender, EventArgs e)
        {
            Draw(); // 强制画一次

            // The whole sound sequence runs on the UI thread, so its sleeps hold the form
            // unresponsive for 1 to 1.5 seconds.
            SoundPlayer sp = new SoundPlayer();
            string thedir=TorsaTec.Util.GetMyDirectoryName(this);
            // A non-empty CurrentSoundNow.SoundLocation marks a looping sound that must be resumed
            // after the wave file plays.
            string currentsoundnow = CurrentSoundNow.SoundLocation;
            if (currentsoundnow != "")
            {
                sp.Stop();
                System.Threading.Thread.Sleep(500);
            }
            sp.SoundLocation = thedir + "\\PSAding.wav";
            // Play is asynchronous; the following one-second sleep gives it time to sound before
            // PlayLooping on the same player replaces it.
            sp.Play();
            
            System.Threading.Thread.Sleep(1000);
            // 恢复到原来的声音状态
            if (currentsoundnow != "")
            {
                sp.SoundLocation = currentsoundnow;
                sp.PlayLooping();
            }

            this.BringToFront();
            this.SetTopLevel(true);
            this.TopMost = true;

            starttime = DateTime.Now;

            // 形成自动关闭绑定
            if (waitseconds > 0)
                timer1.Enabled = true;
        }
        /// <summary>
        /// With the designer's 0.95 opacity and 0.05 steps, closing takes about eighteen ticks once
        /// fading begins. Example: waitseconds 5 and shown at time t, the test first passes on the
        /// first tick at or after t+5 s.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.SetTopLevel(true);
            if (DateTime.Now.Subtract(new TimeSpan(0, 0, waitseconds)) >= starttime) // 时间达到等待秒数后，开始自动关闭
            {
                this.Opacity = this.Opacity - 0.05;  // 不透明度逐渐下降
                if (this.Opacity < 0.1) // 当几乎透明时，关闭自己
                    this.Close(); 
            }
        }
        /// <summary>
        /// e.X and e.Y are relative to the form, so MouseMove shifts the form by the pointer's
        /// movement and the grabbed spot stays under the cursor. Presses on btnClose do not reach
        /// these handlers.
        /// </summary>
        private void FloatBox_MouseDown(object sender, MouseEventArgs e)
        {
            // 首先记录下开始拖拽的时候的X，Y，以便确定坐标偏移
            xoffset = e.X;
            yoffset = e.Y;
            indrag = true;
        }
        private void FloatBox_MouseMove(object sender, MouseEventArgs e)
        {
            // 必须按下才能动
            if (!indrag) return;
            // 更新坐标
            this.Location = new System.Drawing.Point(this.Left + e.X - xoffset, this.Top + e.Y - yoffset);
        }
        private void FloatBox_MouseUp(object sender, MouseEventArgs e)
        {
            indrag = false;
        }
        private void FloatBox_DoubleClick(object sender, EventArgs e)
        {
            Close(); // 关闭自己
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void FloatBox_Paint(object sender, PaintEventArgs e)
        {
            DrawAgain();
        }
        /// <summary>
        /// Pops the top of the shared stack, whichever form is there.
        /// </summary>
        private void FloatBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                FloatBox.Launched.Pop(); // 移除最后一个，通常就移除自身
            }
            catch
            {
            }
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Shared by every FloatBox: the constructor pushes, FormClosed and CloseLast pop. Each
        /// access is wrapped in a try with an empty catch.
        /// </summary>
        private static Stack<FloatBox> Launched = new Stack<FloatBox>();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        // 空的设计器form窗体
        public FloatBox()
        {
            // 先躲避之
            this.Visible = false;

            InitializeComponent();
            // Show makes it visible once msg and waitseconds are set: Mono raises Shown as soon as Visible turns true.
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FloatBox));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(1, 1);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(69, 29);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FloatBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(140, 31);
            this.ControlBox = false;
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FloatBox";
            this.Opacity = 0.95D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FloatBox";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FloatBox_FormClosed);
            this.Shown += new System.EventHandler(this.FloatBox_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FloatBox_Paint);
            this.DoubleClick += new System.EventHandler(this.FloatBox_DoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FloatBox_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FloatBox_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FloatBox_MouseUp);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
    /// <summary>
    /// Process-wide record of a looping sound location; the empty string means there is nothing to
    /// restore after the popup sound.
    /// </summary>
    public static class CurrentSoundNow
    {
        public static string SoundLocation = "";
    }
    /// <summary>
    /// A named layer: the name is fixed by the constructor, and visibility starts true and can be
    /// changed at any time.
    /// </summary>
    public class SchemaLayer
    {
        private readonly string m_name = "";
        private bool m_visible = true;

        public string Name
        {
            get { return m_name; }
        }
        public bool Visible
        {
            get { return m_visible; }
            set { m_visible = value; }
        }

        public SchemaLayer(string name)
        {
            m_name = name;
        }
    }
}
