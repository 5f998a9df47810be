/*
 * Hosts one schema screen and at most one overlay, each a SchemaObj created by reflection from a
 * type name, and draws them with prompts, a typed-input line and a target cross. Display data
 * enters through BuildCDDs, which fills m_pointedobjs and a list of ControlDisplayData.
 * UpdateDisplay then routes each value to its object by display control name, runs the objects'
 * expressions and redraws. Redraws are built in an off-screen bitmap under drawlock and throttled
 * by drawcycle; a background thread draws three more frames so blinking parts alternate,
 * controlled by the static IsBlinking and StopBlinking flags. Keyboard reads are modal: a
 * ReadAndStore method pumps messages until the handler chosen by KeyWasPressed marks the read done
 * or aborted. The static m_isBusy flag, shared by every instance, makes UpdateDisplay skip work
 * while a screen or overlay change is running.
 */
#region SimSchema

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Reflection;
using System.Diagnostics;

namespace TelmeNix
{
    public class SimSchema : SimPanel, IHoneywellContainer, IWannaAlarms
    {
        #region Public Methods To Raise Events

        /// <summary>
        /// Raised directly by RaiseNavSchemaEvent with no null check, so a handler must be attached
        /// before that method is called.
        /// </summary>
        public event SimNavSchemaEvent NavSchemaEvent;
        /// <summary>
        /// Invoking an event with no subscribers throws NullReferenceException, so callers rely on
        /// a navigation handler being wired.
        /// </summary>
        public void RaiseNavSchemaEvent(SimNavObject navobject)
        {
            NavSchemaEvent.Invoke(navobject);
        }

        public event SimSwapSchemaEvent SwapSchemaEvent;
        /// <summary>
        /// Asking for the current screen again is ignored unless the loaded schema sets
        /// AllowReload. The screen is loaded synchronously by the SwappableSchemaName setter. A
        /// failed load is detected through the prompt text, and in that case the old screen is
        /// reloaded and announced instead of the missing one. The flow runs in this order: busy
        /// set, read aborted, target cleared, history saved, load, overlay dropped,
        /// SwapSchemaEvent, then wait for drawing and stop blinking.
        /// </summary>
        public void RaiseSwapSchemaEvent(string newScreenName)
        {
            if (newScreenName == SwappableSchemaName)
            {
                if (this.m_SwappableSchema == null || !this.m_SwappableSchema.AllowReload)
                    return;
            }
            // Set first so that UpdateDisplay, which may run during the DoEvents pumps below,
            // skips updates against a half-swapped screen.
            m_isBusy = true;
            if (m_isreading)
                AbortReading();
            // The old screen's target object would be meaningless on the new screen, and the cross
            // is drawn only while a target is set.
            this.m_activeTarg = null;
            bool moving2error = false;
            string oldSchemaName = SwappableSchemaName;
            string lastLastSchemaName = "";

            // Leaving any screen other than "ScreenDETAIL" records it as the screen swapped from.
            // The previous history entry is kept in lastLastSchemaName so the failure path can put
            // it back.
            if (this is IKnowLastScreenSwappedFrom)
            {
                if (this.m_SwappableSchemaName != "ScreenDETAIL")
                {
                    lastLastSchemaName = (this as IKnowLastScreenSwappedFrom).LastScreenSwappedFrom;
                    (this as IKnowLastScreenSwappedFrom).LastScreenSwappedFrom = SwappableSchemaName;
                }
            }
            // Cleared so that, after the next line, the prompt can only read "SCHEMATIC DOES NOT
            // EXIST" if LoadScreen failed and set it.
            m_promptstring = "";
            // The setter calls LoadScreen, which either replaces m_SwappableSchema or prompts the
            // error and leaves the previous instance in place.
            SwappableSchemaName = newScreenName;
            // On failure, setting the old name again reloads a fresh instance of the old screen.
            // The history is then rewound to its value from before this call, and the old name is
            // the one passed to SwapSchemaEvent.
            if (m_promptstring == "SCHEMATIC DOES NOT EXIST")
            {
                moving2error = true;
                SwappableSchemaName = oldSchemaName;
                if (this is IKnowLastScreenSwappedFrom)
                    (this as IKnowLastScreenSwappedFrom).LastScreenSwappedFrom = lastLastSchemaName;
                newScreenName = oldSchemaName;
            }
            //This swaps the schema
            m_Overlay = null;
            // The overlay and its name are dropped on every swap, including a failed one. No
            // OnSubtractOverlay is raised here, and m_pointedobjs is left as it is.
            m_OverlayName = "";
            // Exceptions from handlers, and the NullReferenceException when there are none, are
            // swallowed so the method always reaches the cleanup below.
            try { SwapSchemaEvent.Invoke(newScreenName); }
            catch { }
            // The error prompt is set again after the event has run, so it is showing whatever the
            // handlers did to m_promptstring.
            if (moving2error)
                m_promptstring = "SCHEMATIC DOES NOT EXIST";
            // m_isdrawing is true only while DrawMeBaby copies its bitmap to the screen. DoEvents
            // keeps the message loop running while waiting, so other UI handlers can re-enter this
            // control here.
            while (m_isdrawing)
            {
                Application.DoEvents();
            }
            // Asks the running PaintDelay thread, if any, to stop at its next check. That thread
            // resets both flags when it exits.
            if (IsBlinking)
            {
                StopBlinking = true;
            }
            m_isBusy = false;
        }

        public event SimPauseClientEvent PauseClient;
        /// <summary>
        /// Like the other raise methods, this needs a PauseClient subscriber, because the delegate
        /// is invoked directly.
        /// </summary>
        public void RaisePauseEvent()
        {
            PauseClient.Invoke();
        }

        /// <summary>
        /// Goes through RaiseSwapSchemaEvent, so the history is rewritten on the way. From screen A
        /// with history B, the call shows B and records A; calling again returns to A. Two calls
        /// therefore toggle between two screens unless one of them is "ScreenDETAIL".
        /// </summary>
        public virtual void RaiseSwapToPreviousSchemaEvent()
        {
            if (!(this is IKnowLastScreenSwappedFrom))
                return;
            RaiseSwapSchemaEvent((this as IKnowLastScreenSwappedFrom).LastScreenSwappedFrom);
        }

        #endregion

        #region Schema Variables

        /// <summary>
        /// The main screen instance. It is null until a name loads successfully, and a failed load
        /// keeps the previous instance.
        /// </summary>
        protected SchemaObj m_SwappableSchema = null;
        /// <summary>
        /// The only overlay, drawn after the schema and checked first by mouse handling. It is null
        /// when none is loaded.
        /// </summary>
        protected SchemaObj m_Overlay = null;
        /// <summary>
        /// Objects that receive display data, keyed by the display control name that UpdateDisplay
        /// looks up. Entries carry an OverlayName: "" marks schema entries and a non-empty name
        /// marks entries of that overlay, which the overlay methods remove by that tag.
        /// </summary>
        protected Dictionary<string, SchemaObj> m_pointedobjs = new Dictionary<string, SchemaObj>();
        protected string m_SwappableSchemaName = "";
        protected string m_OverlayName = "";
        /// <summary>
        /// Shown in yellow at the top-left on the next full redraw. RaiseSwapSchemaEvent also reads
        /// its exact text to detect a failed load.
        /// </summary>
        protected string m_promptstring = "";
        /// <summary>
        /// Shown in red 25 pixels below the normal prompt.
        /// </summary>
        protected string m_errorpromptstring = "";
        /// <summary>
        /// Static, so one busy flag is shared by every SimSchema in the process; a swap in one
        /// instance makes UpdateDisplay skip in all of them.
        /// </summary>
        protected static bool m_isBusy = false;

        /// <summary>
        /// Determines if the top control (and schemas) constructors take the parameter.
        /// </summary>
        protected bool m_UseTopControlConstructor = false;
        /// <summary>
        /// Static flags shared with the PaintDelay thread without locking. IsBlinking is true while
        /// a blink thread runs; setting StopBlinking asks it to quit, and the thread clears both
        /// flags when it ends.
        /// </summary>
        private static bool IsBlinking = false;
        private static bool StopBlinking = false;
        
        /// <summary>
        /// Pixel bounds of the 80-column by 25-row character grid that ReadCommon maps prompt
        /// positions onto. The row and column sizes further down are computed from these values
        /// when an instance is created.
        /// </summary>
        protected static float maxY = 997F;
        protected static float maxX = 1272F; //80*16-8
        protected static float minX = 0;
        protected static float minY = 0;

        /// <summary>
        /// Optional; every use below checks for null first.
        /// </summary>
        protected SimKeyboard m_SimKybd = null;
        /// <summary>
        /// The schema object hit by the last mouse click that hit one. The cross is drawn only
        /// while this is set and an overlay is also loaded.
        /// </summary>
        protected SchemaTarget m_activeTarg = null;

        /// <summary>
        /// The most recently started PaintDelay thread. UpdateDisplay starts a new one on each
        /// call, and earlier threads are never joined.
        /// </summary>
        protected Thread drawthread = null;
        /// <summary>
        /// Serializes DrawMeBaby and DrawBlink, which can run on both the UI thread and blink
        /// threads.
        /// </summary>
        protected object drawlock = new object();
        /// <summary>
        /// In milliseconds: the minimum gap between full redraws, and also the pause between blink
        /// frames in PaintDelay.
        /// </summary>
        protected int drawcycle = 250;
        /// <summary>
        /// Starts 250 ms in the past so that, with the default drawcycle, the first draw is not
        /// throttled.
        /// </summary>
        protected DateTime lastdraw = DateTime.Now.Subtract(TimeSpan.FromMilliseconds(250));

        /// <summary>
        /// Flipped on every accepted full redraw and read through BlinkState, so consecutive frames
        /// alternate.
        /// </summary>
        protected bool m_blinkstate = false;
        /// <summary>
        /// Mouse position of the last click that hit a schema target; used as the centre of the
        /// cross.
        /// </summary>
        protected Point m_crosspos = new Point(0, 0);

        /// <summary>
        /// Set just before the bitmap is copied to the screen and cleared in DrawMeBaby's finally
        /// block. Other methods spin on it with DoEvents.
        /// </summary>
        protected bool m_isdrawing = false;

        /// <summary>
        /// Rebuilt on each full redraw, and the previous bitmap is disposed at that point.
        /// </summary>
        protected Bitmap m_canvas = null;

        #endregion

        public SimSchema()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LoadScreen always leaves this false. AddOverlay reads it to decide whether to pass this
        /// control to the overlay's constructor, then resets it after use. Setting it true
        /// therefore affects only the next overlay.
        /// </summary>
        public bool UseTopControlConstructor
        {
            get { return m_UseTopControlConstructor; }
            set { m_UseTopControlConstructor = value; }
        }

        /// <summary>
        /// The bitmap returned here is disposed and replaced by the next full redraw.
        /// </summary>
        public Bitmap Canvas
        {
            get { return m_canvas; }
        }

        #region General Schema Private Methods

        /// <summary>
        /// Setting the name records history (except when leaving "ScreenDETAIL") and, outside
        /// design mode, loads the named type at once. Setting the same name again creates a fresh
        /// instance.
        /// </summary>
        [Category("2 Sim Schema")]
        public string SwappableSchemaName
        {
            get { return m_SwappableSchemaName; }
            set
            {
                if (this is IKnowLastScreenSwappedFrom)
                {
                    if (this.m_SwappableSchemaName != "ScreenDETAIL")
                        (this as IKnowLastScreenSwappedFrom).LastScreenSwappedFrom = m_SwappableSchemaName;
                }
                m_SwappableSchemaName = value;
                if (!DesignMode)
                    if(this != null)
                        LoadScreen();
            }
        }

        public SchemaObj GetSwappableSchema()
        {
            return m_SwappableSchema;
        }

