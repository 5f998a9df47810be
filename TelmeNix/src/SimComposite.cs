using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Reflection;
using System.Security.Principal;
using System.IO;
using TorsaTec;

namespace TelmeNix
{
    /// <summary>
    /// Used as a base class for a composite control encapsulating multiple
    /// simulation input controls.
    /// </summary>
    public class SimComposite : SimControlCommon, ISimScreenInterface, ISimComposite
    {

        protected string myScreenName = "";
        protected Control mySwappableScreen = new Control();
        protected int myFormTop = 0;
        protected int myFormLeft = 0;
        protected List<ChangedControlName> queuednamechanges = new List<ChangedControlName>();
        private System.ComponentModel.IContainer components = null;

        public SimComposite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Event handler to bubble navigation events from lower screens up to the parent screen.
        /// </summary>
        public event SimNavEvent NavEvent;

        public event SimCommandEvent CommandEvent;

        public event SimChangedControlName ChangedControlNameEvent;

        public event SimSwapScreenEvent SwapScreenEvent;

        public event SimLaunchWindowEvent LaunchWindowEvent;

        public event SimChangedControlNames ChangedControlNamesEvent;

        /// <summary>
        /// Method to raise event to ISimClientInterface when the NavObject is a LaunchWindow type.
        /// </summary>
        /// <param name="navobject">Information about the window to be launched.</param>
        public void RaiseNavEvent(SimNavObject navobject)
        {
            // Navigation events climb to the outermost screen, so only a composite with no screen
            // parent raises NavEvent itself.
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                ((ISimScreenInterface)this.Parent).RaiseNavEvent(navobject);
            else
                this.NavEvent(navobject);
        }


        /// <summary>
        /// Method to raise event to ISimClientInterface to have it navigate to a new screen within the parent screen.
        /// </summary>
        /// <param name="newScreenName">The name of the screen to swap in</param>
        public void RaiseSwapScreenEvent(string newScreenName)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                (this.Parent as ISimScreenInterface).RaiseSwapScreenEvent(newScreenName);
            else
            {
                ISimClientInterface screenClient = this.Parent as ISimClientInterface;
                if (screenClient != null)
                {
                    Assembly thisasm = screenClient.GetScreenAssembly();
                    // The screen type is looked up as the DLL file name without extension, a dot,
                    // then the screen name; for example "Screens.dll" and "Pump1" give
                    // "Screens.Pump1". Screen classes must therefore sit in a namespace matching
                    // the DLL name.
                    Type clientType = thisasm.GetType(Path.GetFileNameWithoutExtension(screenClient.GetScreenDLLName()) + "." + newScreenName);

                    // Since this function is called by various types of “back” buttons, which may have
                    // no way of knowing if they are allowed to be clicked on, a screen that cannot be found
                    // is not swapped in; a notification is shown instead (using the overload of Show() that
                    // does not embed the screen name) ...
                    if (clientType == null)
                    {
                        FloatBox.Show("The previous screen cannot be navigated to.");
                        return;
                    }

                    // Activator.CreateInstance needs a public parameterless constructor on the
                    // screen type.
                    Control previousScreen = (Control)Activator.CreateInstance(clientType);

                    if (mySwappableScreen != null)
                    {
                        // The outgoing screen's type name, not its control Name, is recorded,
                        // because RaiseSwapToPreviousScreenEvent resolves it back through the same
                        // type lookup.
                        IKnowLastScreenSwappedFrom remember = this as IKnowLastScreenSwappedFrom;
                        if (remember != null)
                            remember.LastScreenSwappedFrom = mySwappableScreen.GetType().Name;

                        // Remove and dispose the swappable screen.
                        this.Controls.Remove(mySwappableScreen);
                        // The outgoing screen is disposed, not cached, so going back always builds
                        // a fresh instance.
                        mySwappableScreen.Dispose();
                    }

                    mySwappableScreen = previousScreen;
                    if (mySwappableScreen != null)
                    {
                        // The screen stays hidden while it is positioned and docked, so it is not
                        // drawn at an intermediate place.
                        mySwappableScreen.Visible = false;
                        foreach (Control c in this.Controls)
                        {
                            // Starts the screen below top-docked siblings and right of left-docked
                            // ones before it is docked.
                            if (c.Dock == DockStyle.Top)
                                mySwappableScreen.Top = c.Top + c.Height;
                            if (c.Dock == DockStyle.Left)
                                mySwappableScreen.Left = c.Left + c.Width;
                        }
                        this.Controls.Add(mySwappableScreen);
                        // Docking is laid out from the back of the z-order to the front. Bringing
                        // the screen to the front makes its Fill dock take only the space left
                        // over by the other docked controls.
                        mySwappableScreen.BringToFront();
                        mySwappableScreen.Dock = DockStyle.Fill;
                        mySwappableScreen.Visible = true;
                        myScreenName = mySwappableScreen.Name;
                    }
                    else
                        myScreenName = this.Name;

                    // Let screen client know what screen has been set
                    // so it can navigate as needed when the 'X' has been clicked.
                    this.SwapScreenEvent(newScreenName);
                }
            }
        }

