using System;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using TorsaTec;


namespace TelmeNix
{

    /// <summary>
    /// The parent-control designer lets other controls be dropped into this panel at design time.
    /// </summary>
    [System.ComponentModel.Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
    public class SimPanel : UserControl, ISimScreenInterface
    {

        protected string myScreenName = "";
        /// <summary>
        /// This starts as a bare placeholder Control rather than null. The first swap therefore
        /// records its type name as the previous screen.
        /// </summary>
        protected Control mySwappableScreen = new Control();
        
        protected string myPointName = "";
        protected ParamValue myPointParameter = ParamValue.MODE;

        protected bool myInheritPointName = false;
        protected bool myInheritPointParameter = false;

        protected int myFormTop = 0;
        protected int myFormLeft = 0;

        protected List<ChangedControlName> queuednamechanges = new List<ChangedControlName>();

        private System.ComponentModel.IContainer components = null;

        #region Constructors

        public SimPanel()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Custom Events

        private SimNavEvent navEventHandler;
        public event SimNavEvent NavEvent { add { navEventHandler = (SimNavEvent)System.Delegate.Combine(navEventHandler, value); } remove { navEventHandler = (SimNavEvent)System.Delegate.Remove(navEventHandler, value); } }
        

        private SimCommandEvent commandEventHandler;
        public event SimCommandEvent CommandEvent { add { commandEventHandler = (SimCommandEvent)System.Delegate.Combine(commandEventHandler, value); } remove { commandEventHandler = (SimCommandEvent)System.Delegate.Remove(commandEventHandler, value); } }
        

        private SimChangedControlName changedControlNameHandler;
        public event SimChangedControlName ChangedControlNameEvent { add { changedControlNameHandler = (SimChangedControlName)System.Delegate.Combine(changedControlNameHandler, value); } remove { changedControlNameHandler = (SimChangedControlName)System.Delegate.Remove(changedControlNameHandler, value); } }
        

        private SimSwapScreenEvent swapScreenHandler;
        public event SimSwapScreenEvent SwapScreenEvent { add { swapScreenHandler = (SimSwapScreenEvent)System.Delegate.Combine(swapScreenHandler, value); } remove { swapScreenHandler = (SimSwapScreenEvent)System.Delegate.Remove(swapScreenHandler, value); } }
        

        private SimLaunchWindowEvent launchWindowHandler;
        public event SimLaunchWindowEvent LaunchWindowEvent { add { launchWindowHandler = (SimLaunchWindowEvent)System.Delegate.Combine(launchWindowHandler, value); } remove { launchWindowHandler = (SimLaunchWindowEvent)System.Delegate.Remove(launchWindowHandler, value); } }
        

        private SimChangedControlNames changedControlNamesHandler;
        public event SimChangedControlNames ChangedControlNamesEvent { add { changedControlNamesHandler = (SimChangedControlNames)System.Delegate.Combine(changedControlNamesHandler, value); } remove { changedControlNamesHandler = (SimChangedControlNames)System.Delegate.Remove(changedControlNamesHandler, value); } }
        

        /// <summary>
        /// Each Raise method forwards to the nearest ISimScreenInterface parent. Only the topmost
        /// SimPanel, whose parent is not a screen, fires its own handler, so handlers must be
        /// attached at that level.
        /// </summary>
        public virtual void RaiseNavEvent(SimNavObject navobject)
        {
            // should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                ((ISimScreenInterface)this.Parent).RaiseNavEvent(navobject);
            else
                navEventHandler(navobject);
        }

        public virtual void RaiseSwapScreenEvent(string newScreenName)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                // should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
                ((ISimScreenInterface)this.Parent).RaiseSwapScreenEvent(newScreenName);
            else
            {
                // Screen swapping is only performed when the topmost panel sits directly in an
                // ISimClientInterface host, which supplies the screen assembly.
                if (this.Parent is ISimClientInterface)
                {
                    // get the assembly reference where the screens live
                    ISimClientInterface parerntinterace = (ISimClientInterface)this.Parent;
                    Assembly asm = parerntinterace.GetScreenAssembly();

                    // The screen type is looked up as "<DLL file name without extension>.<screen
                    // name>", so screen classes must live in a namespace equal to the DLL's base
                    // name. For example, "Screens.dll" with "Pump1" gives "Screens.Pump1". An
                    // unknown name shows a message and leaves the current screen in place.
                    Type newscreentype = asm.GetType(System.IO.Path.GetFileNameWithoutExtension(parerntinterace.GetScreenDLLName()) + "." + newScreenName);
                    if (newscreentype == null)
                    {
                        FloatBox.Show("The previous screen cannot be navigated to.");
                        return;
                    }

                    Control controlToSwap = null;
                    // Before the current screen is replaced, its type name is stored as the
                    // previous screen. RaiseSwapToPreviousScreenEvent later uses that name, so
                    // this must happen before mySwappableScreen is reassigned.
                    if (mySwappableScreen != null)
                    {
                        // have the assigned screen keep track of the screen we are swapping from before we swap it out;
                        if (this is IKnowLastScreenSwappedFrom)
                            ((IKnowLastScreenSwappedFrom)this).LastScreenSwappedFrom = mySwappableScreen.GetType().Name;

                        controlToSwap = mySwappableScreen;
                    }

                    // If the control being swapped out isn't a child of our Controls collection, we cant remove it like we're trying to do at the end of this function
                    if (! this.Controls.Contains(controlToSwap))
                    {
                        // find a SimPanel on this form that is not docked to the top or bottom
                        Control level1control = Controls.OfType<Control>().FirstOrDefault(p => p.Dock != DockStyle.Top && p.Dock != DockStyle.Bottom && p is SimPanel);
                        if (level1control != null)
                        {
                            if (controlToSwap != null)
                                controlToSwap.Dispose();
                            controlToSwap = level1control;
                        }
                    }

                    // The new screen type needs a public parameterless constructor, and it must
                    // derive from Control for the cast to succeed.
                    Control newScreen = (Control)Activator.CreateInstance(newscreentype);

                    mySwappableScreen = newScreen;

                    // set it as the swappable screen
                    if (mySwappableScreen != null)
                    {
                        // The new screen stays hidden while it is positioned, added, brought to
                        // front and docked, and it is only shown once it is in its final layout.
                        mySwappableScreen.Visible = false;

                        // place the new screen below top-docked and right of left-docked controls
                        foreach (Control c in Controls)
                        {
                            // Every top-docked or left-docked child overwrites the offset, so the
                            // last such control in the collection decides the position. Fill
                            // docking below then sets the final bounds anyway.
                            if(c.Dock == DockStyle.Top)
                                mySwappableScreen.Top = c.Top + c.Height;
                            else if(c.Dock == DockStyle.Left)
                                mySwappableScreen.Left = c.Left + c.Width;
                        }

                        this.Controls.Add(mySwappableScreen);
                        // Windows Forms docks controls in reverse z-order. Bringing the screen to
                        // the front before setting Fill makes it take only the space left by the
                        // top-, left- and bottom-docked bars.
                        mySwappableScreen.BringToFront();
                        mySwappableScreen.Dock = DockStyle.Fill;
                        mySwappableScreen.Visible = true;
                        myScreenName = mySwappableScreen.Name;
                    }
                    else
                        myScreenName = this.Name;

                    // The old screen is removed and disposed only after the new one is in place,
                    // so the panel never shows an empty area. The host is notified with the
                    // requested name, not with the control's Name.
                    this.Controls.Remove(controlToSwap);
                    if (controlToSwap != null)
                        controlToSwap.Dispose();
                    swapScreenHandler(newScreenName);
                }
            }
        }

        /// <summary>
        /// Swaps back to the screen that was last swapped from, if this object keeps track of it.
        /// </summary>
        public virtual void RaiseSwapToPreviousScreenEvent()
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                // should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
                ((ISimScreenInterface)this.Parent).RaiseSwapToPreviousScreenEvent();
            else
            {
                // Going back only works on the topmost panel, when it also implements
                // IKnowLastScreenSwappedFrom. Otherwise the call does nothing.
                if (this.Parent is ISimClientInterface && this is IKnowLastScreenSwappedFrom)
                {
                    string screenname = ((IKnowLastScreenSwappedFrom)this).LastScreenSwappedFrom;
                    // An empty name means no swap has been recorded yet, so nothing happens.
                    if (screenname != "")
                        RaiseSwapScreenEvent(screenname);
                }
            }
        }