        /// <summary>
        /// Finds the type "&lt;assembly manifest module name without .dll&gt;.&lt;schema name&gt;"
        /// in the assembly of this control's type. For example, a control in Screens.dll asking for
        /// "ScreenMAIN" looks up "Screens.ScreenMAIN". Any failure (type missing, constructor
        /// throwing, cast failing) moves the search to the parent control's assembly and tries
        /// again. When there is no parent left, the method shows the error prompt and returns
        /// without drawing.
        /// </summary>
        private void LoadScreen()
        {
            if (DesignMode)
                return;
            // An empty name loads nothing and keeps the current instance.
            if (m_SwappableSchemaName == "")
                return;
            Type thetype;
            Assembly theassembly;
            Control loadedControl = this;
            //Load the Requested Schema Screens
            while (true)
            {
                try
                {
                    // A missing type makes GetType return null. The next member access then
                    // throws, which lands in the catch and moves on to the parent.
                    theassembly = Assembly.GetAssembly(loadedControl.GetType());
                    thetype = theassembly.GetType(theassembly.ManifestModule.Name.Replace(".dll", "")
                        + "." + m_SwappableSchemaName);
                    // Scans every constructor. If any parameter of any constructor is exactly of
                    // type SimSchema, the schema is built with this control as its single
                    // argument. Activator picks the constructor that matches that argument list.
                    m_UseTopControlConstructor = false;
                    ConstructorInfo[] tci = thetype.GetConstructors();
                    foreach (System.Reflection.ConstructorInfo ci in tci)
                    {
                        ParameterInfo[] pis = ci.GetParameters();
                        // This break leaves only the parameter loop, but the flag, once set, stays
                        // true for the rest of the scan.
                        foreach (ParameterInfo pi in pis)
                        {
                            if (pi.ParameterType == typeof(SimSchema))
                            {
                                m_UseTopControlConstructor = true;
                                break;
                            }
                        }
                    }
                    if (!m_UseTopControlConstructor)
                        m_SwappableSchema = (SchemaObj)Activator.CreateInstance(thetype);
                    else
                    {
                        // Reset before constructing so the flag never stays true after a screen
                        // load.
                        m_UseTopControlConstructor = false;
                        m_SwappableSchema = (SchemaObj)Activator.CreateInstance(thetype, this);
                    }
                }
                catch
                {
                    // If the parent lives in the same assembly, the same lookup is simply repeated
                    // one level up.
                    if (loadedControl.Parent != null)
                    {
                        loadedControl = loadedControl.Parent;
                        continue;
                    }
                    else
                    {
                        // RaiseSwapSchemaEvent checks for this exact text to detect the failure.
                        Prompt("SCHEMATIC DOES NOT EXIST");
                        return;
                    }
                }
                break;
            }
            // Draws at once on a new Graphics for this control. Errors are ignored, and the
            // throttle skips the draw if a full draw happened within drawcycle.
            try
            { DrawMeBaby(this.CreateGraphics()); }
            catch { }
        }

        #endregion

        #region Overlay Methods

        /// <summary>
        /// Loads an overlay by the same naming rule as LoadScreen. The parent search stops at the
        /// top or at an ISimClientInterface parent, and a failed load restores the previous overlay
        /// and blink flags. When PointName is given, it is pushed into sub-objects marked to
        /// inherit it. Entries of the old and new overlay names are then removed from
        /// m_pointedobjs, the overlay's display data is built, and OnAddOverlay or OnSwapOverlay is
        /// raised with that data.
        /// </summary>
        public void AddOverlay(string OverlayName, string PointName, int lowerX, int lowerY)
        {
            m_isBusy = true;
            // Blink flags are saved before they are touched, so a failed load can put them back as
            // they were.
            bool blinked = IsBlinking;
            bool blinked2stop = StopBlinking;
            SchemaObj oldoverlay = this.m_Overlay;
            while (m_isdrawing)
            {
                Application.DoEvents();
            }
            if (IsBlinking)
            {
                StopBlinking = true;
            }
            // The old overlay is kept in oldoverlay, and the failure path restores it.
            this.m_Overlay = null;
            // In design mode the method returns with no overlay and no event.
            if (DesignMode)
            {
                m_isBusy = false;
                return;
            }
            string oldOvrlyNm = m_OverlayName;
            bool thereoldone = false;
            Type thetype;
            Assembly theassembly;
            Control loadedControl = this;
            //Load the Requested Schema Screens
            while (true)
            {
                try
                {
                    theassembly = Assembly.GetAssembly(loadedControl.GetType());
                    thetype = theassembly.GetType(theassembly.ManifestModule.Name.Replace(".dll", "")
                        + "." + OverlayName);
                    // Unlike LoadScreen, the constructor is not looked up here; the flag set by
                    // the caller decides, and it is reset so it applies to this overlay only.
                    if (!m_UseTopControlConstructor)
                        m_Overlay = (SchemaObj)Activator.CreateInstance(thetype);
                    else
                    {
                        m_UseTopControlConstructor = false;
                        m_Overlay = (SchemaObj)Activator.CreateInstance(thetype, this);
                    }
                    // (0,0) means keep the overlay's own anchor; any other pair moves its lower
                    // corner to that point.
                    if (lowerX != 0 || lowerY != 0)
                        m_Overlay.SetAnchor(new PointF(lowerX,lowerY));
                }
                catch
                {
                    // On failure, m_OverlayName, m_pointedobjs and m_inheritedpoint stay as they
                    // were, so the old overlay keeps working.
                    if (loadedControl.Parent == null || loadedControl.Parent is ISimClientInterface)
                    {
                        Prompt("Overlay " + OverlayName + " does not exist.");
                        IsBlinking = blinked;
                        StopBlinking = blinked2stop;
                        m_Overlay = oldoverlay;
                        m_isBusy = false;
                        return;
                    }
                    loadedControl = loadedControl.Parent;
                    continue;
                }
                break;
            }
            // Only sub-objects with InheritPointName get the name. On four-point objects, names 2
            // to 4 change only where their parameter is not Undefined. m_inheritedpoint is created
            // so UpdateDisplay can record this point's type and mode.
            if (PointName != "")
            {
                m_inheritedpoint = new InheritedPoint(PointName);
                foreach (IHoneywellObj so in m_Overlay.SubObjects)
                {
                    if ((so as IDisplayObjectInterface).InheritPointName)
                    {
                        (so as IDisplayObjectInterface).PointName = PointName;
                        if (so is IFourPointNameParameters)
                        {
                            if ((so as IFourPointNameParameters).PointParameter2 != ParamValue.Undefined)
                                (so as IFourPointNameParameters).PointName2 = PointName;
                            if ((so as IFourPointNameParameters).PointParameter3 != ParamValue.Undefined)
                                (so as IFourPointNameParameters).PointName3 = PointName;
                            if ((so as IFourPointNameParameters).PointParameter4 != ParamValue.Undefined)
                                (so as IFourPointNameParameters).PointName4 = PointName;
                        }
                    }
                }
            }
            else
                m_inheritedpoint = null;
            // Decides which event is raised: a previous overlay name means a swap, and none means
            // an add.
            if (oldOvrlyNm != "")
            {
                thereoldone = true;
            }
            List<string> keys2remove = new List<string>();
            SchemaObj oldobj;
            // Example: with old overlay "OvA" and new "OvB", entries tagged "OvA" or "OvB" are
            // removed and schema entries tagged "" stay. When no overlay was loaded before,
            // nothing is removed at all.
            foreach (KeyValuePair<string, SchemaObj> kvp in m_pointedobjs)
            {
                oldobj = kvp.Value;
                if (oldobj.OverlayName == "")
                    continue; //its a swappable schema data object
                if (oldOvrlyNm == "")
                    continue; //there are no overlay objects
                if (oldobj.OverlayName == OverlayName || oldobj.OverlayName == oldOvrlyNm)
                    keys2remove.Add(kvp.Key);
            }
            foreach (string key in keys2remove)
                m_pointedobjs.Remove(key);
            // The new name is passed to BuildCDDs below as the tag for the overlay's entries.
            m_OverlayName = OverlayName;
            //UPDATE THE CDDS
            ArrayList tempcdds = new ArrayList();
            // m_pointedobjs is passed in so the overlay can add its objects, which the removal
            // loop above later finds by OverlayName.
            m_Overlay.BuildCDDs(tempcdds, m_pointedobjs, m_SwappableSchemaName, this, m_OverlayName);


            // The untyped list is copied into a typed array for the event. Both events are invoked
            // directly, so a subscriber is required.
            ControlDisplayData[] theControlDisplayDatas = new ControlDisplayData[tempcdds.Count];
            for (int i = 0; i < tempcdds.Count; i++)
                theControlDisplayDatas[i] = (ControlDisplayData)tempcdds[i];
            if (!thereoldone)
                OnAddOverlay.Invoke(m_SwappableSchemaName, m_OverlayName, PointName, theControlDisplayDatas);
            else
                OnSwapOverlay.Invoke(m_SwappableSchemaName, m_OverlayName, PointName, oldOvrlyNm, theControlDisplayDatas);
            m_isBusy = false;
        }

        /// <summary>
        /// An empty point name means no name is inherited, and 0,0 keeps the overlay's default
        /// anchor.
        /// </summary>
        public void AddOverlay(string OverlayName)
        {
            AddOverlay(OverlayName, "", 0, 0);
        }

        public void AddOverlay(string OverlayName, string PointName)
        {
            AddOverlay(OverlayName, PointName, 0, 0);
        }

        public void AddOverlay(string OverlayName, int lowerX, int lowerY)
        {
            AddOverlay(OverlayName, "", lowerX, lowerY);
        }


        public event SimAddOverlayEvent OnAddOverlay;
        public event SimSubtractOverlayEvent OnSubtractOverlay;
        public event SimSwapOverlayEvent OnSwapOverlay;

        public void SubtractOverlay()
        {
            SubtractOverlay("");
        }

        /// <summary>
        /// Always removes the entries tagged with the currently loaded overlay name. The argument
        /// only changes the name reported in OnSubtractOverlay. Example: with "OvA" loaded,
        /// SubtractOverlay("OvX") removes "OvA" entries and reports "OvX". When both names are
        /// empty, no event is raised.
        /// </summary>
        public void SubtractOverlay(string OverlayName)
        {
            m_isBusy = true;
            this.m_Overlay = null;
            this.m_activeTarg = null;
            string toremove = m_OverlayName;
            string overlayopt = OverlayName;
            if (overlayopt == "")
                overlayopt = toremove;
            if (DesignMode)
            {
                m_isBusy = false;
                return;
            }
            List<string> keys2remove = new List<string>();
            foreach (KeyValuePair<string, SchemaObj> kvp in m_pointedobjs)
                if (kvp.Value.OverlayName == toremove)
                    keys2remove.Add(kvp.Key);
            foreach (string key in keys2remove)
                m_pointedobjs.Remove(key);
            this.m_Overlay = null;
            m_OverlayName = "";
            if (overlayopt != "")
                OnSubtractOverlay.Invoke(m_SwappableSchemaName, overlayopt);
            // The inherited point belongs to the removed overlay, so it is dropped along with it.
            m_inheritedpoint = null;

            m_isBusy = false;
        }

        #endregion

        #region Power Summation Display Methods

        /// <summary>
        /// Rebuilds both the object map and the data list from scratch. Two fixed entries come
        /// first: "AlarmObj1" on point "AlarmPoint" with AlarmSound, and the sound object. The
        /// schema's entries follow, then the overlay's, tagged with m_OverlayName.
        /// m_SwappableSchema must be loaded before this is called.
        /// </summary>
        public void BuildCDDs(ArrayList tempcdds, Control ParentControl)
        {
            m_pointedobjs.Clear();
            tempcdds.Clear();
            // The alarm object and its data are recreated only when one of them is missing.
            // Otherwise the existing pair is reused, with the screen name updated below. A new
            // pair starts with the value -1.
            if (AlarmObj1 == null || alarmcdd == null || AlarmObj1.DataObject == null)
            {
                AlarmObj1 = new SchemaObj();
                AlarmObj1.Name = "AlarmObj1";
                AlarmObj1.PointName = "AlarmPoint";
                AlarmObj1.PointParameter = ParamValue.AlarmSound;
                AlarmObj1.ForceValueTo = -1;
                alarmcdd = new ControlDisplayData(AlarmObj1.PointName, AlarmObj1.PointParameter);
                alarmcdd.setDisplayControlName("AlarmObj1");
                alarmcdd.SetValue(-1);
            }
            alarmcdd.SchemaScreen = this.m_SwappableSchemaName;
            m_pointedobjs.Add(AlarmObj1.Name, AlarmObj1);
            tempcdds.Add(alarmcdd);
            AlarmObj1.DataObject = alarmcdd;

            // Created once, on the first call, copying SimSound1's point name and parameter as
            // they are at that moment. SimSchema_Load sets them to "AlarmPoint" and AlarmSound.
            if (DummySoundObj == null)
            {
                DummySoundObj = new SchemaObj();
                DummySoundObj.Name = "DummySoundObj";
                DummySoundObj.PointName = SimSound1.PointName;
                DummySoundObj.PointParameter = SimSound1.PointParameter;
                soundcdd = new ControlDisplayData(SimSound1.PointName, SimSound1.PointParameter);
                soundcdd.setDisplayControlName(DummySoundObj.Name);
                soundcdd.SetValue(-1);
            }
            soundcdd.SchemaScreen = this.m_SwappableSchemaName;
            m_pointedobjs.Add(DummySoundObj.Name, DummySoundObj);
            tempcdds.Add(soundcdd);
            m_SwappableSchema.BuildCDDs(tempcdds, m_pointedobjs, m_SwappableSchema.Name, this);
            // Without an overlay, the map holds only the fixed entries and the schema's.
            if (m_Overlay == null)
                return;
            m_Overlay.BuildCDDs(tempcdds, m_pointedobjs, m_SwappableSchema.Name, this, m_OverlayName);
        }

