//THIS IS A WRITTEN EXTENSION OF SIMSOUND CONTROL ... THIS IS BASED ON:
//USER NEEDED AN EXTRA AURAL WARNING - WITH A DIFFERENT WAV FILE ON A SECOND CONTROL ...
//THIS HAS BEEN TURNED INTO IF VALUE IS CORRECT PLAY WAV ONE, THEN TWO, THEN THREE.
//THE ORIGINAL IS 2 to 1 OFF USING ORIGINAL CONTROL. TWO SIMSOUND CONTROLS TO A PANEL
//WOULDN'T WORK. DID NOT TEST THREE FOR FEASIBILITY - UNLEASH THE USER. MIGHT CRASH A LOT OF SYSTEMS.

using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Media;

namespace TelmeNix
{
    /// <summary>
    /// Runtime-invisible control that loops one recording picked by the value. 0, 1 or 2 select
    /// SoundName0, SoundName1 or SoundName2, and any other value silences it.
    /// </summary>
    public class SimSoundPlus : SimControlCommon
    {
        protected string mySoundName0 = "";
        [Category("2 Sim Behavior")]
        public string SoundName0
        {
            get { return mySoundName0; }
            set { mySoundName0 = value; }
        }

        protected string mySoundName1 = "";
        [Category("2 Sim Behavior")]
        public string SoundName1
        {
            get { return mySoundName1; }
            set { mySoundName1 = value; }
        }

        protected string mySoundName2 = "";
        [Category("2 Sim Behavior")]
        public string SoundName2
        {
            get { return mySoundName2; }
            set { mySoundName2 = value; }
        }

        protected string mySoundName3 = "";
        [Category("2 Sim Behavior")]
        public string SoundName3
        {
            get { return mySoundName3; }
            set { mySoundName3 = value; }
        }

        //WINDOWS MEDIA PLAYER OBJECT.
        //WINDOWS MEDIA PLAYER OBJECT MANAGED VERSION OF DIRECTX SOUND CLASS.
        //THIS VERSION CAN BE REUSED TO OPEN NEW FILES AND PLAY.
        //THIS VERSION CAN WORK USING PLAIN WAV, MP3, AND AFFILIATED SOUND FORMATS.
        protected System.Windows.Media.MediaPlayer mp = new System.Windows.Media.MediaPlayer();

        protected string CurrentSound = ""; //NAME OF THE CURRENT SOUND PLAYING
        protected bool _alreadyPlaying = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SimSoundPlus()
        {
            InitializeComponent();

            //INITIALIZE THE MEDIAPLAYER CONTROL:
            mp.MediaEnded += new EventHandler(mp_MediaEnded);
        }

        //MEDIAPLAYER MEDIAENDED EVENT. FOR LOOPING THE SOUND.
        private void mp_MediaEnded(object sender, EventArgs e)
        {
            // Rewinding and replaying at each end loops the recording until Stop or a change of
            // value.
            mp.Position = new TimeSpan(0);
            mp.Play();
        }

        //CHECK IF ANY SOUND IS PLAYING
        public bool IsAlreadyPlaying()
        {
            return _alreadyPlaying;
        }

        //STOP THE SOUND ... WHEN A USER CLICKS A BUTTON ON THE GAUGE.
        public void Stop()
        {
            // This silences only until the next update. A later update with the same value finds
            // _alreadyPlaying false and starts the recording again.
            mp.Stop();
            _alreadyPlaying = false;
        }

        public override void UpdateDisplay(ControlDisplayData cdd)
        {
            // A null update changes nothing, and any current sound keeps looping.
            if (cdd == null) return;

            double newvalue = -1;
            cdd.GetValue(ref newvalue);
            string tplaysound = "";

            // The cast truncates toward zero, so 1.9 selects SoundName1 and -0.5 selects
            // SoundName0. An empty name in the chosen slot also means silence.
            switch ((int)newvalue)
            {
                case 2:
                    tplaysound = mySoundName2;
                    break;
                case 1:
                    tplaysound = mySoundName1;
                    break;
                case 0:
                    tplaysound = mySoundName0;
                    break;
                default:
                    tplaysound = "";
                    break;
            }

            //IF THIS IS THE SOUND, THAT IS ALREADY PLAYING ...DON'T DO ANYTHING. LET IT GO ON.
            if (tplaysound == CurrentSound && _alreadyPlaying == true) return;

            //IF CURRENTSOUND <> TPLAYSOUND
            //CURRENTLY STILL PLAYING OLD SOUND.
            if ((tplaysound != CurrentSound) && (CurrentSound != ""))
            {
                mp.Stop(); //STOP CURRENT SOUND
                _alreadyPlaying = false;
            }

            CurrentSound = tplaysound;

            if (CurrentSound == "")
            {
                mp.Stop(); //STOP CURRENT SOUND
                _alreadyPlaying = false;
            }
            else if (_alreadyPlaying == false)
            {
                // The name is given without an extension. ".wav" is appended, and the file is
                // looked up in the process's current directory at the moment playback starts.
                Uri u = new Uri(Path.Combine(Environment.CurrentDirectory, CurrentSound + ".wav"));
                mp.Open(u);
                mp.Play();
                _alreadyPlaying = true;
            }
        }

        private void SimSoundPlus_Load(object sender, EventArgs e)
        {
            //NORMAL OBJECTS DO NOT ALLOW THIS ...
            //YOU MUST HIDE IT AT RUNTIME ... ONLY SHOWN AT DESIGN TIME ...THIS CONTROL HAS NO VISIBLE EFFECT AT RUN TIME.
            if (!this.DesignMode) this.Visible = false;
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                mp.MediaEnded -= new EventHandler(mp_MediaEnded);
                mp.Stop();
                _alreadyPlaying = false;
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimSoundPlus));
            this.SuspendLayout();
            // 
            // SimSoundPlus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Name = "SimSoundPlus";
            this.Size = new System.Drawing.Size(30, 26);
            this.Load += new System.EventHandler(this.SimSoundPlus_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