        /// <summary>
        /// Method to raise event to ISimClientInterface to have it navigate back to the previous screen within the parent screen.
        /// </summary>
        public void RaiseSwapToPreviousScreenEvent()
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                (this.Parent as ISimScreenInterface).RaiseSwapToPreviousScreenEvent();
            else
            {
                // Going back needs this composite to be directly under the client and to record
                // the last screen. Otherwise nothing happens.
                if ((this.Parent is ISimClientInterface) && (this is IKnowLastScreenSwappedFrom))
                {
                    IKnowLastScreenSwappedFrom remember = this as IKnowLastScreenSwappedFrom;
                    string lastscreen = remember.LastScreenSwappedFrom;
                    // An empty name skips the swap.
                    if (lastscreen != "")
                        RaiseSwapScreenEvent(lastscreen);
                }
            }
        }

        /// <summary>
        /// Method to raise event to ISimClientInterface when a window is to be launched.
        /// </summary>
        /// <param name="WindowControlName">The name of the window to be launched.</param>
        /// <param name="PointName">The point name for the window.</param>
        /// <param name="PointParameter">The point parameter for the window.</param>
        public void RaiseLaunchWindowEvent(string WindowControlName, string PointName, ParamValue PointParameter)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                (this.Parent as ISimScreenInterface).RaiseLaunchWindowEvent(WindowControlName, PointName, PointParameter);
            else
                this.LaunchWindowEvent(WindowControlName, PointName, PointParameter);
        }


        /// <summary>
        /// Method to raise event to ISimClientInterface when a command control is pressed.
        /// </summary>
        /// <param name="sender">The control object for the command control that raised the event.</param>
        public void RaiseCommandEvent(IDisplayObjectInterface sender, ControlDisplayData cdd)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                (this.Parent as ISimScreenInterface).RaiseCommandEvent(sender, cdd);
            else
                this.CommandEvent(sender, cdd);
        }

        /// <summary>
        /// Method to raise event to ISimClientInterface to inform that name of a control has changed.
        /// </summary>
        /// <param name="changedname">The control name change.</param>
        public void RaiseChangedControlNameEvent(ChangedControlName changedname)
        {
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                (this.Parent as ISimScreenInterface).RaiseChangedControlNameEvent(changedname);
            else
                this.ChangedControlNameEvent(changedname);
        }


        /// <summary>
        /// Places control name changes into a queue so they can be raised later as a group (greatly improves performance).
        /// Note: The base method in the screen control will call base.RaiseChangedControlNamesEvent() which calls this method which
        /// then calls the ISimClientInterface.
        /// </summary>
        public void QueueNameChange(ChangedControlName changedname)
        {
            // Only the outermost composite holds the queue; nested composites forward each change
            // upward.
            if (this.Parent != null && this.Parent is ISimScreenInterface)
                (this.Parent as ISimScreenInterface).QueueNameChange(changedname);
            else
                queuednamechanges.Add(changedname);
        }

        /// <summary>
        /// Packages up all the control name changes from the QueueNameChange method and delivers them all at once in an array.
        /// </summary>
        public void RaiseChangedControlNamesEvent()
        {
            // Raises only this composite's own queue and never forwards it. An empty queue raises
            // nothing, and clearing it afterward delivers each change once.
            if (queuednamechanges.Count > 0)
                this.ChangedControlNamesEvent(queuednamechanges.ToArray());
            queuednamechanges.Clear();
        }

        /// <summary>
        /// Specifies the top location of the 'back' button within the composite.
        /// </summary>
        [Category("1 Sim Panel")]
        public int FormTop
        {
            get { return myFormTop; }
            set { myFormTop = value; }
        }


        /// <summary>
        /// Specifies the left location of the 'back' button within the composite.
        /// </summary>
        [Category("1 Sim Panel")]
        public int FormLeft
        {
            get { return myFormLeft; }
            set { myFormLeft = value; }
        }


        /// <summary>
        /// Gets and sets the composite's swappable screen. This the object that the client uses
        /// to determine what to remove and put in place when this screen changes.
        /// </summary>
        [Category("1 Sim Panel")]
        public Control SwappableScreen
        {
            get { return mySwappableScreen; }
            set { mySwappableScreen = value; }
        }


        /// <summary>
        /// Gets the name of the current screen. The screen name is used to determine placement
        /// of out floating 'back' menu.
        /// </summary>
        [Category("1 Sim Panel")]
        public String ScreenName
        {
            get
            {
                // The getter also refreshes myScreenName, so reading it picks up a rename of the
                // swappable screen.
                if (mySwappableScreen != null)
                    myScreenName = mySwappableScreen.Name;
                else
                    myScreenName = this.Name;
                return myScreenName;
            }
        }


        [Category("1 Sim Panel")]
        String ISimScreenInterface.PointName
        {
            get { return myPointName; }
            set
            {
                myPointName = value;
                // Setting the point name pushes both the point name and the current parameter to
                // children. Setting only the parameter reaches children the next time the point
                // name is set.
                SetChildPointNames();
            }
        }

        [Category("1 Sim Panel")]
        ParamValue ISimScreenInterface.PointParameter
        {
            get { return myPointParameter; }
            set { myPointParameter = value; }
        }




        /// <summary>
        /// Method to raise a custom method event up the composite parent/child hierarchy until
        /// an ISimClientInterface or ISimScreenInterface is found that can invoke the method
        /// contained in the custom method event.
        /// </summary>
        /// <param name="sender">The display control raising the event.</param>
        /// <param name="myCustomMethodName">The custom method name from the sender.</param>
        public void RaiseCustomMethod(IDisplayObjectInterface sender, string myCustomMethodName)
        {
            // First check if this screen's parent is a screen (meaning, privately held screens)
            // or if this screen's parent is a client.
            if (this.Parent is ISimScreenInterface || this.Parent is ISimClientInterface)
            {
                // The method is looked up on the parent's runtime type by exact, case-sensitive
                // public name and called with the sender as its only argument.
                Type parenttype = this.Parent.GetType();

                // Get method info from our parent's type.
                MethodInfo myMethodInfo;
                try
                {
                    // GetMethod returns null rather than throwing when no method matches. A
                    // missing name therefore turns up later as a NullReferenceException from
                    // Invoke.
                    myMethodInfo = parenttype.GetMethod(myCustomMethodName);
                }
                catch (Exception ae)
                {
                    //Try this method from the parent up the chain.
                    if (this.Parent.Parent is ISimScreenInterface || this.Parent.Parent is ISimClientInterface)
                    {
                        ((ISimScreenInterface)(this.Parent)).RaiseCustomMethod(sender, myCustomMethodName);
                        // Ok, were done
                        return;
                    }
                    // Fell through to this point, we've done the best we could.
                    if (ae is ArgumentNullException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName +
                                        "' defined in " + sender.DisplayControlName +
                                        " could not be found in " + this.Parent.Name + "." + System.Environment.NewLine +
                                        "The name is case-sensitive. " +
                                        "Please check a method with that name exists and that it is the right case.");
                    else if (ae is System.Reflection.AmbiguousMatchException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName +
                                        "' defined in " + sender.DisplayControlName +
                                        " occurs more than once in " + this.Parent.Name +
                                        ", which is not allowed for this operation.");
                    else
                        MessageBox.Show("Error getting the method with CustomMethodName '" + myCustomMethodName +
                                        "' defined in " + sender.DisplayControlName +
                                        " for " + this.Parent.Name + "." + System.Environment.NewLine + ae.ToString());
                    return;
                }

                // Build an object to use as our 'parameters'.
                object[] methodParams = new object[] { sender };

                // If we made it this far, call out method with its 'params'.
                try
                {
                    myMethodInfo.Invoke(this.Parent, methodParams);
                }
                catch (Exception ae)
                {
                    //Try this method from the parent up the chain(because of Castle proxy, reflection needs to be attempted again up the chain).
                    if (this.Parent.Parent is ISimScreenInterface || this.Parent.Parent is ISimClientInterface)
                    {
                        ((ISimScreenInterface)(this.Parent)).RaiseCustomMethod(sender, myCustomMethodName);
                        // Ok, were done
                        return;
                    }

                    // This is the case where GetMethod found no method and returned null.
                    if (ae is System.NullReferenceException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName +
                                        "' defined in " + sender.DisplayControlName +
                                        " could not be found in " + this.Parent.Name + "." + System.Environment.NewLine +
                                        "The name is case-sensitive. " +
                                        "Please check a method with that name exists and that it is the right case.");
                    else if (ae is System.ArgumentException || ae is System.Reflection.TargetParameterCountException)
                        MessageBox.Show("The CustomMethodName '" + myCustomMethodName +
                                        "' defined in " + sender.DisplayControlName +
                                        " for " + this.Parent.Name +
                                        " will not accept a single parameter of only " + this.Name + ".");
                    else
                        MessageBox.Show("Error calling method with CustomMethodName '" + myCustomMethodName +
                                        "'  defined in " + sender.DisplayControlName +
                                        " for " + this.Parent.Name + "." + System.Environment.NewLine + ae.ToString());
                }
            }
        }



        /// <summary>
        /// Checks if the calling composite has rights to perform a requested action.
        /// The base call checks the Security Role passed in against the IClientInterface
        /// from the parent (assuming it exists). Overridden for ScreenComposite.
        /// </summary>
        /// <param name="requestedrole"></param>
        /// <returns></returns>
        bool ISimScreenInterface.Auth(PSASecurityRole requestedrole)
        {
            // Authorization is decided by the nearest screen or client above. Without one, the
            // user is told and the action is denied.
            if (this.Parent is ISimScreenInterface)
                return (this.Parent as ISimScreenInterface).Auth(requestedrole);
            else if (this.Parent is ISimClientInterface)
                return (this.Parent as ISimClientInterface).Auth(requestedrole);
            else
            {
                MessageBox.Show("You are not authorized for this action.");
                return false;
            }
        }


        /// <summary>
        /// Only direct children are set. Nested screens pass the values on through their own
        /// PointName setter.
        /// </summary>
        private void SetChildPointNames()
        {
            foreach (Control c in this.Controls)
            {
                // Display objects are checked first, so a child implementing both interfaces gets
                // only the SetPointName path.
                if (c is IDisplayObjectInterface)
                {
                    // A child that throws is skipped so the remaining children still get their
                    // values.
                    try
                    {
                        IDisplayObjectInterface sc = (IDisplayObjectInterface)c;
                        if (sc.InheritPointParameter)
                            sc.PointParameter = myPointParameter;
                        if (sc.InheritPointName)
                            sc.SetPointName(myPointName);
                    }
                    catch { }
                }
                else if (c is ISimScreenInterface)
                {
                    try
                    {
                        ISimScreenInterface sc = (ISimScreenInterface)c;
                        if (sc.InheritPointParameter)
                            sc.PointParameter = myPointParameter;
                        if (sc.InheritPointName)
                            sc.PointName = myPointName;
                    }
                    catch { }
                }
            }
        }


        protected override void UpdateMyDisplay()
        {
            // Without display data there is nothing to read and OldValue is left as it was.
            if (cdd == null)
                return;

            double val = 0;
            // If reading the value fails, OldValue keeps its previous value.
            try
            {
                cdd.GetValue(ref val);
                OldValue = val;
            }
            catch { }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DoubleBuffered = true;
            this.Name = "SimComposite";
            this.Size = new System.Drawing.Size(319, 320);
            this.ResumeLayout(false);
        }
    }
}