        /// <summary>
        /// Used by GetSchemaObjByPointName as the last resort. It is invoked directly, so a
        /// subscriber is required there.
        /// </summary>
        public event SimGetInfoByPointNameEvent GetInfoByPointName;

        //Needed for objects that require PrepareUpdate or UpdateDisplay if the CDDs are spread over multiple schema
        private InheritedPoint m_inheritedpoint = null;
        /// <summary>
        /// Set by AddOverlay when given a point name and cleared by SubtractOverlay. UpdateDisplay
        /// fills in its PointType and PointMode from the first matching MODE value.
        /// </summary>
        public InheritedPoint InheritedPoint
        { get { return m_inheritedpoint; } }

        /// <summary>
        /// Waits for any draw, stops blinking, and returns early while busy or while the schema is
        /// missing or not loaded. Each value is then passed to the object registered under its
        /// DisplayControlName. Expressions run for schema objects, then overlay objects. Finally
        /// the screen is redrawn and a new blink thread starts.
        /// </summary>
        public void UpdateDisplay(ControlDisplayData[] cdds)
        {
            while (m_isdrawing)
            {
                Application.DoEvents();
            }
            if (IsBlinking)
            {
                StopBlinking = true;
            }
            if (m_isBusy)
                return;
            if (m_SwappableSchema == null)
                return;
            if (!m_SwappableSchema.IsLoaded)
                return;
            bool doneInheritedPoint = false;
            // With no inherited point, the MODE check below is skipped from the start.
            if (m_inheritedpoint == null)
                doneInheritedPoint = true;
            //Give the controls the values
            foreach (ControlDisplayData cdd in cdds)
            {
                // Matches on ControlName, while routing below uses DisplayControlName. Only the
                // first matching value is used. Example: a MODE value of 2.9 gives PointMode
                // (AnalogPointMode)2, because the cast truncates.
                if (!doneInheritedPoint && cdd.ControlName == m_inheritedpoint.PointName && cdd.ParamValue == ParamValue.MODE)
                {
                    m_inheritedpoint.PointType = cdd.PointType;
                    double a = 0;
                    cdd.GetValue(ref a);
                    m_inheritedpoint.PointMode = (AnalogPointMode)(int)a;
                    doneInheritedPoint = true;
                }
                SchemaObj so = null;
                try 
                {
                    // Values for names not in the map are skipped. Exceptions from an object's
                    // update are swallowed, so one bad object does not stop the rest.
                    if (!m_pointedobjs.ContainsKey(cdd.DisplayControlName))
                    {
                        continue;
                    }
                    so = m_pointedobjs[cdd.DisplayControlName];
                    so.UpdateDisplay(cdd);
                    
                }
                catch 
                { 
                }
            }
            bool expressionFailed = false;
            // The first expression that throws stops all remaining expressions, including every
            // overlay expression, and also blocks the name-change event below.
            foreach (IHoneywellObj ho in m_SwappableSchema.SubObjects)
            {
                try
                {
                    ho.RunExpression();
                }
                catch
                {
                    expressionFailed = true;
                    break;
                }
            }
            if (!expressionFailed && m_Overlay != null)
            {
                foreach (IHoneywellObj ho in m_Overlay.SubObjects)
                {
                    try
                    {
                        ho.RunExpression();
                    }
                    catch
                    {
                        expressionFailed = true;
                        break;
                    }
                }
            }

            // Queued control name changes are announced only when every expression ran without
            // throwing.
            if (!expressionFailed && queuednamechanges.Count > 0)
            {
                RaiseChangedControlNamesEvent();
            }
            // The wait is repeated because the DoEvents calls above can start another draw. The
            // throttle may still skip this draw.
            try
            {
                while (m_isdrawing)
                    Application.DoEvents();
                DrawMeBaby(this.CreateGraphics());
            }
            catch { }
            // Signals any running blink thread to stop, then starts a new PaintDelay thread. The
            // finally block clears m_isdrawing even if starting the thread fails.
            try
            {
                if (IsBlinking)
                {
                    StopBlinking = true;
                }
                drawthread = new Thread(new ThreadStart(PaintDelay));
                drawthread.Start();
            }
            catch { }
            finally { m_isdrawing = false; }
        }

        /// <summary>
        /// Runs on a background thread and draws up to three more frames, at about one, two and
        /// three drawcycles after it starts (250, 500 and 750 ms with the default). Each draw
        /// toggles m_blinkstate, so the frames alternate. StopBlinking is checked before and after
        /// every sleep and draw; a set flag is consumed and the thread ends. All three flags are
        /// reset however it exits.
        /// </summary>
        private void PaintDelay()
        {
            try
            {
                IsBlinking = true;
                if (StopBlinking)
                {
                    StopBlinking = false;
                    IsBlinking = false;
                    return;
                }
                Thread.Sleep(this.drawcycle);
                if (StopBlinking)
                {
                    StopBlinking = false;
                    IsBlinking = false;
                    return;
                }
                DrawMeBaby(this.CreateGraphics());
                if (StopBlinking)
                {
                    StopBlinking = false;
                    IsBlinking = false;
                    return;
                }
                Thread.Sleep(this.drawcycle);
                if (StopBlinking)
                {
                    StopBlinking = false;
                    IsBlinking = false;
                    return;
                }
                DrawMeBaby(this.CreateGraphics());
                if (StopBlinking)
                {
                    StopBlinking = false;
                    IsBlinking = false;
                    return;
                }
                Thread.Sleep(this.drawcycle);
                if (StopBlinking)
                {
                    StopBlinking = false;
                    IsBlinking = false;
                    return;
                }
                DrawMeBaby(this.CreateGraphics());
                IsBlinking = false;
                StopBlinking = false;
            }
            catch
            {
                m_isdrawing = false;
                IsBlinking = false;
                StopBlinking = false;
            }
            finally { m_isdrawing = false; IsBlinking = false; StopBlinking = false; }
        }

        /// <summary>
        /// Redraws only the blinking parts straight onto g, without the off-screen bitmap. It uses
        /// the same throttle as DrawMeBaby but does not update lastdraw.
        /// </summary>
        private void DrawBlink(Graphics g)
        {
            if (this.Parent == null)
                return;
            lock (drawlock)
            {
                if (DateTime.Now.Subtract(lastdraw) < TimeSpan.FromMilliseconds(drawcycle))
                    return;
                m_blinkstate = !m_blinkstate;
                if (this.m_SwappableSchema != null)
                    this.m_SwappableSchema.DrawBlink(g);
                if (this.m_Overlay != null)
                    this.m_Overlay.DrawBlink(g);
                if (this.m_activeTarg != null && this.m_Overlay != null)
                    DrawCross(g, m_crosspos);
            }
        }

        /// <summary>
        /// Skips drawing when there is no parent or when less than drawcycle has passed since the
        /// last accepted draw. With a 250 ms cycle, a call 100 ms after a draw is skipped and one
        /// at 260 ms draws. Layers go onto a black 24-bit bitmap the size of the parent's client
        /// area, which is then copied to g at the origin. Every exception is swallowed.
        /// </summary>
        private void DrawMeBaby(Graphics g)
        {
            string step = "";
            lock (drawlock)
            {
                try
                {
                    if (this.Parent == null)
                        return;
                    // lastdraw is updated below as soon as the background is filled, so a draw
                    // that fails later still counts toward the throttle.
                    if (DateTime.Now.Subtract(lastdraw) < TimeSpan.FromMilliseconds(drawcycle))
                        return;
                    // Flipped before any drawing, so schema and overlay objects reading BlinkState
                    // during this frame see the new state.
                    this.m_blinkstate = !m_blinkstate;
                    step = "creating drawing bitmap.";
                    if (this.m_canvas != null)
                        this.m_canvas.Dispose();
                    this.m_canvas = new Bitmap(this.Parent.ClientRectangle.Width,
                        this.Parent.ClientRectangle.Height, PixelFormat.Format24bppRgb);
                    step = "creating graphics.";
                    System.Drawing.Graphics gg = System.Drawing.Graphics.FromImage(this.m_canvas);
                    gg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
                    step = "filling rectangle.";
                    gg.FillRectangle(new SolidBrush(Color.Black), new Rectangle(0, 0,
                        this.Parent.ClientRectangle.Width, this.Parent.ClientRectangle.Height));
                    lastdraw = DateTime.Now;
                    step = "drawing swappable schema.";
                    if (this.m_SwappableSchema != null)
                        this.m_SwappableSchema.Draw(gg);
                    step = "drawing overlay.";
                    if (this.m_Overlay != null)
                        this.m_Overlay.Draw(gg);
                    step = "drawing promptstring.";
                    if (m_promptstring != "")
                        gg.DrawString(this.m_promptstring,
                            new Font("Lucida Console", textsize, FontStyle.Regular, GraphicsUnit.Pixel),
                            new SolidBrush(Color.Yellow), new PointF(0, 0));
                    step = "drawing error promptstring.";
                    if (m_errorpromptstring != "")
                        gg.DrawString(this.m_errorpromptstring,
                            new Font("Lucida Console", textsize, FontStyle.Regular, GraphicsUnit.Pixel),
                            new SolidBrush(Color.Red), new PointF(0, 25));
                    step = "drawing read promptstring.";
                    // The read prompt, the typed text and a "|" caret are drawn at the pixel
                    // position ReadCommon computed from the character cell.
                    if (m_readprompt != "")
                        gg.DrawString(m_readprompt + m_readtyped + "|",
                            new Font("Lucida Console", textsize, FontStyle.Regular, GraphicsUnit.Pixel),
                            new SolidBrush(Color.Yellow), new PointF(m_readpromptx, m_readprompty));
                    step = "drawing cross.";
                    // The cross is shown only when a target was clicked and an overlay is loaded.
                    if (this.m_activeTarg != null && this.m_Overlay != null)
                        DrawCross(gg, m_crosspos);
                    gg.Dispose();
                    // The flag covers only the copy to the screen. Methods on the UI thread wait
                    // on it before touching the schema or overlay.
                    m_isdrawing = true;
                    step = "drawing image.";
                    g.DrawImage(m_canvas, new Point(0, 0));
                }
                catch (Exception)
                {
                }
                finally { m_isdrawing = false; }
            }
        }

        /// <summary>
        /// Paint requests go through the same throttled path, so a repaint within drawcycle of the
        /// last full draw draws nothing.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            DrawMeBaby(e.Graphics);
        }

        /// <summary>
        /// Draws a 32-pixel circle centred on crosspos with a horizontal and a vertical diameter,
        /// in a 2-pixel white pen. Example: crosspos (100,200) gives a box from (84,184) of size
        /// 32, a line from (84,200) to (116,200) and a line from (100,184) to (100,216).
        /// </summary>
        private void DrawCross(Graphics gg,Point crosspos)
        {
            int squaresize = 32;
            int crosssize = 16;
            int upperleftX = crosspos.X - crosssize;
            int upperleftY = crosspos.Y - crosssize;
            Pen akonis = new Pen(new SolidBrush(Color.White), 2);
            gg.DrawEllipse(akonis, new Rectangle(
                new Point(upperleftX, upperleftY),
                new Size(squaresize, squaresize)));
            gg.DrawLine(akonis,
                new Point(upperleftX, upperleftY + crosssize),
                new Point(upperleftX + squaresize, upperleftY + crosssize));
            gg.DrawLine(akonis,
                new Point(upperleftX + crosssize, upperleftY),
                new Point(upperleftX + crosssize, upperleftY + squaresize));
        }