        public void RaiseLaunchWindowEvent(string WindowControlName, string PointName, ParamValue PointParameter)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                ((ISimScreenInterface)this.Parent).RaiseLaunchWindowEvent(WindowControlName, PointName, PointParameter);// should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
            else
                launchWindowHandler(WindowControlName, PointName, PointParameter);
        }

        public void RaiseCommandEvent(IDisplayObjectInterface sender, ControlDisplayData cdd)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                // should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
                ((ISimScreenInterface)this.Parent).RaiseCommandEvent(sender, cdd);
            else
            {
                // Exceptions thrown by command handlers are written to debug output only and do
                // not reach the caller.
                try
                {                    
                    commandEventHandler(sender, cdd);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.Print("SimPanel.RaiseCommandEvent: " + ex.ToString());
                }
            }
        }

        public void RaiseChangedControlNameEvent(ChangedControlName changedname)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                ((ISimScreenInterface)this.Parent).RaiseChangedControlNameEvent(changedname);// should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
            else
                changedControlNameHandler(changedname);
        }

        /// <summary>
        /// Puts name changes together into one list so the client doesn't get spammed with many simultaneous name changes.
        /// </summary>
        /// <param name="changedname"></param>
        public void QueueNameChange(ChangedControlName changedname)
        {
            // Queued names collect only on the topmost panel. They are delivered together by
            // RaiseChangedControlNamesEvent.
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                ((ISimScreenInterface)this.Parent).QueueNameChange(changedname);// should bubble up until the private event handler is found (presuming a valid handler has been added on the SimPanel or above).
            else
                queuednamechanges.Add(changedname);
        }

        public void RaiseChangedControlNamesEvent()
        {
            // The queue is cleared after every call, so each change is delivered at most once. An
            // empty queue raises no event.
            if (queuednamechanges.Count > 0)
                changedControlNamesHandler(queuednamechanges.ToArray());

            queuednamechanges.Clear();
        }

        #endregion Custom Events

        #region Properties


        #region Custom Properties

        [System.ComponentModel.Category("1 Sim Panel")]
        public int FormTop
        {
            get { return myFormTop; }
            set { myFormTop = value; }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public int FormLeft
        {
            get { return myFormLeft; }
            set { myFormLeft = value; }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public Control SwappableScreen
        {
            get { return mySwappableScreen; }
            set { mySwappableScreen = value; }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public string ScreenName
        {
            get
            {
                if (mySwappableScreen != null)
                    myScreenName = mySwappableScreen.Name;
                else
                    myScreenName = this.Name;
                return myScreenName;
            }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public string PointName
        {
            get { return myPointName; }
            set
            {
                myPointName = value;
                // Setting PointParameter does not push the value to children. Children only pick
                // up the current parameter when PointName is set.
                SetChildPointNames();
            }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public ParamValue PointParameter
        {
            get { return myPointParameter; }
            set { myPointParameter = value; }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public bool InheritPointName
        {
            get { return myInheritPointName; }
            set
            {
                // Turning inheritance on copies the parent's current value at once. Turning it off
                // keeps the value already copied.
                myInheritPointName = value;
                // Inherit this nugget right away if we enable it (should have the parent's properties by now)
                if (myInheritPointName)
                    if (this.Parent != null && this.Parent is ISimScreenInterface)
                        PointName = ((ISimScreenInterface)this.Parent).PointName;
            }
        }

        [System.ComponentModel.Category("1 Sim Panel")]
        public bool InheritPointParameter
        {
            get { return myInheritPointParameter; }
            set
            {
                myInheritPointParameter = value;
                // Inherit this nugget right away if we enable it (should have the parent's properties by now)
                if (myInheritPointParameter)
                    if (this.Parent != null && this.Parent is ISimScreenInterface)
                        PointParameter = ((ISimScreenInterface)this.Parent).PointParameter;
            }
        }

        #endregion Custom Properties

        #endregion Properties


        #region Public Methods

        public void RaiseCustomMethod(IDisplayObjectInterface sender, string myCustomMethodName)
        {
            // The custom method is looked up by exact, case-sensitive name on the parent's runtime
            // type, among public methods only. Overloads with the same name cause an
            // AmbiguousMatchException.
            if (this.Parent is ISimScreenInterface || this.Parent is ISimClientInterface)
            {
                // try using reflection to figure out which function to call for the parent interface
                Type typ = this.Parent.GetType();
                MethodInfo method;
                try
                {
                    method = typ.GetMethod(myCustomMethodName);
                }
                catch (Exception exc)
                {
                    // try to seek out the custom method name by running up the parent interface stack:
                    if (this.Parent.Parent is ISimScreenInterface || this.Parent.Parent is ISimClientInterface)
                    {
                        ((ISimScreenInterface)this.Parent).RaiseCustomMethod(sender, myCustomMethodName);
                        return;
                    }

                    if (exc is ArgumentNullException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName + "' defined in " + sender.DisplayControlName + " could not be found in " + this.Parent.Name + "." + Environment.NewLine + 
                            "The name is case-sensitive. Please check a method with that name exists and that it is the right case.");
                    else if (exc is System.Reflection.AmbiguousMatchException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName + "' defined in " + sender.DisplayControlName + " occurs more than once in " + this.Parent.Name + ", which is not allowed for this operation.");
                    else
                        MessageBox.Show("Error getting the method with CustomMethodName '" + myCustomMethodName + "' defined in " + sender.DisplayControlName +" for " + this.Parent.Name + "." + Environment.NewLine + exc.ToString());
                    return;
                }
                
                // The target method must accept exactly one parameter that the sender can be
                // assigned to.
                object[] parameters = new object[] { sender };
                try
                {
                    method.Invoke(this.Parent, parameters);
                }
                catch (Exception exc)
                {
                    // try to seek out the custom method name by running up the parent interface stack:
                    if (this.Parent.Parent is ISimScreenInterface || this.Parent.Parent is ISimClientInterface)
                    {
                        ((ISimScreenInterface)this.Parent).RaiseCustomMethod(sender, myCustomMethodName);
                        return;
                    }

                    if (exc is NullReferenceException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName + "' defined in " + sender.DisplayControlName + " could not be found in " + this.Parent.Name + "." + Environment.NewLine +
                    "The name is case-sensitive. Please check a method with that name exists and that it is the right case.");
                    else if (exc is ArgumentException || exc is System.Reflection.TargetParameterCountException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName + "' defined in " + sender.DisplayControlName + " for " + this.Parent.Name + " will not accept a single parameter of only " + this.Name + ".");
                    else
                        MessageBox.Show("Error calling method with CustomMethodName '" + myCustomMethodName + "'  defined in " + sender.DisplayControlName + " for " + this.Parent.Name + "." + Environment.NewLine + exc.ToString());
                }
            }
        }

        /// <summary>
        /// Authorization is delegated upward. A panel with no screen or client parent always
        /// denies, and it shows a message to the user.
        /// </summary>
        public bool Auth(PSASecurityRole requestedrole)
        {
            if (this.Parent is ISimScreenInterface)
                return ((ISimScreenInterface)this.Parent).Auth(requestedrole);
            else if (this.Parent is ISimClientInterface)
                return ((ISimClientInterface)this.Parent).Auth(requestedrole);
            else
            {
                MessageBox.Show("You are not authorized for this action.");
                return false;
            }
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Any exception during disposal is swallowed, so a failing child cannot stop the screen
        /// swap that disposes this panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch { }
        }
        #endregion Protected Methods

        /// <summary>
        /// Only direct children are updated. Deeper levels receive the values through a child
        /// SimPanel's own PointName setter, which calls this method again.
        /// </summary>
        private void SetChildPointNames()
        {
            // pass the point name and parameter down to the children that inherit them
            foreach (Control c in Controls)
            {
                if (c is IDisplayObjectInterface)
                {
                    try
                    {
                        IDisplayObjectInterface displayObject = (IDisplayObjectInterface)c;
                        // The parameter is set before the name, so a child that reacts to its new
                        // point name already has the matching parameter.
                        if (displayObject.InheritPointParameter)
                            displayObject.PointParameter = myPointParameter;
                        if (displayObject.InheritPointName)
                            displayObject.SetPointName(myPointName);
                    }
                    catch { }
                }
                else if (c is ISimScreenInterface)
                {
                    try
                    {
                        ISimScreenInterface screen = (ISimScreenInterface)c;
                        if (screen.InheritPointParameter)
                            screen.PointParameter = myPointParameter;
                        if (screen.InheritPointName)
                            screen.PointName = myPointName;
                    }
                    catch { }
                }
            }
        }


        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SimPanel
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "SimPanel";
            this.Size = new System.Drawing.Size(400, 400);
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

    }
}
