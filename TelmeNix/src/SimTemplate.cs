/*
 * Maps sim display controls hosted on this template onto point slots and routes values between
 * them and the screen. There are numeric slots in the inherited obs list, and text slots in
 * _strobs, which starts with twenty placeholders. Designer properties set each slot's parameter
 * and, while the "same point name" flags are on, give slots the template's point name. BuildCDDs
 * adds entries for the named text slots after the base entries, then gives each child
 * SimControlCommon the first slot still named "Empty" and adds an entry for it. UpdateDisplay
 * later stores incoming values by slot index and passes them to matching child controls through
 * the display class, while GetVal reads stored values back by name and parameter. Authorization
 * and navigation requests from children are passed up to the parent screen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PSAFormats;
using PSAScreenUtilities;
using Misc;

namespace TelmeNix
{
	/// <summary>
	/// SimTemplate is the form object that contains all of the controls.  Also, it is the object that mimics the
	/// behavior of the PSA Alarm Browser.  When retrieving data into the form, the form will go through each 
	/// edit box and build the list of points internal to form.  This list can then be retrieved by the
	/// code that puts the form into the simscreen and parses out where to send the UpdateDisplay calls.
	/// </summary>
	[DesignTimeVisible(true)]
	public class SimTemplate : SimData100, I20StrPointNameParameters, IList<StrSetObj>, ISimScreenInterface
	{
		#region Data Members

	    /// <summary>
	    /// When true, the PointName setter, UseSamePointName and SetName copy the template's point
	    /// name into numeric slots; when false those slots keep the names they were given, except
	    /// obs[0], which the PointName setter always renames.
	    /// </summary>
	    protected bool m_UseSamePointName = true;
        protected IDisplayClass m_displayclass = null; //this will be passed to all control edit boxes as they are built
	    /// <summary>
	    /// Same switch for the text slots in _strobs, read by the PointName setter,
	    /// UseSameStrPointName and SetStrName.
	    /// </summary>
	    protected bool _UseSameStrPointName = true;
        /// <summary>
        /// Text slots. StrPointParameter001 to 020 read fixed indices 0 to 19, BuildCDDs treats a
        /// slot named "Empty" as free, and the renaming loops and GetVal stop at the first slot
        /// with an Undefined parameter.
        /// </summary>
        protected List<StrSetObj> _strobs = new List<StrSetObj>();
		#region REQUIRED CODE
		/// <summary>
		/// Designer container, created in InitializeComponent and disposed in Dispose when
		/// disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#endregion

		#region Construction and Destruction
		/// <summary>
		/// SimTemplate
		/// </summary>
		///	<seealso cref="TelmeNix.SimTemplate"/>
		public SimTemplate()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		    // InitializeComponent runs first so the container exists; the twenty placeholders then
		    // give each StrPointParameterNNN property a slot to index, and their "Empty" name
		    // marks each as free for BuildCDDs.
		    for (int c = 0; c < 20; c++) _strobs.Add(new StrSetObj("Empty", ParamValue.Undefined, string.Empty));
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setting the point name renames obs[0], every child SimControlCommon that inherits its
		/// point name and, under the two "same name" flags, the leading defined slots of obs and
		/// _strobs. Reading returns the base value unchanged.
		/// </summary>
		[Category("1 Sim Controls")]
		public override string PointName 
		{
			get
			{
                return base.PointName;
			}
			set
			{
                base.PointName = value;
                // obs[0] is renamed whatever m_UseSamePointName holds, matching the PointParameter
                // setter, which writes obs[0].ParamVal.
                obs[0].Name = value;
                //They only will get set if the control is set to get the base 
                //point name.  The user could take control away and set a control to different point name.
		        foreach (Control c in Controls)
		        {
		            // Only SimControlCommon children take part; other controls on the template are
		            // skipped.
		            if (!(c is SimControlCommon)) continue;

		            SimControlCommon scc = c as SimControlCommon;
		            // A child whose InheritPointName is false keeps its own point name, so it can
		            // show a different point than the template.
		            if (!scc.InheritPointName) continue;
		            scc.PointName = value;
		        }
                //Now, only if that user has set the property, set all of the point names to point name
		        if (m_UseSamePointName)
		        {
		            // The loops below copy myPointName rather than value, so they use whatever the
		            // base setter stored there.
		            foreach (CNSetObj o in obs)
		            {
		                // The walk stops at the first Undefined slot, so slots after a gap are not
		                // renamed. Example: obs[0..2] defined, obs[3] Undefined, obs[4] defined
		                // gives the new name to slots 0 to 2 only.
		                if (o.ParamVal == ParamValue.Undefined) break;
                        o.Name = myPointName;
		            }
		        }
		        // The text slots follow their own flag, independent of m_UseSamePointName.
		        if (!_UseSameStrPointName) return;
		        foreach (StrSetObj oo in _strobs)
		        {
		            // Same stop rule as the numeric loop: renaming ends at the first Undefined
		            // text slot.
		            if (oo.ParamVal == ParamValue.Undefined) break;
		            oo.Name = myPointName;
		        }
			}
		}
		

		/// <summary>
		/// Setting the parameter also writes it into obs[0], so slot 0 gets its parameter here;
		/// unlike the PointParameterNNN setters this does not call SetName.
		/// </summary>
		[Category("1 Sim Controls")]
		public override ParamValue PointParameter
		{
			get
			{
                return base.PointParameter;
			}
			set
			{
			    base.PointParameter = value;
			    obs[0].ParamVal = value;
			}
		}

		/// <summary>
		/// Display class handed each matching child by UpdateDisplay; while it is null,
		/// UpdateDisplay still stores incoming values but refreshes no child control.
		/// </summary>
		[Category("1 Sim Controls")]
		public virtual IDisplayClass MyDisplayClass
		{
			get{return m_displayclass;}
			set{m_displayclass = value;}
		}

        /// <summary>
        /// Turning this on renames the leading defined numeric slots to myPointName at once;
        /// turning it off changes no names but stops later PointName and PointParameterNNN sets
        /// from renaming slots other than obs[0].
        /// </summary>
        [Category("1 Sim Controls")]
		public virtual bool UseSamePointName
		{
			get{return m_UseSamePointName;}
			set
			{
			    m_UseSamePointName = value;
			    if (!m_UseSamePointName) return;
			    foreach (CNSetObj o in obs)
			    {
			        // Stops at the first Undefined slot, as in the PointName setter.
			        if (o.ParamVal == ParamValue.Undefined) break;
			        o.Name = myPointName;
			    }
            }
		}

		/// <summary>
		/// Text-slot counterpart of UseSamePointName, with the same immediate renaming and the same
		/// stop at the first Undefined slot.
		/// </summary>
		public virtual bool UseSameStrPointName
		{
			get{return _UseSameStrPointName;}
			set
			{
			    _UseSameStrPointName = value;
			    if (!_UseSameStrPointName) return;
			    foreach (StrSetObj o in _strobs)
			    {
			        if (o.ParamVal == ParamValue.Undefined) break;
			        o.Name = myPointName;
			    }
			}
        }

        #endregion
        #region Methods
        /// <summary>
        /// Authorization goes up the parent chain: a parent that is a screen or a client decides,
        /// and its answer is returned unchanged. With no parent, or a parent of neither kind, the
        /// user sees a message box and the action is refused.
        /// </summary>
        protected override bool Auth(PSASecurityRole requestedrole)
        {
            // A template not yet placed on a parent cannot be authorized; it shows an error and
            // returns false.
            if (Parent == null)
            {
                MessageBox.Show("An error with screen occured. Error: 0605731019.");
                return false;
            }
            else if (Parent is ISimScreenInterface)
                return ((ISimScreenInterface)Parent).Auth(requestedrole);
            else if (Parent is ISimClientInterface)
                return ((ISimClientInterface)Parent).Auth(requestedrole);

            // Reached only when the parent exists but implements neither interface.
            MessageBox.Show("You are not authorized for this action.");
            return false;
        }
        /// <summary>
        /// Looks up a numeric value for the template's own point name; the two-argument overload
        /// holds the search rules.
        /// </summary>
        public virtual double GetVal(ParamValue parm)
        {
            return GetVal(myPointName, parm);
        }

        /// <summary>
        /// Returns the value of the first numeric slot whose parameter equals parm and whose name
        /// equals PointName, scanning from obs[0]. The scan ends at the first Undefined slot, and 0
        /// comes back when nothing matches, so a stored 0 cannot be told from a miss. Example:
        /// obs[0] = (P1, A, 5), obs[1] = (P2, A, 7): GetVal("P2", A) gives 7, GetVal("P3", A) gives
        /// 0.
        /// </summary>
        public virtual double GetVal(string PointName, ParamValue parm)
        {
            foreach (CNSetObj o in obs)
            {
                if (o.ParamVal == ParamValue.Undefined) break;
                if (o.ParamVal != parm) continue;
                if (o.Name == PointName)
                    return o.Value;
            }
            return 0;
        }

        /// <summary>
        /// String lookup for the template's own point name; valout keeps its incoming value when
        /// nothing matches.
        /// </summary>
        public virtual void GetVal(ParamValue parm, ref string valout)
        {
            GetVal(myPointName, parm, ref valout);
        }

        /// <summary>
        /// Searches the text slots like the numeric overload but keeps scanning after a match, so
        /// when two slots share name and parameter the later one's value is written last. The scan
        /// stops at the first Undefined slot, and valout is untouched if no slot matches, so a
        /// caller wanting a default must preset it.
        /// </summary>
        public virtual void GetVal(string PointName, ParamValue parm, ref string valout)
        {
            foreach (StrSetObj o in _strobs)
            {
                if (o.ParamVal == ParamValue.Undefined) break;
                if (o.ParamVal != parm) continue;
                if (o.Name == PointName)
                    valout = o.Value;
            }
        }




        #endregion
        #region I100SetObjParameters
        //These recognize the explicit setting of point parameter in the simscreen prono the same thing
        //as plain assignment.  It also unites the point name to the point parameter assigned.




        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter002
        {
            // Each PointParameterNNN property maps to obs[NNN-1]: 002 reads and writes obs[1], up
            // to 100 with obs[99], so obs needs at least 100 slots. Each setter stores the
            // parameter and then calls SetName.
            get { return obs[1].ParamVal; }
            // The parameter is stored before SetName runs, because SetName picks "Empty" or
            // myPointName from the slot's current parameter.
            set { obs[1].ParamVal = value; SetName(1); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter003
        {
            get { return obs[2].ParamVal; }
            set { obs[2].ParamVal = value; SetName(2); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter004
        {
            get { return obs[3].ParamVal; }
            set { obs[3].ParamVal = value; SetName(3); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter005
        {
            get { return obs[4].ParamVal; }
            set { obs[4].ParamVal = value; SetName(4); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter006
        {
            get { return obs[5].ParamVal; }
            set { obs[5].ParamVal = value; SetName(5); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter007
        {
            get { return obs[6].ParamVal; }
            set { obs[6].ParamVal = value; SetName(6); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter008
        {
            get { return obs[7].ParamVal; }
            set { obs[7].ParamVal = value; SetName(7); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter009
        {
            get { return obs[8].ParamVal; }
            set { obs[8].ParamVal = value; SetName(8); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter010
        {
            get { return obs[9].ParamVal; }
            set { obs[9].ParamVal = value; SetName(9); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter011
        {
            get { return obs[10].ParamVal; }
            set { obs[10].ParamVal = value; SetName(10); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter012
        {
            get { return obs[11].ParamVal; }
            set { obs[11].ParamVal = value; SetName(11); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter013
        {
            get { return obs[12].ParamVal; }
            set { obs[12].ParamVal = value; SetName(12); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter014
        {
            get { return obs[13].ParamVal; }
            set { obs[13].ParamVal = value; SetName(13); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter015
        {
            get { return obs[14].ParamVal; }
            set { obs[14].ParamVal = value; SetName(14); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter016
        {
            get { return obs[15].ParamVal; }
            set { obs[15].ParamVal = value; SetName(15); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter017
        {
            get { return obs[16].ParamVal; }
            set { obs[16].ParamVal = value; SetName(16); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter018
        {
            get { return obs[17].ParamVal; }
            set { obs[17].ParamVal = value; SetName(17); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter019
        {
            get { return obs[18].ParamVal; }
            set { obs[18].ParamVal = value; SetName(18); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter020
        {
            get { return obs[19].ParamVal; }
            set { obs[19].ParamVal = value; SetName(19); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter021
        {
            get { return obs[20].ParamVal; }
            set { obs[20].ParamVal = value; SetName(20); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter022
        {
            get { return obs[21].ParamVal; }
            set { obs[21].ParamVal = value; SetName(21); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter023
        {
            get { return obs[22].ParamVal; }
            set { obs[22].ParamVal = value; SetName(22); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter024
        {
            get { return obs[23].ParamVal; }
            set { obs[23].ParamVal = value; SetName(23); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter025
        {
            get { return obs[24].ParamVal; }
            set { obs[24].ParamVal = value; SetName(24); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter026
        {
            get { return obs[25].ParamVal; }
            set { obs[25].ParamVal = value; SetName(25); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter027
        {
            get { return obs[26].ParamVal; }
            set { obs[26].ParamVal = value; SetName(26); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter028
        {
            get { return obs[27].ParamVal; }
            set { obs[27].ParamVal = value; SetName(27); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter029
        {
            get { return obs[28].ParamVal; }
            set { obs[28].ParamVal = value; SetName(28); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter030
        {
            get { return obs[29].ParamVal; }
            set { obs[29].ParamVal = value; SetName(29); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter031
        {
            get { return obs[30].ParamVal; }
            set { obs[30].ParamVal = value; SetName(30); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter032
        {
            get { return obs[31].ParamVal; }
            set { obs[31].ParamVal = value; SetName(31); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter033
        {
            get { return obs[32].ParamVal; }
            set { obs[32].ParamVal = value; SetName(32); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter034
        {
            get { return obs[33].ParamVal; }
            set { obs[33].ParamVal = value; SetName(33); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter035
        {
            get { return obs[34].ParamVal; }
            set { obs[34].ParamVal = value; SetName(34); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter036
        {
            get { return obs[35].ParamVal; }
            set { obs[35].ParamVal = value; SetName(35); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter037
        {
            get { return obs[36].ParamVal; }
            set { obs[36].ParamVal = value; SetName(36); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter038
        {
            get { return obs[37].ParamVal; }
            set { obs[37].ParamVal = value; SetName(37); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter039
        {
            get { return obs[38].ParamVal; }
            set { obs[38].ParamVal = value; SetName(38); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter040
        {
            get { return obs[39].ParamVal; }
            set { obs[39].ParamVal = value; SetName(39); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter041
        {
            get { return obs[40].ParamVal; }
            set { obs[40].ParamVal = value; SetName(40); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter042
        {
            get { return obs[41].ParamVal; }
            set { obs[41].ParamVal = value; SetName(41); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter043
        {
            get { return obs[42].ParamVal; }
            set { obs[42].ParamVal = value; SetName(42); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter044
        {
            get { return obs[43].ParamVal; }
            set { obs[43].ParamVal = value; SetName(43); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter045
        {
            get { return obs[44].ParamVal; }
            set { obs[44].ParamVal = value; SetName(44); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter046
        {
            get { return obs[45].ParamVal; }
            set { obs[45].ParamVal = value; SetName(45); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter047
        {
            get { return obs[46].ParamVal; }
            set { obs[46].ParamVal = value; SetName(46); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter048
        {
            get { return obs[47].ParamVal; }
            set { obs[47].ParamVal = value; SetName(47); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter049
        {
            get { return obs[48].ParamVal; }
            set { obs[48].ParamVal = value; SetName(48); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter050
        {
            get { return obs[49].ParamVal; }
            set { obs[49].ParamVal = value; SetName(49); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter051
        {
            get { return obs[50].ParamVal; }
            set { obs[50].ParamVal = value; SetName(50); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter052
        {
            get { return obs[51].ParamVal; }
            set { obs[51].ParamVal = value; SetName(51); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter053
        {
            get { return obs[52].ParamVal; }
            set { obs[52].ParamVal = value; SetName(52); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter054
        {
            get { return obs[53].ParamVal; }
            set { obs[53].ParamVal = value; SetName(53); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter055
        {
            get { return obs[54].ParamVal; }
            set { obs[54].ParamVal = value; SetName(54); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter056
        {
            get { return obs[55].ParamVal; }
            set { obs[55].ParamVal = value; SetName(55); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter057
        {
            get { return obs[56].ParamVal; }
            set { obs[56].ParamVal = value; SetName(56); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter058
        {
            get { return obs[57].ParamVal; }
            set { obs[57].ParamVal = value; SetName(57); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter059
        {
            get { return obs[58].ParamVal; }
            set { obs[58].ParamVal = value; SetName(58); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter060
        {
            get { return obs[59].ParamVal; }
            set { obs[59].ParamVal = value; SetName(59); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter061
        {
            get { return obs[60].ParamVal; }
            set { obs[60].ParamVal = value; SetName(60); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter062
        {
            get { return obs[61].ParamVal; }
            set { obs[61].ParamVal = value; SetName(61); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter063
        {
            get { return obs[62].ParamVal; }
            set { obs[62].ParamVal = value; SetName(62); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter064
        {
            get { return obs[63].ParamVal; }
            set { obs[63].ParamVal = value; SetName(63); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter065
        {
            get { return obs[64].ParamVal; }
            set { obs[64].ParamVal = value; SetName(64); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter066
        {
            get { return obs[65].ParamVal; }
            set { obs[65].ParamVal = value; SetName(65); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter067
        {
            get { return obs[66].ParamVal; }
            set { obs[66].ParamVal = value; SetName(66); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter068
        {
            get { return obs[67].ParamVal; }
            set { obs[67].ParamVal = value; SetName(67); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter069
        {
            get { return obs[68].ParamVal; }
            set { obs[68].ParamVal = value; SetName(68); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter070
        {
            get { return obs[69].ParamVal; }
            set { obs[69].ParamVal = value; SetName(69); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter071
        {
            get { return obs[70].ParamVal; }
            set { obs[70].ParamVal = value; SetName(70); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter072
        {
            get { return obs[71].ParamVal; }
            set { obs[71].ParamVal = value; SetName(71); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter073
        {
            get { return obs[72].ParamVal; }
            set { obs[72].ParamVal = value; SetName(72); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter074
        {
            get { return obs[73].ParamVal; }
            set { obs[73].ParamVal = value; SetName(73); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter075
        {
            get { return obs[74].ParamVal; }
            set { obs[74].ParamVal = value; SetName(74); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter076
        {
            get { return obs[75].ParamVal; }
            set { obs[75].ParamVal = value; SetName(75); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter077
        {
            get { return obs[76].ParamVal; }
            set { obs[76].ParamVal = value; SetName(76); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter078
        {
            get { return obs[77].ParamVal; }
            set { obs[77].ParamVal = value; SetName(77); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter079
        {
            get { return obs[78].ParamVal; }
            set { obs[78].ParamVal = value; SetName(78); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter080
        {
            get { return obs[79].ParamVal; }
            set { obs[79].ParamVal = value; SetName(79); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter081
        {
            get { return obs[80].ParamVal; }
            set { obs[80].ParamVal = value; SetName(80); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter082
        {
            get { return obs[81].ParamVal; }
            set { obs[81].ParamVal = value; SetName(81); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter083
        {
            get { return obs[82].ParamVal; }
            set { obs[82].ParamVal = value; SetName(82); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter084
        {
            get { return obs[83].ParamVal; }
            set { obs[83].ParamVal = value; SetName(83); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter085
        {
            get { return obs[84].ParamVal; }
            set { obs[84].ParamVal = value; SetName(84); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter086
        {
            get { return obs[85].ParamVal; }
            set { obs[85].ParamVal = value; SetName(85); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter087
        {
            get { return obs[86].ParamVal; }
            set { obs[86].ParamVal = value; SetName(86); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter088
        {
            get { return obs[87].ParamVal; }
            set { obs[87].ParamVal = value; SetName(87); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter089
        {
            get { return obs[88].ParamVal; }
            set { obs[88].ParamVal = value; SetName(88); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter090
        {
            get { return obs[89].ParamVal; }
            set { obs[89].ParamVal = value; SetName(89); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter091
        {
            get { return obs[90].ParamVal; }
            set { obs[90].ParamVal = value; SetName(90); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter092
        {
            get { return obs[91].ParamVal; }
            set { obs[91].ParamVal = value; SetName(91); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter093
        {
            get { return obs[92].ParamVal; }
            set { obs[92].ParamVal = value; SetName(92); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter094
        {
            get { return obs[93].ParamVal; }
            set { obs[93].ParamVal = value; SetName(93); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter095
        {
            get { return obs[94].ParamVal; }
            set { obs[94].ParamVal = value; SetName(94); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter096
        {
            get { return obs[95].ParamVal; }
            set { obs[95].ParamVal = value; SetName(95); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter097
        {
            get { return obs[96].ParamVal; }
            set { obs[96].ParamVal = value; SetName(96); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter098
        {
            get { return obs[97].ParamVal; }
            set { obs[97].ParamVal = value; SetName(97); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter099
        {
            get { return obs[98].ParamVal; }
            set { obs[98].ParamVal = value; SetName(98); }
        }
        [Category("100 Points"), BrowsableAttribute(true)]
        public ParamValue PointParameter100
        {
            get { return obs[99].ParamVal; }
            set { obs[99].ParamVal = value; SetName(99); }
        }
        #endregion

        #region I20StrSetObjParameters Members

        /// <summary>
        /// Each StrPointParameterNNN property maps to _strobs[NNN-1], so 001 reaches _strobs[0] and
        /// 020 reaches _strobs[19]; these fixed indices rely on the twenty slots added by the
        /// constructor still being in place.
        /// </summary>
        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter001
        {
            get { return _strobs[0].ParamVal; }
            // As with the numeric setters, the parameter is written before SetStrName reads it to
            // choose the name.
            set { _strobs[0].ParamVal = value; SetStrName(0); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter002
        {
            get { return _strobs[1].ParamVal; }
            set { _strobs[1].ParamVal = value; SetStrName(1); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter003
        {
            get { return _strobs[2].ParamVal; }
            set { _strobs[2].ParamVal = value; SetStrName(2); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter004
        {
            get { return _strobs[3].ParamVal; }
            set { _strobs[3].ParamVal = value; SetStrName(3); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter005
        {
            get { return _strobs[4].ParamVal; }
            set { _strobs[4].ParamVal = value; SetStrName(4); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter006
        {
            get { return _strobs[5].ParamVal; }
            set { _strobs[5].ParamVal = value; SetStrName(5); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter007
        {
            get { return _strobs[6].ParamVal; }
            set { _strobs[6].ParamVal = value; SetStrName(6); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter008
        {
            get { return _strobs[7].ParamVal; }
            set { _strobs[7].ParamVal = value; SetStrName(7); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter009
        {
            get { return _strobs[8].ParamVal; }
            set { _strobs[8].ParamVal = value; SetStrName(8); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter010
        {
            get { return _strobs[9].ParamVal; }
            set { _strobs[9].ParamVal = value; SetStrName(9); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter011
        {
            get { return _strobs[10].ParamVal; }
            set { _strobs[10].ParamVal = value; SetStrName(10); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter012
        {
            get { return _strobs[11].ParamVal; }
            set { _strobs[11].ParamVal = value; SetStrName(11); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter013
        {
            get { return _strobs[12].ParamVal; }
            set { _strobs[12].ParamVal = value; SetStrName(12); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter014
        {
            get { return _strobs[13].ParamVal; }
            set { _strobs[13].ParamVal = value; SetStrName(13); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter015
        {
            get { return _strobs[14].ParamVal; }
            set { _strobs[14].ParamVal = value; SetStrName(14); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter016
        {
            get { return _strobs[15].ParamVal; }
            set { _strobs[15].ParamVal = value; SetStrName(15); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter017
        {
            get { return _strobs[16].ParamVal; }
            set { _strobs[16].ParamVal = value; SetStrName(16); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter018
        {
            get { return _strobs[17].ParamVal; }
            set { _strobs[17].ParamVal = value; SetStrName(17); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter019
        {
            get { return _strobs[18].ParamVal; }
            set { _strobs[18].ParamVal = value; SetStrName(18); }
        }

        [Category("20 StrPoints"), BrowsableAttribute(true)]
        public ParamValue StrPointParameter020
        {
            get { return _strobs[19].ParamVal; }
            // Reads _strobs[19], so it throws once the list holds fewer than twenty slots, for
            // example after ICollection.Clear.
            set { _strobs[19].ParamVal = value; SetStrName(19); }
        }
        #endregion
        /// <summary>
        /// Renames one numeric slot after its parameter changes, but only while m_UseSamePointName
        /// is on: an Undefined parameter names it "Empty", which frees it for BuildCDDs, and
        /// anything else names it myPointName. With the flag off the slot keeps its old name.
        /// </summary>
        protected void SetName(int index)
        {
            if (!m_UseSamePointName) return;
            // Example: setting PointParameter005 to Undefined makes obs[4].Name "Empty"; setting
            // it back to a real parameter gives obs[4] the template's point name again.
            obs[index].Name = obs[index].ParamVal == ParamValue.Undefined ? "Empty" : myPointName;
        }
        /// <summary>
        /// Text-slot version of SetName, gated by _UseSameStrPointName and using the same "Empty"
        /// rule.
        /// </summary>
        protected void SetStrName(int index)
        {
            if (!_UseSameStrPointName) return;
            _strobs[index].Name = _strobs[index].ParamVal == ParamValue.Undefined ? "Empty" : myPointName;
        }
        #region IList<StrSetObj> Members

        /// <summary>
        /// Builds this template's display entries after the base class adds its own. Leading text
        /// slots that already have a name get an entry each; then every child SimControlCommon with
        /// a real name and parameter takes the first free slot of the matching kind and gets an
        /// entry too. Entries carry the slot index and parentname followed by this template's Name.
        /// </summary>
        public override void BuildCDDs(ArrayList tempcdds, string parentname)
        {
            base.BuildCDDs(tempcdds, parentname);
            // i is shared by the text-slot loop and both control loops below, and each control
            // loop resets it.
            int i = 0;
            for (; i < _strobs.Count; i++)
            {
                // Only the run of text slots before the first one named "Empty" gets entries here;
                // a named slot after an "Empty" one is skipped.
                if (_strobs[i].Name == "Empty") break;
                ControlDisplayData cdd = new ControlDisplayData(_strobs[i], i, "", parentname + Name);
                tempcdds.Add(cdd);
            }
            // Controls are visited in Controls collection order, so when slots run short it is the
            // later controls that get none.
            foreach (Control c in Controls)
            {
                if (!(c is SimControlCommon)) continue;
                SimControlCommon scc = c as SimControlCommon;
                // Controls with no point name or an Undefined parameter do not claim a slot.
                if (scc.PointName == "Empty" || scc.PointParameter == ParamValue.Undefined) continue;
                // Parameters numbered below 500 go to numeric slots in obs, the rest to text slots
                // in _strobs; UpdateDisplay uses the same split. Example: a control with PointName
                // P1 and a parameter numbered 510, with _strobs[0..2] named and _strobs[3]
                // "Empty", takes _strobs[3] and its entry carries index 3.
                if ((int)scc.PointParameter < 500)
                {
                    for (i = 0; i < obs.Count; i++)
                    {
                        // A free slot is one named "Empty"; its name and parameter are
                        // overwritten, so the slot stays taken after this call. With no free slot
                        // left the control gets no entry and nothing reports it.
                        if (obs[i].Name != "Empty") continue;
                        obs[i].Name = scc.PointName;
                        obs[i].ParamVal = scc.PointParameter;
                        ControlDisplayData cdd = new ControlDisplayData(obs[i], i, "", parentname + Name);
                        tempcdds.Add(cdd);
                        // Stops at the first free slot so each control takes exactly one slot per
                        // pass.
                        break;
                    }
                }
                else
                {
                    // Same claiming rule for text points.
                    for (i = 0; i < _strobs.Count; i++)
                    {
                        if (_strobs[i].Name != "Empty") continue;
                        _strobs[i].Name = scc.PointName;
                        _strobs[i].ParamVal = scc.PointParameter;
                        ControlDisplayData cdd = new ControlDisplayData(_strobs[i], i, "", parentname + Name);
                        tempcdds.Add(cdd);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores one incoming value in the slot its Index names, then passes the entry to the
        /// display class for each child SimControlCommon bound to that point. For text points Index
        /// must be a valid position in _strobs.
        /// </summary>
        public override void UpdateDisplay(ControlDisplayData cdd)
        {
            // Text points (parameters from 500 up, as BuildCDDs sorts them) fill the text slot of
            // their index; the others the numeric slot.
            if ((int)cdd.ParamValue < 500)
                base.UpdateDisplay(cdd);
            else
            {
                // GetValue fills the string through ref; the result replaces the Value of the text
                // slot, which is what the string GetVal returns for it afterwards.
                string text = "";
                cdd.GetValue(ref text);
                _strobs[cdd.Index].Value = text;
            }
            // Every matching child is updated, not only the one that claimed a slot in BuildCDDs,
            // so two controls on the same point both refresh.
            foreach (Control c in Controls)
            {
                if (!(c is SimControlCommon)) continue;
                SimControlCommon scc = c as SimControlCommon;
                // A child matches only when its parameter equals the entry's ParamValue and its
                // PointName equals the entry's ControlName.
                if (scc.PointParameter != cdd.ParamValue) continue;
                if (scc.PointName != cdd.ControlName) continue;
                if (m_displayclass != null) m_displayclass.UpdateDisplay(scc, cdd);
            }
        }
        /// <summary>
        /// Enumerates the text slots in list order, including unused "Empty" ones; a List&lt;T&gt;
        /// enumerator throws if the list is changed during the walk.
        /// </summary>
        System.Collections.Generic.IEnumerator<StrSetObj> IEnumerable<StrSetObj>.GetEnumerator()
        {
            return _strobs.GetEnumerator();
        }

        /// <summary>
        /// Non-generic form over the same list.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _strobs.GetEnumerator();
        }

        /// <summary>
        /// Positions in this list view are 0-based, so slot 0 of _strobs is reported as 0. An item
        /// that is not present gives -1, as List.IndexOf returns for it.
        /// </summary>
        int System.Collections.Generic.IList<StrSetObj>.IndexOf(StrSetObj item)
        {
            return _strobs.IndexOf(item);
        }

        /// <summary>
        /// Follows the same 0-based rule. Insert(0, x) puts x before the first slot and shifts the
        /// rest, so each StrPointParameterNNN property then reads the slot that used to sit one
        /// place earlier.
        /// </summary>
        void IList<StrSetObj>.Insert(int index, StrSetObj item)
        {
            _strobs.Insert(index, item);
        }

        void IList<StrSetObj>.RemoveAt(int index)
        {
            // RemoveAt(0) removes _strobs[0]. With fewer than 20 slots left, StrPointParameter020
            // throws on access, because it reads _strobs[19].
            _strobs.RemoveAt(index);
        }

        /// <summary>
        /// Index 0 addresses _strobs[0], so this[0] and StrPointParameter001 refer to the same
        /// slot. A negative index, or anything at or above Count, throws
        /// ArgumentOutOfRangeException from the list.
        /// </summary>
        StrSetObj System.Collections.Generic.IList<StrSetObj>.this[int index]
        {
            get
            {
                return _strobs[index];
            }
            set
            {
                _strobs[index] = value;
            }
        }

        #endregion

        #region ICollection<StrSetObj> Members

        /// <summary>
        /// Appends after the existing slots; an added slot has no StrPointParameterNNN property,
        /// though BuildCDDs and GetVal can reach it when the slots before it are in use.
        /// </summary>
        void ICollection<StrSetObj>.Add(StrSetObj item)
        {
            _strobs.Add(item);
        }

        /// <summary>
        /// Removes every text slot, placeholders included; afterwards each StrPointParameterNNN
        /// access throws and BuildCDDs has no text slots to list or claim.
        /// </summary>
        void ICollection<StrSetObj>.Clear()
        {
            _strobs.Clear();
        }

        /// <summary>
        /// Compares with the default equality comparer for StrSetObj.
        /// </summary>
        bool ICollection<StrSetObj>.Contains(StrSetObj item)
        {
            return _strobs.Contains(item);
        }

        /// <summary>
        /// Copies all slots, used or not, in list order.
        /// </summary>
        void ICollection<StrSetObj>.CopyTo(StrSetObj[] array, int arrayIndex)
        {
            _strobs.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Counts every slot, including placeholders named "Empty", so it is twenty right after
        /// construction.
        /// </summary>
        int ICollection<StrSetObj>.Count
        {
            get { return _strobs.Count; }
        }

        /// <summary>
        /// Reports the list's own flag, which for List&lt;T&gt; is false; the members here do
        /// change _strobs.
        /// </summary>
        bool ICollection<StrSetObj>.IsReadOnly
        {
            get { return ((ICollection<StrSetObj>)_strobs).IsReadOnly; }
        }

        /// <summary>
        /// Removes the first slot equal to item and shifts the rest down, which moves later slots
        /// under lower-numbered StrPointParameterNNN properties.
        /// </summary>
        bool ICollection<StrSetObj>.Remove(StrSetObj item)
        {
            return _strobs.Remove(item);
        }

        #endregion
        #region ISimScreenInterface
        // The template's controls ask it, as their screen, to authorize and to send their commands
        // and requests; it hands them on to the screen it is placed on.
        bool ISimScreenInterface.Auth(PSASecurityRole requestedrole) { return Auth(requestedrole); }
        /// <summary>
        /// This and the calls below go only to a parent that is a screen; with any other parent, or
        /// none, the call is dropped without notice, unlike Auth, which also accepts a client
        /// parent and reports failures.
        /// </summary>
        void ISimScreenInterface.RaiseNavEvent(SimNavObject navobject) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseNavEvent(navobject); }
        void ISimScreenInterface.RaiseSwapScreenEvent(string newScreenName) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseSwapScreenEvent(newScreenName); }
        void ISimScreenInterface.RaiseSwapToPreviousScreenEvent() { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseSwapToPreviousScreenEvent(); }
        void ISimScreenInterface.RaiseLaunchWindowEvent(string WindowControlName, string PointName, ParamValue PointParameter) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseLaunchWindowEvent(WindowControlName, PointName, PointParameter); }
        /// <summary>
        /// Commands raised by child controls pass through here, so a template placed inside another
        /// template hands them up one level at a time.
        /// </summary>
        void ISimScreenInterface.RaiseCommandEvent(IDisplayObjectInterface sender, ControlDisplayData cdd) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseCommandEvent(sender, cdd); }
        void ISimScreenInterface.RaiseChangedControlNameEvent(ChangedControlName changedname) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseChangedControlNameEvent(changedname); }
        void ISimScreenInterface.QueueNameChange(ChangedControlName changedname) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).QueueNameChange(changedname); }
        void ISimScreenInterface.RaiseCustomMethod(IDisplayObjectInterface sender, string myCustomMethodName) { if (Parent is ISimScreenInterface) ((ISimScreenInterface)Parent).RaiseCustomMethod(sender, myCustomMethodName); }
        #endregion
        #region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose, not from a
			// finalizer, before the base class cleans up.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			AutoScaleMode = AutoScaleMode.Font;
		}
		#endregion
		#endregion
    }
}