        #endregion

        #region End Schema Related

        /// <summary>
        /// Loads whatever screen name was set before the control loaded, then sets SimSound1 to the
        /// alarm point. BuildCDDs copies those values into the sound object the first time it runs.
        /// </summary>
        private void SimSchema_Load(object sender, EventArgs e)
        {
            LoadScreen();
            SimSound1.PointName = "AlarmPoint";
            SimSound1.PointParameter = ParamValue.AlarmSound;
            SimSound1.SoundName0 = "alert_tone";
            SimSound1.SoundName1 = "alert_tone";
            SimSound1.SoundName2 = "buzz";
        }

        /// <summary>
        /// The overlay has priority: a click that hits it ends the handling with the target
        /// unchanged. A schema hit must be a SchemaTarget, because of the cast, and becomes the
        /// active target at the click position. A miss keeps the previous target.
        /// </summary>
        private void SimSchema_MouseClick(object sender, MouseEventArgs e)
        {
            while (m_isdrawing)
            {
                Application.DoEvents();
            }
            if (IsBlinking)
            {
                StopBlinking = true;
            }
            IHoneywellObj ho=null;
            if (this.m_Overlay != null)
                ho = this.m_Overlay.HitTest(e);
            if (ho != null)
                return;
            if (this.m_SwappableSchema == null)
                return;
            ho = this.m_SwappableSchema.HitTest(e);
            if (ho != null)
            {
                this.m_activeTarg = (SchemaTarget)ho;
                m_crosspos = e.Location;
            }
                
        }

        /// <summary>
        /// Shows the cross cursor over anything either layer reports a collision with, checking the
        /// overlay first. With no schema loaded, the cursor is left as it was.
        /// </summary>
        private void SimSchema_MouseMove(object sender, MouseEventArgs e)
        {
            IHoneywellObj ho = null;
            if (this.m_Overlay != null)
                ho = this.m_Overlay.MouseCollide(e);
            if (ho != null)
            {
                this.Cursor = Cursors.Cross;
                return;
            }
            if (this.m_SwappableSchema == null)
                return;
            ho = this.m_SwappableSchema.MouseCollide(e);
            if (ho == null)
                this.Cursor = Cursors.Default;
            else
                this.Cursor = Cursors.Cross;
        }

