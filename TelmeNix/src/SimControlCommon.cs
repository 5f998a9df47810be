/*
 * Base Windows Forms user control that binds a display object to a named point and parameter,
 * keeps designer-editable alarm, toggle and click-behavior settings, and turns a click into an
 * action. A click goes to LeftClickHandler. It checks Auth against the parent and then does one of
 * several things: calls a custom method on the parent through reflection, shows another control,
 * raises a navigation, swap or launch event on the parent screen, or writes a value through the
 * ControlDisplayData held in cdd and raises a command event. UpdateDisplay stores the data object
 * and calls the overridable UpdateMyDisplay hook. SetPointName keeps cdd's name and parameter in
 * step and notifies the parent screen. Mouse enter and leave draw and clear a highlight border.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing;

namespace TelmeNix
{
    /// <summary>
    /// DesignTimeVisible(false) keeps this base class out of the designer's toolbox, so only
    /// derived controls are placed on screens.
    /// </summary>
    [DesignTimeVisible(false)]
    public class SimControlCommon : System.Windows.Forms.UserControl, IDisplayObjectInterface
    {
        /// <summary>
        /// myPointName is the name of the device this control is associated with.
        /// </summary>
        protected string myPointName = "Empty";

        /// <summary>
        /// Use myPointParameter to Insert the device parameter to attach to.
        /// The default PV, for process value.
        /// </summary>
        protected ParamValue myPointParameter = ParamValue.PV;

        /// <summary>
        /// The myAlarmEnabled turns on and off alarm behavior.
        /// </summary>
        protected bool myAlarmEnabled = true;

        /// <summary>
        /// The  myAnalogPointMode contains AUTO, CASCADE, and MANUAL.
        /// </summary>
        protected AnalogPointMode myAnalogPointMode = AnalogPointMode.MANUAL;

        /// <summary>
        /// Alarm contains NONE, HI_ALARM, LO_ALARM, HI_ADV_ALARM, LO_ADV_ALARM, OLD_HI_ALARM, OLD_LO_ALARM, OLD_HI_ADV_ALARM, OLD_LO_ADV_ALARM.
        /// </summary>
        protected AlarmValue myAlarmValue = AlarmValue.NONE;

        /// <summary>
        /// Error contains NO_ERROR, called ErrorNone in display object, used only to report occurrences of error codes 1-10.
        /// </summary>
        protected ErrorValue myErrorValue = ErrorValue.NO_ERROR;

        /// <summary>
        /// The  myOldValue is used to store the previous value.
        /// </summary>
        protected double myOldValue;

        /// <summary>
        /// The  myAlarmColor is used to store the color of a value in the normal range.
        /// </summary>
        protected Color myAlarmColor;

        /// <summary>
        /// The  myAlarmOldColor can hold whatever color is required.
        /// </summary>
        protected Color myAlarmOldColor;

        /// <summary>
        /// myOldAlarmState is used to store the previous alarm state.
        /// </summary>
        protected AlarmValue myOldAlarmState;

        /// <summary>
        /// The string myControlToSwap holds the name of another control intended for swapping.
        /// </summary>
        protected string myControlToSwap = "";

        /// <summary>
        /// The string myWindowToLaunch holds the name of the selected static display window.
        /// </summary>
        protected string myWindowToLaunch = "";

        /// <summary>
        /// int myCurrentToggleIndex holds an index into the toggle values array.
        /// </summary>
        protected int myCurrentToggleIndex = 0;

        /// <summary>
        /// double[] myToggleValues holds a list of toggle values.
        /// </summary>
        protected double[] myToggleValues = null;

        /// <summary>
        /// The string myNavigateTo connects to a method to supports navigation feature, return name of static display to show.
        /// </summary>
        protected string myNavigateTo = "";

        /// <summary>
        /// bool myInheritPointName means that the user wants the control to inherit the point in it's parent Screen.PointName.
        /// </summary>
        protected bool myInheritPointName = false;

        /// <summary>
        /// bool myInheritPointParameter means that the user wants the control to inherit the point in it's parent Screen.PointParameter.
        /// </summary>
        protected bool myInheritPointParameter = false;

        /// <summary>
        /// ControlDisplayData object.
        /// </summary>
        protected ControlDisplayData cdd = null;

        /// <summary>
        /// get/set the parent display objects LeftClickBehavior
        /// </summary>
        protected DisplayObjectBehavior myLeftClickBehavior;

        /// <summary>
        /// Connects to a method to support custom faceplate launching, for application,
        /// return the faceplt name.
        /// </summary>
        protected String myCustomMethodName = "";

        /// <summary>
        /// MethodInfo myCustomMethod connects to a method to support custom faceplate launching,
        /// for application, return the faceplt name.
        /// </summary>
        protected System.Reflection.MethodInfo myCustomMethod = null;

        /// <summary>
        /// Hotkeys that can trigger behavior.
        /// </summary>
        protected Keys MyHotKey = Keys.None;

        /// <summary>
        /// Used to detect a change in ParamValue.
        /// </summary>
        protected bool ParamValueChanged = false;

        /// <summary>
        /// Hilighting behavior             
        /// </summary>
        protected bool myHilitingEnabled = false;
        /// <summary>
        /// Colour of the 3-pixel border drawn in the MouseEnter handler when hiliting is enabled.
        /// </summary>
        protected Color myHilitingColor = Color.White;
        /// <summary>
        /// Set on mouse enter and cleared on mouse leave, but only while hiliting is enabled;
        /// otherwise it keeps its last value.
        /// </summary>
        protected bool MousedIn = false;

        /// <summary>
        /// Color to use when no alarm exists           
        /// </summary>
        protected Color myNormalForeColor = Color.Magenta;

        /// <summary>
        /// This property is used to enforce user access authorization.
        /// </summary>
        protected PSASecurityRole myMinimumRole = PSASecurityRole.Operator;

        protected SpecialBehavior mySpecialBehavior = SpecialBehavior.None;

        protected bool myAlarmBlinkTimer;

        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent wires the Click, MouseEnter and MouseLeave handlers, so every
        /// derived control gets click behavior and hiliting without extra setup.
        /// </summary>
        public SimControlCommon()
        {
            InitializeComponent();
        }


        #region Properties

                /// <summary>
                /// Hidden from designer serialization, so a runtime value is never written into a
                /// screen's generated code.
                /// </summary>
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public double OldValue
                {
                    // NextToggleValue compares against this value to decide a two-state 0/1
                    // toggle, so it must hold the point's last known value.
                    get { return myOldValue; }
                    set { myOldValue = value; }
                }

                /// <summary>
                /// Runtime-only flag, also hidden from designer serialization.
                /// </summary>
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public bool AlarmBlinkTimer
                {
                    get { return myAlarmBlinkTimer; }
                    set { myAlarmBlinkTimer = value; }
                }
                #endregion

		#region IDisplayObject Members
		/// <summary>
		/// The leading digit in the category name orders the property-grid groups, putting "1 Sim
		/// Controls" before "2 Sim Behavior".
		/// </summary>
		[Category("1 Sim Controls")]
		public Color AlarmColor
		{
		    get { return myAlarmColor; }
		    set { myAlarmColor = value; }
		}

		[Category("1 Sim Controls")]
		public Color AlarmOldColor
		{
		    get { return myAlarmOldColor; }
		    set { myAlarmOldColor = value; }
		}


	    /// <summary>
	    /// Same field that UpdateDisplay(ControlDisplayData) assigns; every value-writing click
	    /// behavior and SetPointName work through it, and they skip their work while it is null.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ControlDisplayData DataObject
		{
		    get { return cdd; }
		    set { cdd = value; }
		}

		/// <summary>
		/// Maps straight onto ForeColor; GetNormalForeColor reads it the first time it is called.
		/// </summary>
		[Category("1 Sim Controls")]
		public virtual Color ForegroundColor
		{
		    get { return this.ForeColor; }
		    set { this.ForeColor = value; }
		}

		/// <summary>
		/// Screens set this on any control; controls with inner parts override it to colour those.
		/// </summary>
		[Category("1 Sim Controls")]
		public virtual Color BackgroundColor
		{
		    get { return this.BackColor; }
		    set { this.BackColor = value; }
		}

		/// <summary>
		/// Picks the value to write for the ToggleValuesToControlPoint behavior and advances
		/// myCurrentToggleIndex. For a general array it steps forward and wraps. For example,
		/// {10,20,30} from the default index 0 returns 20, then 30, then 10, so the first click
		/// yields element 1, not element 0. A non-null array must have at least one element for the
		/// wrap-around read of element 0.
		/// </summary>
		protected double NextToggleValue()
		{
	    	    // With no array the user gets a message box and 0 is returned; LeftClickHandler
	    	    // still writes that 0 to the point.
	    	    if (myToggleValues == null)
		    {
	        		MessageBox.Show("There are no toggle values defined for " + this.Name);
	        		return 0;
	    	    }

	    	    //If arrry of two, assume they are 0 and 1.
	    	    if (myToggleValues.Length == 2)
	    	    {
	        		// A two-element array whose entries are both 0 or 1 is treated as an on/off
	        		// pair. The choice follows myOldValue, not the stored index. With {0,1}, an
	        		// old value of 0 gives index 1 and returns 1, and an old value of 1 gives
	        		// index 0 and returns 0. Pairs such as {5,7} fall through to plain cycling.
	        		if (myToggleValues[0] == 0 || myToggleValues[0] == 1)
	        		    if(myToggleValues[1] == 0 || myToggleValues[1] == 1)
	        		    {
	            			if (myToggleValues[0] == myOldValue)
	                		    myCurrentToggleIndex = 1;
	            			else
	                		    myCurrentToggleIndex = 0;

	            			// The index is stored as well as used, so later cycling continues from
	            			// the chosen state.
	            			return myToggleValues[myCurrentToggleIndex];
	        		    }
	    	    }

	    	    //If the next index is still inside the array.
	    	    if (myCurrentToggleIndex + 1 < myToggleValues.Length)
			    return myToggleValues[++myCurrentToggleIndex];

		   //Reset back to zero.
		   return myToggleValues[myCurrentToggleIndex = 0];
        	}

	        /// <summary>
	        /// A virtual function that new controls can use to override to perform custom graphics with.
	        /// </summary>
        	protected virtual void UpdateMyDisplay()
        	{
        	}

		/// <summary>
		/// Magenta serves as a "not yet captured" marker. The first call latches the current
		/// ForegroundColor, and later calls return that latched colour even if ForegroundColor
		/// changes. If the foreground itself is Magenta, it is re-read on every call.
		/// </summary>
		public Color GetNormalForeColor()
		{
        	    if (myNormalForeColor == Color.Magenta)
             		myNormalForeColor = ForegroundColor;

	            return myNormalForeColor;
		}

		#endregion

#region Properties		
		
		/// <summary>
		/// Gates both mouse handlers; when false, entering and leaving the control does nothing at
		/// all.
		/// </summary>
		[Category("2 Sim Behavior")]
		public bool HilitingEnabled
		{
		    get { return myHilitingEnabled; }
		    set { myHilitingEnabled = value; }
		}

		[Category("2 Sim Behavior")]
		public Color HilitingColor
		{
		    get { return myHilitingColor; }
		    set { myHilitingColor = value; }
		}

		/// <summary>
		/// Assigning this property sets only the field. Unlike SetPointName, it does not update cdd
		/// or raise the changed-name event. For composites it also forwards the name through
		/// ISimScreenInterface, so a class implementing ISimComposite must implement that interface
		/// too, or the cast throws.
		/// </summary>
		[Category("1 Sim Controls")]
		public virtual string PointName
		{
		    get { return myPointName; }
		    set {
		        myPointName = value;

                //Enable composite screens to receive the PintName of its controls.
                if (this is ISimComposite)
                {
                    ((ISimScreenInterface)this).PointName = myPointName;
                }
		    }
		}

		/// <summary>
		/// Changing the parameter does not touch cdd directly. It only raises ParamValueChanged, so
		/// the next SetPointName call pushes the new parameter even when the name is unchanged.
		/// </summary>
		[Category("1 Sim Controls")]
		public virtual ParamValue PointParameter
		{
		    get { return myPointParameter; }
		    set
		    {
		        // Assigning the same value returns early, so it never marks a change that would
		        // force SetPointName to run.
		        if (myPointParameter == value) return;
		        myPointParameter = value;
		        // Consumed and cleared by SetPointName.
		        ParamValueChanged = true;
		    }
		}

		[Category("1 Sim Controls")]
		public AnalogPointMode PointMode
		{
		    get { return myAnalogPointMode; }
		    set { myAnalogPointMode = value; }
		}

		[Category("1 Sim Controls")]
		public bool AlarmEnabled
		{
		    get { return myAlarmEnabled; }
		    set { myAlarmEnabled = value; }
		}

		[Category("1 Sim Controls")]
		public AlarmValue Alarm
		{
		    get { return myAlarmValue; }
		    set { myAlarmValue = value; }
		}

		[Category("1 Sim Controls")]
		public ErrorValue Error
		{
		    get { return myErrorValue; }
		    set { myErrorValue = value; }
		}

		/// <summary>
		/// Read-only; it reports the control's own Name.
		/// </summary>
		[Category("2 Sim Behavior")]
		public string DisplayControlName
		{
		    get { return this.Name; }
		}

		/// <summary>
		/// Target screen name carried in the navigation event when the click behavior is
		/// NavigateScreen.
		/// </summary>
		[Category("2 Sim Behavior")]
		public string NavigateTo
		{
		    get { return myNavigateTo; }
		    set { myNavigateTo = value; }
		}

		/// <summary>
		/// Name of a public method looked up on the parent's runtime type when the click behavior
		/// is CustomMethod; the lookup by GetMethod is case-sensitive.
		/// </summary>
		[Category("2 Sim Behavior")]
		public string CustomMethodName
		{
		    get { return myCustomMethodName; }
		    set { myCustomMethodName = value; }
		}

		[Category("2 Sim Behavior")]
		public Keys HotKey
		{
		    get { return MyHotKey; }
		    set { MyHotKey = value; }
		}

		/// <summary>
		/// EditValue is never stored and is turned into None, so a click with that setting does
		/// nothing. The string "x" in myWindowToLaunch marks a faceplate whose window name must
		/// come from the data object; UpdateDisplay replaces it.
		/// </summary>
		[Category("2 Sim Behavior")]
		public virtual DisplayObjectBehavior LeftClickBehavior
		{
		    get { return myLeftClickBehavior; }
		    set {
		        if (value == DisplayObjectBehavior.EditValue)
		            myLeftClickBehavior = DisplayObjectBehavior.None;
		        else
		            myLeftClickBehavior = value;

		        // Choosing LaunchFaceplate sets the "x" marker. Leaving that behavior clears the
		        // field only if it still holds "x", so a real window name already copied from cdd
		        // or typed in is kept.
		        if (myLeftClickBehavior == DisplayObjectBehavior.LaunchFaceplate)
		            myWindowToLaunch = "x";
		        else if (myWindowToLaunch == "x")
		            myWindowToLaunch = "";
		    }
		}

		/// <summary>
		/// Used as an absolute value, an increment or a percentage, depending on which Force
		/// behavior is selected.
		/// </summary>
		[Category("2 Sim Behavior")]
		public double ForceValueTo
		{
		    get { return myForceValueTo; }
		    set { myForceValueTo = value; }
		}

		protected double myForceValueTo;


		[Category("2 Sim Behavior")]
		public string ForceStrValueTo
		{
		    get { return myForceStrValueTo; }
		    set { myForceStrValueTo = value; }
		}
		protected string myForceStrValueTo;

		/// <summary>
		/// Holds a direct reference to another control, which the MakeControlObjectVisible
		/// behaviors show.
		/// </summary>
		[Category("2 Sim Behavior")]
		public Control ControlToMakeVisible
		{
		    get { return myControlToMakeVisible; }
		    set { myControlToMakeVisible = value; }
		}
		protected Control myControlToMakeVisible;

		/// <summary>
		/// Name passed unchanged to the parent's swap-screen event.
		/// </summary>
		[Category("2 Sim Behavior")]
		public string ControlToSwap
		{
		    get { return myControlToSwap; }
		    set { myControlToSwap = value; }
		}

		/// <summary>
		/// May hold the "x" marker described at LeftClickBehavior until a data object is supplied.
		/// </summary>
		[Category("2 Sim Behavior")]
		public string WindowToLaunch
		{
		    get { return myWindowToLaunch; }
		    set { myWindowToLaunch = value; }
		}

		/// <summary>
		/// Stores the caller's array reference; CurrentToggleIndex is not reset when a new array is
		/// assigned.
		/// </summary>
		[Category("2 Sim Behavior")]
		public double[] ToggleValues
		{
		    get { return myToggleValues; }
		    set { myToggleValues = value; }
		}

		/// <summary>
		/// Can be set to any value; NextToggleValue wraps to element 0 whenever index + 1 is not
		/// inside the array.
		/// </summary>
		[Category("2 Sim Behavior")]
		public int CurrentToggleIndex
		{
		    get { return myCurrentToggleIndex; }
		    set { myCurrentToggleIndex = value; }
		}

		/// <summary>
		/// The getter has a side effect. In design mode each read re-copies the parent screen's
		/// point name through SetPointName, which keeps a child in sync in the property grid.
		/// Exceptions from that copy are swallowed.
		/// </summary>
		[Category("2 Sim Behavior")]
		public bool InheritPointName
		{
		    get {
		        try
		        {
		            if (myInheritPointName && this.DesignMode)
		                if (this.Parent != null && this.Parent is ISimScreenInterface)
		                    SetPointName(((ISimScreenInterface)this.Parent).PointName);
		        }
		        catch
		        { }

		        return myInheritPointName;
		    }
		    // Setting true copies the parent's name at once, at design time or run time; setting
		    // false keeps whatever name the control already has.
		    set
		    {
		        myInheritPointName = value;
		        try
		        {
		            if (myInheritPointName)
		                if (this.Parent != null && this.Parent is ISimScreenInterface)
		                    SetPointName(((ISimScreenInterface)this.Parent).PointName);
		        }
		        catch
		        { }
		    }
		}

		/// <summary>
		/// Works like InheritPointName, but copies through the PointParameter property. That only
		/// flags ParamValueChanged; cdd is updated on the next SetPointName call.
		/// </summary>
		[Category("2 Sim Behavior")]
		public bool InheritPointParameter
		{
		    get {
		        try
		        {
		            if (myInheritPointParameter && this.DesignMode)
		                if (this.Parent != null && this.Parent is ISimScreenInterface)
		                    PointParameter = ((ISimScreenInterface)this.Parent).PointParameter;
		        }
		        catch
		        { }

		        return myInheritPointParameter;
		    }
		    set
		    {
		        myInheritPointParameter = value;
		        try
		        {
		            if (myInheritPointParameter)
		                if (this.Parent != null && this.Parent is ISimScreenInterface)
		                    PointParameter = ((ISimScreenInterface)this.Parent).PointParameter;
		        }
		        catch
		        { }
		    }
		}

		[Category("2 Sim Behavior")]
		public SpecialBehavior SpecialBehavior
		{
		    get { return mySpecialBehavior; }
		    set { mySpecialBehavior = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// The parameter shadows the field, so this.cdd is assigned first. The "x" faceplate marker
		/// is swapped for the data object's window name only when a data object is supplied, and
		/// only once, since afterwards the field no longer equals "x".
		/// </summary>
		[Category("2 Sim Behavior")]
		public virtual void UpdateDisplay(ControlDisplayData cdd)
		{
		    this.cdd = cdd;

		    //This checks if custom security is defined window to launch property of
		    //a simcontrol and retrieves that information from its data object.
		    if (this.cdd != null && myWindowToLaunch == "x")
		                    myWindowToLaunch = cdd.WindowToLaunch;

		    // Derived controls draw their state in this hook; the base version does nothing.
		    UpdateMyDisplay();
		}

		/// <summary>
		/// Redraws through the same hook without replacing the data object.
		/// </summary>
		[Category("2 Sim Behavior")]
		public void UpdateDisplay()
		{
		    UpdateMyDisplay();
		}

        /// <summary>
        /// Delegates the role check to the parent. The first matching parent type wins, in the
        /// order screen, client, template. A missing parent shows a fixed error code and denies;
        /// any other parent type shows a not-authorized message and denies.
        /// </summary>
        protected virtual bool Auth(PSASecurityRole requestedrole)
        {

            if (this.Parent == null)
            {
                MessageBox.Show("An error with screen occured. Error: 0508151016.");
                return false;
            }

            if (this.Parent is ISimScreenInterface)
                return ((ISimScreenInterface)this.Parent).Auth(requestedrole);
            if (this.Parent is ISimClientInterface)
                return ((ISimClientInterface)this.Parent).Auth(requestedrole);

            if (this.Parent is SimTemplate)
                return ((SimTemplate)this.Parent).Auth(requestedrole);


            MessageBox.Show("You are not authorized for this action.");
            return false;
        }

		[Category("2 Sim Behavior")]
		public PSASecurityRole MinimumRole
		{
		    get { return myMinimumRole; }
		    set { myMinimumRole = value; }
		}

		/// <summary>
		/// Click dispatcher. None returns before any authorization prompt. Every other behavior
		/// must pass Auth with MinimumRole. After that, exactly one branch runs; only the
		/// value-writing branch at the end raises a command event.
		/// </summary>
		[Category("2 Sim Behavior")]
		public virtual void LeftClickHandler()
		{
    			if (myLeftClickBehavior == DisplayObjectBehavior.None)
         		  return;

    			// Auth reports its own failures, so a denied click just returns here.
    			if (!Auth(myMinimumRole))
         		   return;

    			// The custom method is tried only when the parent is a screen or client. For any
    			// other parent the click falls into the final else, where no behavior matches and
    			// no event is raised.
    			if (myLeftClickBehavior == DisplayObjectBehavior.CustomMethod)
    			{
        			if (this.Parent is ISimScreenInterface ||
            			    this.Parent is ISimClientInterface)
        				{
		            		// Reflection runs on the parent's runtime type, so the method must be
		            		// declared on the actual screen or client class or inherited by it.
		            		Type myType = this.Parent.GetType();

		            		try
		            		{
		                		// GetMethod throws ArgumentNullException for a null name and
		                		// AmbiguousMatchException for overloads. A name that simply does
		                		// not exist returns null without throwing, which later surfaces as
		                		// the NullReferenceException case on Invoke.
		                		myCustomMethod = myType.GetMethod(myCustomMethodName);
		            		}
		            		catch (Exception e)
		            		{
						//Search for custom method in parent and then search for it in its grandparent
	           			 	if (this.Parent.Parent is ISimScreenInterface ||
	               				    this.Parent.Parent is ISimClientInterface)
						{
							    ((ISimScreenInterface)this.Parent).RaiseCustomMethod(this, myCustomMethodName);
							    // When the grandparent is a screen or client, the call is handed
							    // to the parent's RaiseCustomMethod, which requires the parent to
							    // be an ISimScreenInterface, and the error boxes are skipped.
							    return;
						}

			                	if (e is ArgumentNullException)
			                		MessageBox.Show("Error: 111114226. The CustomMethodName '" +
			                		   myCustomMethodName +
			                		   "' defined in " + this.Name +
			                		   " could not be found in " +
			                		   this.Parent.Name + "." + Environment.NewLine +
			                		   "The name is case-sensitive. Please check a method with that name exists and that it is the right case.");
			                	else if (e is System.Reflection.AmbiguousMatchException)
			                		MessageBox.Show("Error: 117154226. The CustomMethodName '" +
			                		   myCustomMethodName +
			                		   "' defined in " +
			                		   this.Name +
			                		   " occurs more than once in " +
			                		   this.Parent.Name +
			                		   ", which is not allowed for this operation.");
			                	else
			                		MessageBox.Show("Error: 511314427. Error getting the method with CustomMethodName '" +
			                		   myCustomMethodName +
			                		   "' defined in " +
			                		   this.Name +
			                		   " for " + this.Parent.Name + "." + Environment.NewLine +
			                		   e.ToString());

		                			// Any lookup failure ends the click here, so Invoke is never
		                			// reached.
		                			return;
		            		}

		            		//Parameters is an object array.
		            		Object[] parame = { this };

		            		// The target method is called with exactly one argument, this control.
		            		try
		            		{
					    // The method must take one parameter that accepts this control. Exceptions
					    // thrown inside the target come back wrapped in TargetInvocationException
					    // and fall into the last, generic message.
					    myCustomMethod.Invoke(this.Parent, parame);
					}
				    	catch (Exception e)
		            		{
						//Search for custom method in parent and then search for it in its grandparent
	           			 	if (this.Parent.Parent is ISimScreenInterface ||
	               				    this.Parent.Parent is ISimClientInterface)
						{
							    ((ISimScreenInterface)this.Parent).RaiseCustomMethod(this, myCustomMethodName);
							    return;
						}

			                	// A NullReferenceException here normally means GetMethod returned
			                	// null because no method had that name.
			                	if (e is NullReferenceException)
			                		MessageBox.Show("Error: 117154126. The CustomMethodName '" +
			                		   myCustomMethodName +
			                		   "' defined in " +
			                		   this.Name +
			                		   " could not be found in " +
			                		   this.Parent.Name +
			                		   "." + Environment.NewLine +
			                		   "The name is case-sensitive. Please check a method with that name exists and that it is the right case.");
			                	else if (e is ArgumentException || e is System.Reflection.TargetParameterCountException)
			                		MessageBox.Show("Error: 151211257. The CustomMethodName '" +
			                		   myCustomMethodName +
			                		   "' defined in " +
			                		   this.Name +
			                		   " for " +
			                		   this.Parent.Name +
			                		   " will not accept a single parameter of only " +
			                		   this.Name + ".");
			                	else
			                		MessageBox.Show("Error: 543114287. Error calling method with CustomMethodName '" +
			                		   myCustomMethodName + "' " +
			                		   " defined in " +
			                		   this.Name +
			                		   " for " +
			                		   this.Parent.Name +
			                		   "." + Environment.NewLine +
			                		   e.ToString());

		                			// After a failure, or after a successful call at the next
		                			// return, the click ends without raising a command event.
		                			return;
					}

		            		return;
					}
		        	}

		    	// Shows the referenced control; only a screen also receives this control's point
		    	// name.
		    	if (myLeftClickBehavior == DisplayObjectBehavior.MakeControlObjectVisible)
		    	{
		        	if (myControlToMakeVisible != null)
		        	{
		            	myControlToMakeVisible.Visible = true;

		            	if (myControlToMakeVisible is ISimScreenInterface)
		                    ((ISimScreenInterface)myControlToMakeVisible).PointName = PointName;
		        	}
		    	}
		    	else if (myLeftClickBehavior == DisplayObjectBehavior.MakeControlObjectVisibleSetName)
		    	{
		            // Like the branch above, but also hands the point name to a plain display
		            // object through its SetPointName.
		            if (myControlToMakeVisible != null)
		            {
		                myControlToMakeVisible.Visible = true;

		                if (myControlToMakeVisible is ISimScreenInterface)
		                    ((ISimScreenInterface)myControlToMakeVisible).PointName = PointName;
		                else if (myControlToMakeVisible is IDisplayObjectInterface)
		                    ((IDisplayObjectInterface)myControlToMakeVisible).SetPointName(PointName);
		            }
		        }
		        else if (myLeftClickBehavior == DisplayObjectBehavior.NavigateScreen)
		    	{
		        	// The navigation event carries the parent's own name as the source and
		        	// NavigateTo as the target; it is skipped when the parent is not a screen.
		        	if (this.Parent is ISimScreenInterface)
		                ((ISimScreenInterface)this.Parent).RaiseNavEvent(new SimNavObject(this.Parent.Name, NavigateTo));
		    	}
		    	else if (myLeftClickBehavior == DisplayObjectBehavior.SwapScreen)
		    	{
		        	// Raises a swap event for ControlToSwap, and only through a parent screen.
		        	if (this.Parent is ISimScreenInterface)
		                ((ISimScreenInterface)this.Parent).RaiseSwapScreenEvent(ControlToSwap);
		    	}
		    	else if (myLeftClickBehavior == DisplayObjectBehavior.SwapToPreviousScreen)
		    	{
		        	// Only a parent screen can be asked to return to its previous screen;
		        	// otherwise the click does nothing.
		        	if (this.Parent is ISimScreenInterface)
		                ((ISimScreenInterface)this.Parent).RaiseSwapToPreviousScreenEvent();
		    	}
		    	else if (myLeftClickBehavior == DisplayObjectBehavior.LaunchWindow ||
		             myLeftClickBehavior == DisplayObjectBehavior.LaunchFaceplate)
		    	{
		        	// Both launch behaviors share this event. For a faceplate the window name is
		        	// still "x" if no data object has been supplied yet.
		        	if (this.Parent is ISimScreenInterface)
		               ((ISimScreenInterface)this.Parent).RaiseLaunchWindowEvent(myWindowToLaunch, myPointName, myPointParameter);
		    	}
		    	else
		    	{
		        	// Every value-writing behavior needs a data object; without one even the
		        	// command event is skipped.
		        	if (cdd == null)
		            	return;

		        	if (myLeftClickBehavior == DisplayObjectBehavior.ForceValueToControlPoint)
		            		cdd.SetValue(myForceValueTo);
	            		else if (myLeftClickBehavior == DisplayObjectBehavior.ForceStrValueToControlPoint)
	            		    cdd.SetValue(myForceStrValueTo);
	        		else if (myLeftClickBehavior == DisplayObjectBehavior.ForceValueByAmount)
	        		{
	            			// Adds ForceValueTo to the current value. For example, a current value
	            			// of 40 with ForceValueTo 5 writes 45.
	            			double result = 0;
	            			cdd.GetValue(ref result);
	            			cdd.SetValue(result + myForceValueTo);
				}
				else if (myLeftClickBehavior == DisplayObjectBehavior.ForceValueByPercentage)
				{
			    		// Scales by a percentage. For example, a current value of 40 with
			    		// ForceValueTo 10 writes 40 + 4 = 44, and -50 would halve it.
			    		double result = 0;
			    		cdd.GetValue(ref result);
			    		cdd.SetValue(result + (result * (myForceValueTo / 100)));
				}
				else if (myLeftClickBehavior == DisplayObjectBehavior.ToggleValuesToControlPoint)
			    	    cdd.SetValue(NextToggleValue());

				// Raised for every behavior that reaches this branch, including behaviors that
				// wrote nothing above.
				if (this.Parent is ISimScreenInterface)
				    ((ISimScreenInterface)this.Parent).RaiseCommandEvent(this, cdd);
		    	}
		}

		/// <summary>
		/// Applies a new point name and pushes it, with the current parameter, into the data
		/// object. It skips all work when the name is the same and the parameter has not changed
		/// since the last call.
		/// </summary>
		public virtual void SetPointName(string newName)
		{
		    if (myPointName == newName && !ParamValueChanged)
		        return;

		    // Built before the field is overwritten, so the event records the old and new names;
		    // both parameter slots carry the current parameter.
		    ChangedControlName ccn = new ChangedControlName(this.Name, myPointName, newName, myPointParameter, myPointParameter);

		    myPointName = newName;
		    // The data object is updated only when one is already set.
		    if (cdd != null)
		    {
		        // The data object is renamed and re-parameterized together, so a pending parameter
		        // change reaches it even when the name stays the same.
		        cdd.ControlName = myPointName;
		        cdd.ParamValue = myPointParameter;
		    }

		    // Cleared so the next identical call returns early.
		    ParamValueChanged = false;

		    // Parent screens are told of the rename; any exception from their handlers is
		    // swallowed so renaming still succeeds.
		    if (this.Parent != null && this.Parent is ISimScreenInterface)
		    {
		        try
		        {
		            ((ISimScreenInterface)this.Parent).RaiseChangedControlNameEvent(ccn);
		        }
		        catch
		        { }
		    }


		}

		/// <summary>
		/// Writes directly through the data object, with no Auth check and no command event; it
		/// does nothing while no data object is set.
		/// </summary>
		public void ForceValue(double value)
		{
		    if (cdd != null)
		        cdd.SetValue(value);
		}

		/// <summary>
		/// Returns the same reference as the DataObject property.
		/// </summary>
		public ControlDisplayData GetDataObject()
		{
    			return cdd;
		}

		#endregion

		#region Events

		/// <summary>
		/// Wired in InitializeComponent, so every click on the control's own surface goes through
		/// LeftClickHandler.
		/// </summary>
		protected void SimControlCommon_Click(object sender, EventArgs e)
		{
		    LeftClickHandler();
		}



		/// <summary>
		/// Paints the highlight straight onto the control's surface rather than in Paint, so the
		/// next repaint erases it. SimBitmap instances record MousedIn but get no border.
		/// </summary>
		private void SimControlCommon_MouseEnter(object sender, EventArgs e)
		{
		    if (!myHilitingEnabled)
         		 	return;

    			MousedIn = true;

    			if (this is SimBitmap)
        			return;

    		 System.Drawing.Graphics formGraphics;
        	       formGraphics = this.CreateGraphics();

        	       Rectangle r = new Rectangle();
        	       // The 3-pixel pen is centred on the edge of DisplayRectangle, so part of the
        	       // stroke falls outside the visible area.
        	       r = this.DisplayRectangle;
        	       formGraphics.DrawRectangle(new Pen(myHilitingColor, 3), r);
		}

		/// <summary>
		/// Invalidate forces a repaint, which removes the border drawn on enter.
		/// </summary>
		private void SimControlCommon_MouseLeave(object sender, EventArgs e)
		{
		     if (!myHilitingEnabled)
         		 	return;

  			 MousedIn = false;

    			if (this is SimBitmap)
        			return;

    			this.Invalidate();
		}

		#endregion

        /// <summary>
        /// Any exception during disposal, including one from the base class, is swallowed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            { }
        }

        /// <summary>
        /// AutoScaleMode None keeps the control from being rescaled for font or DPI, so designed
        /// positions and sizes stay fixed.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "SimControlCommon";
            this.Click += new System.EventHandler(this.SimControlCommon_Click);
            this.MouseEnter += new System.EventHandler(this.SimControlCommon_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.SimControlCommon_MouseLeave);
            this.ResumeLayout(false);
        }
    }
}