        #region Component Designer Generated Code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer's components are disposed here before the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires the Load, MouseMove and MouseClick handlers; no other event is hooked up in this
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SimSchema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SimSchema";
            this.Load += new System.EventHandler(this.SimSchema_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SimSchema_MouseMove);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SimSchema_MouseClick);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region Keyboard Methods

        /// <summary>
        /// Each property from here on reads and writes its protected backing field directly, with
        /// no validation and no redraw. This group has twenty numbered bool values plus five ending
        /// in G.
        /// </summary>
        public bool BOOL01
        {
            get { return m_HonBool1; }
            set { m_HonBool1 = value; }
        }


        public bool BOOL02
        {
            get { return m_HonBool2; }
            set { m_HonBool2 = value; }
        }

        public bool BOOL03
        {
            get { return m_HonBool3; }
            set { m_HonBool3 = value; }
        }
        public bool BOOL04
        {
            get { return m_HonBool4; }
            set { m_HonBool4 = value; }
        }

        public bool BOOL05
        {
            get { return m_HonBool5; }
            set { m_HonBool5 = value; }
        }
        public bool BOOL06
        {
            get { return m_HonBool6; }
            set { m_HonBool6 = value; }
        }
        public bool BOOL07
        {
            get { return m_HonBool7; }
            set { m_HonBool7 = value; }
        }
        public bool BOOL08
        {
            get { return m_HonBool8; }
            set { m_HonBool8 = value; }
        }
        public bool BOOL09
        {
            get { return m_HonBool9; }
            set { m_HonBool9 = value; }
        }
        public bool BOOL10
        {
            get { return m_HonBool10; }
            set { m_HonBool10 = value; }
        }
        public bool BOOL11
        {
            get { return m_HonBool11; }
            set { m_HonBool11 = value; }
        }
        public bool BOOL12
        {
            get { return m_HonBool12; }
            set { m_HonBool12 = value; }
        }
        public bool BOOL13
        {
            get { return m_HonBool13; }
            set { m_HonBool13 = value; }
        }
        public bool BOOL14
        {
            get { return m_HonBool14; }
            set { m_HonBool14 = value; }
        }
        public bool BOOL15
        {
            get { return m_HonBool15; }
            set { m_HonBool15 = value; }
        }
        public bool BOOL16
        {
            get { return m_HonBool16; }
            set { m_HonBool16 = value; }
        }
        public bool BOOL17
        {
            get { return m_HonBool17; }
            set { m_HonBool17 = value; }
        }
        public bool BOOL18
        {
            get { return m_HonBool18; }
            set { m_HonBool18 = value; }
        }
        public bool BOOL19
        {
            get { return m_HonBool19; }
            set { m_HonBool19 = value; }
        }
        public bool BOOL20
        {
            get { return m_HonBool20; }
            set { m_HonBool20 = value; }
        }
        public bool BOOL01G
        {
            get { return m_HonBoolG1; }
            set { m_HonBoolG1 = value; }
        }
        public bool BOOL02G
        {
            get { return m_HonBoolG2; }
            set { m_HonBoolG2 = value; }
        }
        public bool BOOL03G
        {
            get { return m_HonBoolG3; }
            set { m_HonBoolG3 = value; }
        }
        public bool BOOL04G
        {
            get { return m_HonBoolG4; }
            set { m_HonBoolG4 = value; }
        }
        public bool BOOL05G
        {
            get { return m_HonBoolG5; }
            set { m_HonBoolG5 = value; }
        }


        /// <summary>
        /// Twenty numbered string values plus six ending in G, each backed by a field that starts
        /// as "".
        /// </summary>
        public string ENT01
        {
            get { return m_HonEnt1; }
            set { m_HonEnt1 = value; }
        }

        public string ENT02
        {
            get { return m_HonEnt2; }
            set { m_HonEnt2 = value; }
        }
        public string ENT03
        {
            get { return m_HonEnt3; }
            set { m_HonEnt3 = value; }
        }
        public string ENT04
        {
            get { return m_HonEnt4; }
            set { m_HonEnt4 = value; }
        }
        public string ENT05
        {
            get { return m_HonEnt5; }
            set { m_HonEnt5 = value; }
        }
        public string ENT06
        {
            get { return m_HonEnt6; }
            set { m_HonEnt6 = value; }
        }
        public string ENT07
        {
            get { return m_HonEnt7; }
            set { m_HonEnt7 = value; }
        }
        public string ENT08
        {
            get { return m_HonEnt8; }
            set { m_HonEnt8 = value; }
        }
        public string ENT09
        {
            get { return m_HonEnt9; }
            set { m_HonEnt9 = value; }
        }
        public string ENT10
        {
            get { return m_HonEnt10; }
            set { m_HonEnt10 = value; }
        }
        public string ENT11
        {
            get { return m_HonEnt11; }
            set { m_HonEnt11 = value; }
        }
        public string ENT12
        {
            get { return m_HonEnt12; }
            set { m_HonEnt12 = value; }
        }
        public string ENT13
        {
            get { return m_HonEnt13; }
            set { m_HonEnt13 = value; }
        }
        public string ENT14
        {
            get { return m_HonEnt14; }
            set { m_HonEnt14 = value; }
        }
        public string ENT15
        {
            get { return m_HonEnt15; }
            set { m_HonEnt15 = value; }
        }
        public string ENT16
        {
            get { return m_HonEnt16; }
            set { m_HonEnt16 = value; }
        }
        public string ENT17
        {
            get { return m_HonEnt17; }
            set { m_HonEnt17 = value; }
        }
        public string ENT18
        {
            get { return m_HonEnt18; }
            set { m_HonEnt18 = value; }
        }
        public string ENT19
        {
            get { return m_HonEnt19; }
            set { m_HonEnt19 = value; }
        }
        public string ENT20
        {
            get { return m_HonEnt20; }
            set { m_HonEnt20 = value; }
        }
        public string ENT01G
        {
            get { return m_HonEntG1; }
            set { m_HonEntG1 = value; }
        }
        public string ENT02G
        {
            get { return m_HonEntG2; }
            set { m_HonEntG2 = value; }
        }
        public string ENT03G
        {
            get { return m_HonEntG3; }
            set { m_HonEntG3 = value; }
        }
        public string ENT04G
        {
            get { return m_HonEntG4; }
            set { m_HonEntG4 = value; }
        }
        public string ENT05G
        {
            get { return m_HonEntG5; }
            set { m_HonEntG5 = value; }
        }
        public string ENT06G
        {
            get { return m_HonEntG6; }
            set { m_HonEntG6 = value; }
        }

        /// <summary>
        /// Twenty numbered int values plus twenty ending in G, each starting at 0.
        /// </summary>
        public int INT01
        {
            get { return m_HonInt1; }
            set { m_HonInt1 = value; }
        }


        public int INT02
        {
            get { return m_HonInt2; }
            set { m_HonInt2 = value; }
        }

        public int INT03
        {
            get { return m_HonInt3; }
            set { m_HonInt3 = value; }
        }
        public int INT04
        {
            get { return m_HonInt4; }
            set { m_HonInt4 = value; }
        }

        public int INT05
        {
            get { return m_HonInt5; }
            set { m_HonInt5 = value; }
        }
        public int INT06
        {
            get { return m_HonInt6; }
            set { m_HonInt6 = value; }
        }
        public int INT07
        {
            get { return m_HonInt7; }
            set { m_HonInt7 = value; }
        }
        public int INT08
        {
            get { return m_HonInt8; }
            set { m_HonInt8 = value; }
        }
        public int INT09
        {
            get { return m_HonInt9; }
            set { m_HonInt9 = value; }
        }
        public int INT10
        {
            get { return m_HonInt10; }
            set { m_HonInt10 = value; }
        }
        public int INT11
        {
            get { return m_HonInt11; }
            set { m_HonInt11 = value; }
        }
        public int INT12
        {
            get { return m_HonInt12; }
            set { m_HonInt12 = value; }
        }
        public int INT13
        {
            get { return m_HonInt13; }
            set { m_HonInt13 = value; }
        }
        public int INT14
        {
            get { return m_HonInt14; }
            set { m_HonInt14 = value; }
        }
        public int INT15
        {
            get { return m_HonInt15; }
            set { m_HonInt15 = value; }
        }
        public int INT16
        {
            get { return m_HonInt16; }
            set { m_HonInt16 = value; }
        }
        public int INT17
        {
            get { return m_HonInt17; }
            set { m_HonInt17 = value; }
        }
        public int INT18
        {
            get { return m_HonInt18; }
            set { m_HonInt18 = value; }
        }
        public int INT19
        {
            get { return m_HonInt19; }
            set { m_HonInt19 = value; }
        }
        public int INT20
        {
            get { return m_HonInt20; }
            set { m_HonInt20 = value; }
        }
        public int INT01G
        {
            get { return m_HonIntG1; }
            set { m_HonIntG1 = value; }
        }
        public int INT02G
        {
            get { return m_HonIntG2; }
            set { m_HonIntG2 = value; }
        }
        public int INT03G
        {
            get { return m_HonIntG3; }
            set { m_HonIntG3 = value; }
        }
        public int INT04G
        {
            get { return m_HonIntG4; }
            set { m_HonIntG4 = value; }
        }
        public int INT05G
        {
            get { return m_HonIntG5; }
            set { m_HonIntG5 = value; }
        }
        public int INT06G
        {
            get { return m_HonIntG6; }
            set { m_HonIntG6 = value; }
        }
        public int INT07G
        {
            get { return m_HonIntG7; }
            set { m_HonIntG7 = value; }
        }
        public int INT08G
        {
            get { return m_HonIntG8; }
            set { m_HonIntG8 = value; }
        }
        public int INT09G
        {
            get { return m_HonIntG9; }
            set { m_HonIntG9 = value; }
        }
        public int INT10G
        {
            get { return m_HonIntG10; }
            set { m_HonIntG10 = value; }
        }
        public int INT11G
        {
            get { return m_HonIntG11; }
            set { m_HonIntG11 = value; }
        }
        public int INT12G
        {
            get { return m_HonIntG12; }
            set { m_HonIntG12 = value; }
        }
        public int INT13G
        {
            get { return m_HonIntG13; }
            set { m_HonIntG13 = value; }
        }
        public int INT14G
        {
            get { return m_HonIntG14; }
            set { m_HonIntG14 = value; }
        }
        public int INT15G
        {
            get { return m_HonIntG15; }
            set { m_HonIntG15 = value; }
        }
        public int INT16G
        {
            get { return m_HonIntG16; }
            set { m_HonIntG16 = value; }
        }
        public int INT17G
        {
            get { return m_HonIntG17; }
            set { m_HonIntG17 = value; }
        }
        public int INT18G
        {
            get { return m_HonIntG18; }
            set { m_HonIntG18 = value; }
        }
        public int INT19G
        {
            get { return m_HonIntG19; }
            set { m_HonIntG19 = value; }
        }
        public int INT20G
        {
            get { return m_HonIntG20; }
            set { m_HonIntG20 = value; }
        }

        /// <summary>
        /// Five numbered double values plus five ending in G, each starting at 0.
        /// </summary>
        public double HonReal1
        {
            get { return m_HonReal1; }
            set { m_HonReal1 = value; }
        }

        public double HonReal2
        {
            get { return m_HonReal2; }
            set { m_HonReal2 = value; }
        }

        public double HonReal3
        {
            get { return m_HonReal3; }
            set { m_HonReal3 = value; }
        }
        public double HonReal4
        {
            get { return m_HonReal4; }
            set { m_HonReal4 = value; }
        }

        public double HonReal5
        {
            get { return m_HonReal5; }
            set { m_HonReal5 = value; }
        }
        public double HonRealG1
        {
            get { return m_HonRealG1; }
            set { m_HonRealG1 = value; }
        }
        public double HonRealG2
        {
            get { return m_HonRealG2; }
            set { m_HonRealG2 = value; }
        }
        public double HonRealG3
        {
            get { return m_HonRealG3; }
            set { m_HonRealG3 = value; }
        }
        public double HonRealG4
        {
            get { return m_HonRealG4; }
            set { m_HonRealG4 = value; }
        }
        public double HonRealG5
        {
            get { return m_HonRealG5; }
            set { m_HonRealG5 = value; }
        }

        /// <summary>
        /// Twenty numbered string values plus twenty ending in G, each starting as "".
        /// </summary>
        public string STR01
        {
            get { return m_HonStr1; }
            set { m_HonStr1 = value; }
        }

        public string STR02
        {
            get { return m_HonStr2; }
            set { m_HonStr2 = value; }
        }
        public string STR03
        {
            get { return m_HonStr3; }
            set { m_HonStr3 = value; }
        }
        public string STR04
        {
            get { return m_HonStr4; }
            set { m_HonStr4 = value; }
        }
        public string STR05
        {
            get { return m_HonStr5; }
            set { m_HonStr5 = value; }
        }
        public string STR06
        {
            get { return m_HonStr6; }
            set { m_HonStr6 = value; }
        }
        public string STR07
        {
            get { return m_HonStr7; }
            set { m_HonStr7 = value; }
        }
        public string STR08
        {
            get { return m_HonStr8; }
            set { m_HonStr8 = value; }
        }
        public string STR09
        {
            get { return m_HonStr9; }
            set { m_HonStr9 = value; }
        }
        public string STR10
        {
            get { return m_HonStr10; }
            set { m_HonStr10 = value; }
        }
        public string STR11
        {
            get { return m_HonStr11; }
            set { m_HonStr11 = value; }
        }
        public string STR12
        {
            get { return m_HonStr12; }
            set { m_HonStr12 = value; }
        }
        public string STR13
        {
            get { return m_HonStr13; }
            set { m_HonStr13 = value; }
        }
        public string STR14
        {
            get { return m_HonStr14; }
            set { m_HonStr14 = value; }
        }
        public string STR15
        {
            get { return m_HonStr15; }
            set { m_HonStr15 = value; }
        }
        public string STR16
        {
            get { return m_HonStr16; }
            set { m_HonStr16 = value; }
        }
        public string STR17
        {
            get { return m_HonStr17; }
            set { m_HonStr17 = value; }
        }
        public string STR18
        {
            get { return m_HonStr18; }
            set { m_HonStr18 = value; }
        }
        public string STR19
        {
            get { return m_HonStr19; }
            set { m_HonStr19 = value; }
        }
        public string STR20
        {
            get { return m_HonStr20; }
            set { m_HonStr20 = value; }
        }
        public string STR01G
        {
            get { return m_HonStrG1; }
            set { m_HonStrG1 = value; }
        }
        public string STR02G
        {
            get { return m_HonStrG2; }
            set { m_HonStrG2 = value; }
        }
        public string STR03G
        {
            get { return m_HonStrG3; }
            set { m_HonStrG3 = value; }
        }
        public string STR04G
        {
            get { return m_HonStrG4; }
            set { m_HonStrG4 = value; }
        }
        public string STR05G
        {
            get { return m_HonStrG5; }
            set { m_HonStrG5 = value; }
        }
        public string STR06G
        {
            get { return m_HonStrG6; }
            set { m_HonStrG6 = value; }
        }
        public string STR07G
        {
            get { return m_HonStrG7; }
            set { m_HonStrG7 = value; }
        }
        public string STR08G
        {
            get { return m_HonStrG8; }
            set { m_HonStrG8 = value; }
        }
        public string STR09G
        {
            get { return m_HonStrG9; }
            set { m_HonStrG9 = value; }
        }
        public string STR10G
        {
            get { return m_HonStrG10; }
            set { m_HonStrG10 = value; }
        }
        public string STR11G
        {
            get { return m_HonStrG11; }
            set { m_HonStrG11 = value; }
        }
        public string STR12G
        {
            get { return m_HonStrG12; }
            set { m_HonStrG12 = value; }
        }
        public string STR13G
        {
            get { return m_HonStrG13; }
            set { m_HonStrG13 = value; }
        }
        public string STR14G
        {
            get { return m_HonStrG14; }
            set { m_HonStrG14 = value; }
        }
        public string STR15G
        {
            get { return m_HonStrG15; }
            set { m_HonStrG15 = value; }
        }
        public string STR16G
        {
            get { return m_HonStrG16; }
            set { m_HonStrG16 = value; }
        }
        public string STR17G
        {
            get { return m_HonStrG17; }
            set { m_HonStrG17 = value; }
        }
        public string STR18G
        {
            get { return m_HonStrG18; }
            set { m_HonStrG18 = value; }
        }
        public string STR19G
        {
            get { return m_HonStrG19; }
            set { m_HonStrG19 = value; }
        }
        public string STR20G
        {
            get { return m_HonStrG20; }
            set { m_HonStrG20 = value; }
        }


        /// <summary>
        /// Eleven numbered ParamValue values plus ten ending in G, each starting as ParamValue.PV.
        /// </summary>
        public ParamValue VAR01
        {
            get { return m_HonVar1; }
            set { m_HonVar1 = value; }
        }

        public ParamValue VAR02
        {
            get { return m_HonVar2; }
            set { m_HonVar2 = value; }
        }

        public ParamValue VAR03
        {
            get { return m_HonVar3; }
            set { m_HonVar3 = value; }
        }
        public ParamValue VAR04
        {
            get { return m_HonVar4; }
            set { m_HonVar4 = value; }
        }

        public ParamValue VAR05
        {
            get { return m_HonVar5; }
            set { m_HonVar5 = value; }
        }
        public ParamValue VAR06
        {
            get { return m_HonVar6; }
            set { m_HonVar6 = value; }
        }
        public ParamValue VAR07
        {
            get { return m_HonVar7; }
            set { m_HonVar7 = value; }
        }
        public ParamValue VAR08
        {
            get { return m_HonVar8; }
            set { m_HonVar8 = value; }
        }
        public ParamValue VAR09
        {
            get { return m_HonVar9; }
            set { m_HonVar9 = value; }
        }
        public ParamValue VAR10
        {
            get { return m_HonVar10; }
            set { m_HonVar10 = value; }
        }
        public ParamValue VAR11
        {
            get { return m_HonVar11; }
            set { m_HonVar11 = value; }
        }

        public ParamValue VAR01G
        {
            get { return m_HonVarG1; }
            set { m_HonVarG1 = value; }
        }
        public ParamValue VAR02G
        {
            get { return m_HonVarG2; }
            set { m_HonVarG2 = value; }
        }
        public ParamValue VAR03G
        {
            get { return m_HonVarG3; }
            set { m_HonVarG3 = value; }
        }
        public ParamValue VAR04G
        {
            get { return m_HonVarG4; }
            set { m_HonVarG4 = value; }
        }
        public ParamValue VAR05G
        {
            get { return m_HonVarG5; }
            set { m_HonVarG5 = value; }
        }
        public ParamValue VAR06G
        {
            get { return m_HonVarG6; }
            set { m_HonVarG6 = value; }
        }
        public ParamValue VAR07G
        {
            get { return m_HonVarG7; }
            set { m_HonVarG7 = value; }
        }
        public ParamValue VAR08G
        {
            get { return m_HonVarG8; }
            set { m_HonVarG8 = value; }
        }
        public ParamValue VAR09G
        {
            get { return m_HonVarG9; }
            set { m_HonVarG9 = value; }
        }
        public ParamValue VAR10G
        {
            get { return m_HonVarG10; }
            set { m_HonVarG10 = value; }
        }

        /// <summary>
        /// Eleven numbered point name strings plus ten ending in G, each starting as "".
        /// </summary>
        public string VARPoint01
        {
            get { return m_HonVarPoint1; }
            set { m_HonVarPoint1 = value; }
        }

        public string VARPoint02
        {
            get { return m_HonVarPoint2; }
            set { m_HonVarPoint2 = value; }
        }

        public string VARPoint03
        {
            get { return m_HonVarPoint3; }
            set { m_HonVarPoint3 = value; }
        }
        public string VARPoint04
        {
            get { return m_HonVarPoint4; }
            set { m_HonVarPoint4 = value; }
        }

        public string VARPoint05
        {
            get { return m_HonVarPoint5; }
            set { m_HonVarPoint5 = value; }
        }
        public string VARPoint06
        {
            get { return m_HonVarPoint6; }
            set { m_HonVarPoint6 = value; }
        }
        public string VARPoint07
        {
            get { return m_HonVarPoint7; }
            set { m_HonVarPoint7 = value; }
        }
        public string VARPoint08
        {
            get { return m_HonVarPoint8; }
            set { m_HonVarPoint8 = value; }
        }
        public string VARPoint09
        {
            get { return m_HonVarPoint9; }
            set { m_HonVarPoint9 = value; }
        }
        public string VARPoint10
        {
            get { return m_HonVarPoint10; }
            set { m_HonVarPoint10 = value; }
        }
        public string VARPoint11
        {
            get { return m_HonVarPoint11; }
            set { m_HonVarPoint11 = value; }
        }
        public string VARPoint01G
        {
            get { return m_HonVarPointG1; }
            set { m_HonVarPointG1 = value; }
        }
        public string VARPoint02G
        {
            get { return m_HonVarPointG2; }
            set { m_HonVarPointG2 = value; }
        }
        public string VARPoint03G
        {
            get { return m_HonVarPointG3; }
            set { m_HonVarPointG3 = value; }
        }
        public string VARPoint04G
        {
            get { return m_HonVarPointG4; }
            set { m_HonVarPointG4 = value; }
        }
        public string VARPoint05G
        {
            get { return m_HonVarPointG5; }
            set { m_HonVarPointG5 = value; }
        }
        public string VARPoint06G
        {
            get { return m_HonVarPointG6; }
            set { m_HonVarPointG6 = value; }
        }
        public string VARPoint07G
        {
            get { return m_HonVarPointG7; }
            set { m_HonVarPointG7 = value; }
        }
        public string VARPoint08G
        {
            get { return m_HonVarPointG8; }
            set { m_HonVarPointG8 = value; }
        }
        public string VARPoint09G
        {
            get { return m_HonVarPointG9; }
            set { m_HonVarPointG9 = value; }
        }
        public string VARPoint10G
        {
            get { return m_HonVarPointG10; }
            set { m_HonVarPointG10 = value; }
        }

        /// <summary>
        /// Plain int settings stored for callers; no method in this class reads them.
        /// </summary>
        public int KybdMode
        {
            get { return m_KybdMode; }
            set { m_KybdMode = value; }
        }

        public int AlphaShift
        {
            get { return m_AlphaShift; }
            set { m_AlphaShift = value; }
        }

        #endregion

        #region Keyboard Variables

        /// <summary>
        /// Backing fields for the properties above. Defaults are false, "", 0 or ParamValue.PV
        /// depending on the type.
        /// </summary>
        protected bool m_HonBool1 = false;
        protected bool m_HonBool2 = false;
        protected bool m_HonBool3 = false;
        protected bool m_HonBool4 = false;
        protected bool m_HonBool5 = false;
        protected bool m_HonBool6 = false;
        protected bool m_HonBool7 = false;
        protected bool m_HonBool8 = false;
        protected bool m_HonBool9 = false;
        protected bool m_HonBool10 = false;
        protected bool m_HonBool11 = false;
        protected bool m_HonBool12 = false;
        protected bool m_HonBool13 = false;
        protected bool m_HonBool14 = false;
        protected bool m_HonBool15 = false;
        protected bool m_HonBool16 = false;
        protected bool m_HonBool17 = false;
        protected bool m_HonBool18 = false;
        protected bool m_HonBool19 = false;
        protected bool m_HonBool20 = false;
        protected bool m_HonBoolG1 = false;
        protected bool m_HonBoolG2 = false;
        protected bool m_HonBoolG3 = false;
        protected bool m_HonBoolG4 = false;
        protected bool m_HonBoolG5 = false;

        protected string m_HonEnt1 = "";
        protected string m_HonEnt2 = "";
        protected string m_HonEnt3 = "";
        protected string m_HonEnt4 = "";
        protected string m_HonEnt5 = "";
        protected string m_HonEnt6 = "";
        protected string m_HonEnt7 = "";
        protected string m_HonEnt8 = "";
        protected string m_HonEnt9 = "";
        protected string m_HonEnt10 = "";
        protected string m_HonEnt11 = "";
        protected string m_HonEnt12 = "";
        protected string m_HonEnt13 = "";
        protected string m_HonEnt14 = "";
        protected string m_HonEnt15 = "";
        protected string m_HonEnt16 = "";
        protected string m_HonEnt17 = "";
        protected string m_HonEnt18 = "";
        protected string m_HonEnt19 = "";
        protected string m_HonEnt20 = "";
        protected string m_HonEntG1 = "";
        protected string m_HonEntG2 = "";
        protected string m_HonEntG3 = "";
        protected string m_HonEntG4 = "";
        protected string m_HonEntG5 = "";
        protected string m_HonEntG6 = "";

        protected int m_HonInt1 = 0;
        protected int m_HonInt2 = 0;
        protected int m_HonInt3 = 0;
        protected int m_HonInt4 = 0;
        protected int m_HonInt5 = 0;
        protected int m_HonInt6 = 0;
        protected int m_HonInt7 = 0;
        protected int m_HonInt8 = 0;
        protected int m_HonInt9 = 0;
        protected int m_HonInt10 = 0;
        protected int m_HonInt11 = 0;
        protected int m_HonInt12 = 0;
        protected int m_HonInt13 = 0;
        protected int m_HonInt14 = 0;
        protected int m_HonInt15 = 0;
        protected int m_HonInt16 = 0;
        protected int m_HonInt17 = 0;
        protected int m_HonInt18 = 0;
        protected int m_HonInt19 = 0;
        protected int m_HonInt20 = 0;
        protected int m_HonIntG1 = 0;
        protected int m_HonIntG2 = 0;
        protected int m_HonIntG3 = 0;
        protected int m_HonIntG4 = 0;
        protected int m_HonIntG5 = 0;
        protected int m_HonIntG6 = 0;
        protected int m_HonIntG7 = 0;
        protected int m_HonIntG8 = 0;
        protected int m_HonIntG9 = 0;
        protected int m_HonIntG10 = 0;
        protected int m_HonIntG11 = 0;
        protected int m_HonIntG12 = 0;
        protected int m_HonIntG13 = 0;
        protected int m_HonIntG14 = 0;
        protected int m_HonIntG15 = 0;
        protected int m_HonIntG16 = 0;
        protected int m_HonIntG17 = 0;
        protected int m_HonIntG18 = 0;
        protected int m_HonIntG19 = 0;
        protected int m_HonIntG20 = 0;

        protected double m_HonReal1 = 0;
        protected double m_HonReal2 = 0;
        protected double m_HonReal3 = 0;
        protected double m_HonReal4 = 0;
        protected double m_HonReal5 = 0;
        protected double m_HonRealG1 = 0;
        protected double m_HonRealG2 = 0;
        protected double m_HonRealG3 = 0;
        protected double m_HonRealG4 = 0;
        protected double m_HonRealG5 = 0;

        protected string m_HonStr1 = "";
        protected string m_HonStr2 = "";
        protected string m_HonStr3 = "";
        protected string m_HonStr4 = "";
        protected string m_HonStr5 = "";
        protected string m_HonStr6 = "";
        protected string m_HonStr7 = "";
        protected string m_HonStr8 = "";
        protected string m_HonStr9 = "";
        protected string m_HonStr10 = "";
        protected string m_HonStr11 = "";
        protected string m_HonStr12 = "";
        protected string m_HonStr13 = "";
        protected string m_HonStr14 = "";
        protected string m_HonStr15 = "";
        protected string m_HonStr16 = "";
        protected string m_HonStr17 = "";
        protected string m_HonStr18 = "";
        protected string m_HonStr19 = "";
        protected string m_HonStr20 = "";
        protected string m_HonStrG1 = "";
        protected string m_HonStrG2 = "";
        protected string m_HonStrG3 = "";
        protected string m_HonStrG4 = "";
        protected string m_HonStrG5 = "";
        protected string m_HonStrG6 = "";
        protected string m_HonStrG7 = "";
        protected string m_HonStrG8 = "";
        protected string m_HonStrG9 = "";
        protected string m_HonStrG10 = "";
        protected string m_HonStrG11 = "";
        protected string m_HonStrG12 = "";
        protected string m_HonStrG13 = "";
        protected string m_HonStrG14 = "";
        protected string m_HonStrG15 = "";
        protected string m_HonStrG16 = "";
        protected string m_HonStrG17 = "";
        protected string m_HonStrG18 = "";
        protected string m_HonStrG19 = "";
        protected string m_HonStrG20 = "";

        protected ParamValue m_HonVar1 = ParamValue.PV;
        protected ParamValue m_HonVar2 = ParamValue.PV;
        protected ParamValue m_HonVar3 = ParamValue.PV;
        protected ParamValue m_HonVar4 = ParamValue.PV;
        protected ParamValue m_HonVar5 = ParamValue.PV;
        protected ParamValue m_HonVar6 = ParamValue.PV;
        protected ParamValue m_HonVar7 = ParamValue.PV;
        protected ParamValue m_HonVar8 = ParamValue.PV;
        protected ParamValue m_HonVar9 = ParamValue.PV;
        protected ParamValue m_HonVar10 = ParamValue.PV;
        protected ParamValue m_HonVar11 = ParamValue.PV;
        protected ParamValue m_HonVarG1 = ParamValue.PV;
        protected ParamValue m_HonVarG2 = ParamValue.PV;
        protected ParamValue m_HonVarG3 = ParamValue.PV;
        protected ParamValue m_HonVarG4 = ParamValue.PV;
        protected ParamValue m_HonVarG5 = ParamValue.PV;
        protected ParamValue m_HonVarG6 = ParamValue.PV;
        protected ParamValue m_HonVarG7 = ParamValue.PV;
        protected ParamValue m_HonVarG8 = ParamValue.PV;
        protected ParamValue m_HonVarG9 = ParamValue.PV;
        protected ParamValue m_HonVarG10 = ParamValue.PV;

        protected string m_HonVarPoint1 = "";
        protected string m_HonVarPoint2 = "";
        protected string m_HonVarPoint3 = "";
        protected string m_HonVarPoint4 = "";
        protected string m_HonVarPoint5 = "";
        protected string m_HonVarPoint6 = "";
        protected string m_HonVarPoint7 = "";
        protected string m_HonVarPoint8 = "";
        protected string m_HonVarPoint9 = "";
        protected string m_HonVarPoint10 = "";
        protected string m_HonVarPoint11 = "";
        protected string m_HonVarPointG1 = "";
        protected string m_HonVarPointG2 = "";
        protected string m_HonVarPointG3 = "";
        protected string m_HonVarPointG4 = "";
        protected string m_HonVarPointG5 = "";
        protected string m_HonVarPointG6 = "";
        protected string m_HonVarPointG7 = "";
        protected string m_HonVarPointG8 = "";
        protected string m_HonVarPointG9 = "";
        protected string m_HonVarPointG10 = "";

        protected int m_KybdMode = 0;
        protected int m_AlphaShift = 0;

        #endregion

        #region IHoneywellContainer Members
        /// <summary>
        /// Gets if the schema has been connected to the schema swapping event
        /// </summary>
        public bool IsConnected
        {
            // True once any handler is attached to SwapSchemaEvent.
            get { return SwapSchemaEvent != null; }
        }
        #endregion

        #region Keyboard Methods

        /// <summary>
        /// Text shown before the typed characters. Drawing it is what makes the input line visible,
        /// and StopReading clears it.
        /// </summary>
        protected string m_readprompt = "";
        protected float m_readpromptx = 0;
        protected float m_readprompty = 0;
        /// <summary>
        /// Maximum number of typed characters, checked by the real and string handlers; 0 blocks
        /// all input except Backspace, Enter and the keys passed on.
        /// </summary>
        protected int m_readmaxlen = 0;
        protected string m_readtyped = "";
        /// <summary>
        /// Chooses the handler that KeyWasPressed calls; Ignore passes every key back to the
        /// caller.
        /// </summary>
        ReadKeyMode m_readkeymode = ReadKeyMode.Ignore;
        protected float m_readreal = 0;
        protected string m_readstring = "";
        /// <summary>
        /// Waiting while a read loop spins. Handlers set it to Successful, AbortReading sets it to
        /// Aborted, and StopReading returns it to Inactive.
        /// </summary>
        protected PromptResult m_readisdone = PromptResult.Inactive;

        /// <summary>
        /// With the default bounds, a row is 997/25 = 39.88 px and a column 1272/80 = 15.9 px. pixX
        /// is 1272/640 = 1.9875 and pixY 997/415 ≈ 2.402. These values are fixed at construction.
        /// </summary>
        protected float rowheight = (maxY - minY) / 25;
        protected float colwidth = (maxX - minX) / 80;
        protected float pixX = (maxX - minX) / 640;
        protected float pixY = (maxY - minY) / 415;

        protected float textsize = 24.75F;

        /// <summary>
        /// True from the start of a read until StopReading. A new read stops an active one first.
        /// </summary>
        protected bool m_isreading = false;

        /// <summary>
        /// Modal: the prompt is shown, then messages are pumped and the keyboard polled until the
        /// state leaves Waiting. The mode is set after ReadCommon because ReadCommon resets the
        /// state to Waiting. Success copies the value into floatvar; any other end leaves floatvar
        /// unchanged and returns false. A second read started during DoEvents ends by setting
        /// Inactive, so this loop then returns false too.
        /// </summary>
        public bool ReadAndStoreReal(ref float floatvar, float charx, float chary, int maxlength, string promptstring, bool absolutecoords, int region)
        {
            if (m_isreading)
            {
                StopReading();
                System.Windows.Forms.Application.DoEvents();
            }
            m_isreading = true;
            // NaN marks that no value has been parsed yet for this read.
            m_readreal = float.NaN;
            ReadCommon(charx, chary, maxlength, promptstring, absolutecoords, region);
            m_readkeymode = ReadKeyMode.ReadReal;
            while (m_readisdone == PromptResult.Waiting)
            {
                Application.DoEvents();
                // If the client asks to close, the application exits and the read returns false
                // without calling StopReading.
                if (this.Parent is ISimClientInterface)
                {
                    if ((this.Parent as ISimClientInterface).IWannaDie)
                    {
                        Application.Exit();
                        return false;
                    }
                }
                System.Threading.Thread.Sleep(0);
                if (SimKybd != null)
                    SimKybd.Poll();
                System.Threading.Thread.Sleep(0);
            }
            if (m_readisdone != PromptResult.Successful)
            {
                StopReading();
                return false;
            }
            else
            {
                floatvar = m_readreal;
                StopReading();
                return true;
            }
        }

        /// <summary>
        /// Same modal loop as ReadAndStoreReal. Enter accepts the typed letters, digits, dots and
        /// spaces, even when nothing was typed.
        /// </summary>
        public bool ReadAndStoreString(ref string stringvar, float charx, float chary, int maxlength, string promptstring, bool absolutecoords, int region)
        {
            if (m_isreading)
            {
                StopReading();
                System.Windows.Forms.Application.DoEvents();
            }
            m_isreading = true;
            m_readstring = null;
            ReadCommon(charx, chary, maxlength, promptstring, absolutecoords, region);
            m_readkeymode = ReadKeyMode.ReadString;
            while (m_readisdone == PromptResult.Waiting)
            {
                Application.DoEvents();
                if (this.Parent is ISimClientInterface)
                {
                    if ((this.Parent as ISimClientInterface).IWannaDie)
                    {
                        Application.Exit();
                        return false;
                    }
                }
                System.Threading.Thread.Sleep(0);
                if (SimKybd != null)
                    SimKybd.Poll();
                System.Threading.Thread.Sleep(0);
            }
            if (m_readisdone != PromptResult.Successful)
            {
                StopReading();
                return false;
            }
            else
            {
                stringvar = m_readstring;
                StopReading();
                return true;
            }
        }

        /// <summary>
        /// Same modal loop; the first letter or digit key completes the read at once, with no Enter
        /// needed.
        /// </summary>
        public bool ReadAndStoreChar(ref string stringvar, float charx, float chary, int maxlength, string promptstring, bool absolutecoords, int region)
        {
            if (m_isreading)
            {
                StopReading();
                System.Windows.Forms.Application.DoEvents();
            }
            m_isreading = true;
            m_readstring = null;
            ReadCommon(charx, chary, maxlength, promptstring, absolutecoords, region);
            m_readkeymode = ReadKeyMode.ReadChar;
            while (m_readisdone == PromptResult.Waiting)
            {
                Application.DoEvents();
                if (this.Parent is ISimClientInterface)
                {
                    if ((this.Parent as ISimClientInterface).IWannaDie)
                    {
                        Application.Exit();
                        return false;
                    }
                }
                System.Threading.Thread.Sleep(0);
                if (SimKybd != null)
                    SimKybd.Poll();
                System.Threading.Thread.Sleep(0);
            }
            if (m_readisdone != PromptResult.Successful)
            {
                StopReading();
                return false;
            }
            else
            {
                stringvar = m_readstring;
                StopReading();
                return true;
            }
        }

        /// <summary>
        /// Same modal loop without a value; only Enter completes it, and Escape makes it return
        /// false.
        /// </summary>
        public bool EnterExecute(float charx, float chary, int maxlength, string promptstring, bool absolutecoords, int region)
        {
            if (m_isreading)
            {
                StopReading();
                System.Windows.Forms.Application.DoEvents();
            }
            m_isreading = true;
            ReadCommon(charx, chary, maxlength, promptstring, absolutecoords, region);
            m_readkeymode = ReadKeyMode.EnterExecute;
            while (m_readisdone == PromptResult.Waiting)
            {
                Application.DoEvents();
                if (this.Parent is ISimClientInterface)
                {
                    if ((this.Parent as ISimClientInterface).IWannaDie)
                    {
                        Application.Exit();
                        return false;
                    }
                }
                System.Threading.Thread.Sleep(0);
                if (SimKybd != null)
                    SimKybd.Poll();
                System.Threading.Thread.Sleep(0);
            }
            if (m_readisdone != PromptResult.Successful)
            {
                StopReading();
                return false;
            }
            else
            {
                StopReading();
                return true;
            }
        }

        /// <summary>
        /// Clears only the typed text; the read and its prompt stay active.
        /// </summary>
        public bool ClearEntry()
        {
            m_readtyped = "";
            return true;
        }

        /// <summary>
        /// Maps a character cell to pixels, with rows counted up from the bottom edge. Example:
        /// charx 10, chary 0 gives x = 159 and y = 997 − 39.88 = 957.12; chary 24 gives y = 0. Both
        /// prompt lines are cleared, and the keyboard stops listening until StopReading restarts
        /// it.
        /// </summary>
        public void ReadCommon(float charx, float chary, int maxlength, string promptstring, bool absolutecoords, int region)
        {
            m_readisdone = PromptResult.Waiting;
            m_readpromptx = minX + charx * colwidth;
            m_readprompty = maxY - (chary * rowheight + rowheight);
            m_readmaxlen = maxlength;
            m_readprompt = promptstring;
            m_promptstring = "";
            m_errorpromptstring = "";
            if (SimKybd != null)
                SimKybd.StopListening();
        }

        /// <summary>
        /// Key codes: 27 Escape aborts; 48–57 and 96–105 are digits; 109 and 189 are minus, allowed
        /// only as the first character; 110 and 190 add a dot; 8 deletes; 13 parses with
        /// float.Parse. Example: "-12.5" then Enter stores −12.5. "1.2.3" or an empty field beeps
        /// and the read stays open. A false result means ProcessCommon passed the key on
        /// unconsumed.
        /// </summary>
        public bool ProcessReadReal(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
                AbortReading();
            else
            {
                if (!ProcessCommon(sender, e))
                    return false;
                // Once the field holds maxlength characters, any further key except Backspace
                // and Enter beeps and is consumed. With maxlength 0 this holds from the start.
                // Escape and the keys ProcessCommon passes on are handled before this check.
                if (m_readtyped.Length == m_readmaxlen && e.KeyValue != 8 && e.KeyValue != 13)
                {
                    BeepIt();
                    return true;
                }
                if ((e.KeyValue >= 48 && e.KeyValue <= 57) ||
                     (e.KeyValue >= 96 && e.KeyValue <= 105))
                    m_readtyped += Literal.KeyString(e);
                else if (e.KeyValue == 109 || e.KeyValue == 189)
                {
                    if (m_readtyped == "")
                        m_readtyped += Literal.KeyString(e);
                    else
                        BeepIt();
                }
                else if (e.KeyValue == 110 || e.KeyValue == 190)
                    m_readtyped += Literal.KeyString(e);
                else if (e.KeyValue == 8)
                {
                    if (m_readtyped.Length > 0)
                        m_readtyped = m_readtyped.Substring(0, m_readtyped.Length - 1);
                    else
                        BeepIt();
                }
                else if (e.KeyValue == 13)
                {
                    try
                    {
                        m_readreal = float.Parse(m_readtyped);
                        m_readkeymode = ReadKeyMode.Ignore;
                        m_readisdone = PromptResult.Successful;
                    }
                    catch
                    {
                        BeepIt();
                    }
                }
                else
                    BeepIt();
            }
            return true;
        }

        /// <summary>
        /// Accepts letters (65–90), digits, dots and spaces up to the length limit. Enter completes
        /// the read with the text as typed.
        /// </summary>
        public bool ProcessReadString(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
                AbortReading();
            else
            {
                if (!ProcessCommon(sender, e))
                    return false;

                if (m_readtyped.Length == m_readmaxlen && e.KeyValue != 8 && e.KeyValue != 13)
                {
                    BeepIt();
                    return true;
                }
                if ((e.KeyValue >= 65 && e.KeyValue <= 90))
                    m_readtyped += Literal.KeyString(e);
                else if ((e.KeyValue >= 48 && e.KeyValue <= 57) ||
                    (e.KeyValue >= 96 && e.KeyValue <= 105))
                    m_readtyped += Literal.KeyString(e);
                else if (e.KeyValue == 110 || e.KeyValue == 190)
                    m_readtyped += Literal.KeyString(e);
                else if (e.KeyValue == 32)
                    m_readtyped += Literal.KeyString(e);
                else if (e.KeyValue == 8)
                {
                    if (m_readtyped.Length > 0)
                        m_readtyped = m_readtyped.Substring(0, m_readtyped.Length - 1);
                    else
                        BeepIt();
                }
                else if (e.KeyValue == 13)
                {
                    try
                    {
                        m_readstring = m_readtyped;
                        m_readkeymode = ReadKeyMode.Ignore;
                        m_readisdone = PromptResult.Successful;
                    }
                    catch
                    {
                        BeepIt();
                    }
                }
                else
                    BeepIt();
            }
            return true;
        }

        /// <summary>
        /// Escape sets Aborted and then, not being a letter or digit, also beeps. A letter or digit
        /// completes the read as one character, with no length check; other keys beep.
        /// </summary>
        public bool ProcessReadChar(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
                AbortReading();
            else if (!ProcessCommon(sender, e))
                return false;
            if (!(e.KeyValue >= 65 && e.KeyValue <= 90) && !(e.KeyValue >= 48 && e.KeyValue <= 57) &&
                (!(e.KeyValue >= 96 && e.KeyValue <= 105)))
            {
                BeepIt();
                return true;
            }
            m_readstring = Literal.KeyString(e);
            m_readkeymode = ReadKeyMode.Ignore;
            m_readisdone = PromptResult.Successful;
            return true;
        }

        /// <summary>
        /// Only Enter completes the read; Escape aborts it, and every other key that is not passed
        /// on beeps.
        /// </summary>
        public bool ProcessEnterExecute(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
                AbortReading();
            else
            {
                if (!ProcessCommon(sender, e))
                    return false;
                if (e.KeyValue == 13)
                {
                    m_readkeymode = ReadKeyMode.Ignore;
                    m_readisdone = PromptResult.Successful;
                }
                else
                    BeepIt();
            }
            return true;
        }

        /// <summary>
        /// Ctrl combinations, F2, Page Up and Page Down return false, leaving them unconsumed so
        /// the caller can handle them during a read.
        /// </summary>
        public bool ProcessCommon(object sender, KeyEventArgs e)
        {
            if (e.Control)
                return false;
            if (e.KeyCode == Keys.F2)
                return false;
            else if (e.KeyCode == Keys.Prior)
                return false;
            else if (e.KeyCode == Keys.Next)
                return false;
            return true;
        }

        /// <summary>
        /// Console.Beep blocks the calling thread for the 250 ms tone.
        /// </summary>
        private void BeepIt()
        {
            Console.Beep(250, 250);
        }

        /// <summary>
        /// Ends any read: the state returns to Inactive, the input line disappears from the next
        /// redraw, and keyboard listening restarts. Every normal exit from a read loop calls this.
        /// </summary>
        public void StopReading()
        {
            m_readkeymode = ReadKeyMode.Ignore;
            m_readisdone = PromptResult.Inactive;
            m_readprompt = "";
            m_readtyped = "";
            this.m_isreading = false;
            if (SimKybd != null)
                SimKybd.StartListening();
        }

        /// <summary>
        /// Only changes the state; a waiting read loop sees it, then calls StopReading itself.
        /// </summary>
        public void AbortReading()
        {
            m_readisdone = PromptResult.Aborted;
        }

        /// <summary>
        /// Aborts a read only if one is waiting; otherwise it just clears both prompt lines.
        /// </summary>
        public void ClearPrompt()
        {
            m_promptstring = "";
            ClearErrorPrompt();
            if (m_readisdone == PromptResult.Waiting)
                m_readisdone = PromptResult.Aborted;
        }

        /// <summary>
        /// Completes a waiting read with the typed text as if Enter were pressed. For a real read,
        /// text that cannot be parsed beeps and the read stays open. In ReadChar mode no character
        /// is stored, so ReadAndStoreChar hands back null.
        /// </summary>
        public void GetAndClearPrompt()
        {
            try
            {
                if (m_readkeymode == ReadKeyMode.ReadReal)
                    m_readreal = float.Parse(m_readtyped);
                else if (m_readkeymode == ReadKeyMode.ReadString)
                    m_readstring = m_readtyped;
            }
            catch
            {
                BeepIt();
                return;
            }
            m_promptstring = "";
            ClearErrorPrompt();
            m_readkeymode = ReadKeyMode.Ignore;
            m_readisdone = PromptResult.Successful;
        }

        /// <summary>
        /// Only stores the text; it appears on the next full redraw.
        /// </summary>
        public void Prompt(string promptstring)
        {
            m_promptstring = promptstring;
        }

        public void ClearErrorPrompt()
        {
            m_errorpromptstring = "";
        }

        public void ErrorPrompt(string errorpromptstring)
        {
            m_errorpromptstring = errorpromptstring;
        }

        /// <summary>
        /// Returns true when the active read consumed the key. Swallow consumes every key, while
        /// Ignore and any unlisted mode pass it on.
        /// </summary>
        public bool KeyWasPressed(object sender, KeyEventArgs e)
        {
            if (m_readkeymode == ReadKeyMode.Ignore)
                return false;
            else if (m_readkeymode == ReadKeyMode.Swallow)
                return true;
            else if (m_readkeymode == ReadKeyMode.ReadReal)
                return ProcessReadReal(sender, e);
            else if (m_readkeymode == ReadKeyMode.ReadString)
                return ProcessReadString(sender, e);
            else if (m_readkeymode == ReadKeyMode.EnterExecute)
                return ProcessEnterExecute(sender, e);
            else if (m_readkeymode == ReadKeyMode.ReadChar)
                return ProcessReadChar(sender, e);
            else
                return false;
        }

        /// <summary>
        /// Backed by the static flag, so setting it affects UpdateDisplay in every instance.
        /// </summary>
        public bool IsBusy
        {
            get { return m_isBusy; }
            set { m_isBusy = value; }
        }

        public SchemaObj Overlay
        {
            get { return m_Overlay; }
        }

        public SimKeyboard SimKybd
        {
            get { return m_SimKybd; }
            set { m_SimKybd = value; }
        }

        /// <summary>
        /// Does nothing when no keyboard is attached.
        /// </summary>
        public void PollSimKybd()
        {
            if (m_SimKybd == null)
                return;
            m_SimKybd.Poll();
        }

        /// <summary>
        /// Flips on each accepted full redraw.
        /// </summary>
        public bool BlinkState
        {
            get { return m_blinkstate; }
        }

        public bool IsDrawing
        {
            get { return m_isdrawing; }
        }

        #endregion

        #region Extended Functions Section

        /// <summary>
        /// This Gets the first occurance of the indicated point for the screen or the overlay.
        /// </summary>
        /// <param name="pointname"></param>
        /// <returns></returns>
        public SchemaObj GetSchemaObjByPointName(string pointname)
        {
            // The overlay is searched before the schema, so a point present on both returns the
            // overlay's object. Every sub-object is cast to SchemaObj.
            if (m_Overlay != null)
            {
                foreach (IHoneywellObj ho in this.m_Overlay.SubObjects)
                {
                    if (((SchemaObj)ho).PointName == pointname)
                        return (SchemaObj)ho;
                }
            }
            if (this.m_SwappableSchema != null)
            {
                foreach (IHoneywellObj ho in this.m_SwappableSchema.SubObjects)
                {
                    if (((SchemaObj)ho).PointName == pointname)
                        return (SchemaObj)ho;
                }
            }
            // Fallback: asks GetInfoByPointName and returns a new SchemaObj with only the point
            // name and type, not registered anywhere; null if no info is found.
            PointInfo pi = GetInfoByPointName(pointname);
            if (pi == null)
                return null;
            return new SchemaObj() { PointName = pointname, PointType = pi.PointType };
        }

        /// <summary>
        /// Simulates a left click at the overlay's execute target, at its lower-left corner with
        /// coordinates truncated to int. It returns false with a beep when there is no overlay, and
        /// false without a beep when there is no target or the target is hidden. Errors are written
        /// to the debug output. HitTest is called on the target directly, so the active target and
        /// cross stay unchanged.
        /// </summary>
        public bool ExecuteOverlay()
        {
            if (m_Overlay == null)
            {
                BeepIt();
                return false;
            }
            SchemaObj trg_obj = m_Overlay.ExecuteTarget;
            if (trg_obj == null)
            {
                return false;
            }
            if (trg_obj.Visible)
            {
                try
                {
                    trg_obj.HitTest(new MouseEventArgs(MouseButtons.Left, 1,
                        (int)trg_obj.LowerLeft.X,
                        (int)trg_obj.LowerLeft.Y, 0));
                    return true;
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.Print("In SimSchema.ExecuteOverlay for " + 
                        m_OverlayName+"\r\n"+e.ToString());
                    return false;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Sends one acknowledge request per control name for unacknowledged alarms on schema
        /// objects; overlay objects are not included. A schema must be loaded whenever the screen
        /// name is non-empty.
        /// </summary>
        public void AckAlarmsOnThisScreen()
        {
            string scrnname = "";
            if (m_SwappableSchemaName == "")
                return;
            scrnname = m_SwappableSchemaName;
            if (scrnname.StartsWith("Screen"))
                scrnname = scrnname.Substring(6);
            List<string> ctrlnames = new List<string>();
            SchemaObj so;
            ParamValue oldPV;
            foreach (IHoneywellObj ho in this.m_SwappableSchema.SubObjects)
            {
                so = (SchemaObj)ho;
                if (so.DataObject != null && so.DataObject.Alarm != null && 
                    !so.DataObject.Alarm.Acknowledged)
                {
                    // Several objects sharing a control name cause only one request.
                    if (!ctrlnames.Contains(so.DataObject.ControlName))
                    {
                        // The data object's parameter is switched to the request only for the
                        // command, then restored. The method waits for busy work to finish before
                        // sending.
                        oldPV = so.DataObject.ParamValue;
                        so.DataObject.ParamValue = ParamValue.AlarmAcknowledgeRequest;
                        while (m_isBusy)
                            Application.DoEvents();
                        RaiseCommandEvent(so, so.DataObject);
                        so.DataObject.ParamValue = oldPV;
                        ctrlnames.Add(so.DataObject.ControlName);
                    }
                }
            }
        }

        /// <summary>
        /// Sends one MuteSound command through the alarm object, then sets its parameter back to
        /// AlarmSound. BuildCDDs must have run first, because AlarmObj1 and its data object are
        /// created there.
        /// </summary>
        public void Mute()
        {
            AlarmObj1.DataObject.ParamValue = ParamValue.MuteSound;
            RaiseCommandEvent(AlarmObj1, AlarmObj1.DataObject);
            AlarmObj1.DataObject.ParamValue = ParamValue.AlarmSound;
        }
        #region Sound Member

        /// <summary>
        /// The setter wraps the value in a new SoundDelegate with the same targets; null removes
        /// it. BindAlarms calls it with SimSound1 and the sound object's data.
        /// </summary>
        public SoundDelegate SoundFunction
        {
            get { return this.m_SoundFunction; }
            set
            {
                if (value != null)
                    this.m_SoundFunction = new SoundDelegate(value);
                else
                    this.m_SoundFunction = null;
            }
        }

        #endregion

        /// <summary>
        /// Ends any read, mutes (which needs BuildCDDs to have run) and closes the keyboard.
        /// </summary>
        public void KillMe()
        {
            StopReading();
            Mute();
            if (m_SimKybd != null)
                m_SimKybd.Close();
        }

        /// <summary>
        /// Reopens the keyboard, closing its port first if it is open; nothing happens without a
        /// keyboard.
        /// </summary>
        public void KickStart()
        {
            if (m_SimKybd != null)
            {
                if (m_SimKybd.Port.IsOpen)
                    m_SimKybd.Port.Close();
                m_SimKybd.Open();
            }
        }


        #region Release/Protocol Numbering Section

        /// <summary>
        /// Starts as "0"; only read and written through Version.
        /// </summary>
        protected string m_version = "0";
        public string Version
        {
            get { return m_version; }
            set { m_version = value; }
        }

        #endregion // Release/Protocol Numbering Section


        #region Extra Control Name Section


        //CN Setting Methods
        protected List<CNSetObj> CNSettings = new List<CNSetObj>();

        /// <summary>
        /// Only queues the setting. Nothing is sent until SetCN() with no arguments is called.
        /// </summary>
        public void SetCN(string ControlName, ParamValue ParamVal, double value)
        {
            CNSettings.Add(new CNSetObj(ControlName, ParamVal, value));
        }

        public void SetCN(string ControlName, ParamValue ParamVal, bool value)
        {
            // True is sent as 1 and false as 0.
            this.SetCN(ControlName, ParamVal, value ? 1 : 0);
        }

        /// <summary>
        /// Takes a copy and clears the queue before raising, so settings queued by handlers during
        /// the event wait for the next flush. A subscriber is required.
        /// </summary>
        public void SetCN()
        {
            CNSetObj[] values = CNSettings.ToArray();
            CNSettings.Clear();
            SetCNNodeEvent(values);
        }

        public event SimSetCNNode SetCNNodeEvent;
        #endregion // Extra Control Name Section

        #region Alarm Updater Methods Section

        /// <summary>
        /// Gets the Alarms from the Bind call.
        /// </summary>
        public Alarm[] Alarms
        {
            // Null until BindAlarms receives a non-null array.
            get { return this.m_alarms; }
        }

        public List<SchemaTrend> NewSchemaTrends = new List<SchemaTrend>();

        /// <summary>
        /// Overridden to Abort Reading before running the events.
        /// </summary>
        /// <param name="navobject"></param>
        public override void RaiseNavEvent(SimNavObject navobject)
        {
            // Sets Aborted before the base raises navigation, so a waiting read returns false once
            // control goes back to its loop.
            this.AbortReading();
            base.RaiseNavEvent(navobject);
        }

        /// <summary>
        /// Overridden to Abort Reading before running the events.
        /// </summary>
        /// <param name="newScreenName"></param>
        public override void RaiseSwapScreenEvent(string newScreenName)
        {
            this.AbortReading();
            base.RaiseSwapScreenEvent(newScreenName);
        }

        /// <summary>
        /// Overridden to Abort Reading before running the events.
        /// </summary>
        public override void RaiseSwapToPreviousScreenEvent()
        {
            this.AbortReading();
            base.RaiseSwapToPreviousScreenEvent();
        }

        /// <summary>
        /// A null array is ignored and the previous alarms are kept. The references are copied into
        /// a new array, so later changes to the caller's array do not affect it. The sound function
        /// needs the sound object from BuildCDDs. The keyboard hot-key handler receives the alarms
        /// only when that whole chain exists.
        /// </summary>
        public void BindAlarms(Alarm[] thealarms)
        {
            if (thealarms == null)
                return;
            m_alarms = new Alarm[thealarms.Length];
            for (int i = 0; i < thealarms.Length; i++)
                m_alarms[i] = thealarms[i];
            if (m_SoundFunction != null)
                m_SoundFunction(this.SimSound1 , this.DummySoundObj.DataObject);
            if (m_SimKybd != null && m_SimKybd.HotKeyHandler != null && m_SimKybd.HotKeyHandler.Keyboard != null)
                m_SimKybd.HotKeyHandler.Keyboard.ProcessAlarms(m_alarms);
        }

        protected Alarm[] m_alarms = null;
        /// <summary>
        /// Created by BuildCDDs and used by Mute to send sound commands.
        /// </summary>
        protected SchemaObj AlarmObj1 = null;        
        protected SoundDelegate m_SoundFunction = null;
        /// <summary>
        /// Set to the alarm point and sound names in SimSchema_Load, then passed to the sound
        /// function on each BindAlarms.
        /// </summary>
        protected SimSound SimSound1 = new SimSound();
        /// <summary>
        /// Created on the first BuildCDDs with SimSound1's point; BindAlarms passes its data object
        /// to the sound function.
        /// </summary>
        protected SchemaObj DummySoundObj = null;
        protected ControlDisplayData alarmcdd = null;
        protected ControlDisplayData soundcdd = null;

        #endregion // Alarm Updater Methods Section

        #endregion
    }
}
#endregion
