/*
 * Lists the simulation objects held in fields of Program.mySimmyBaby so they can be inspected. On
 * first showing, LoadSimObjs reads every field of that object by reflection and registers each
 * IPSASimObj value under its field name in the shared Program.MySimObjs. For each one,
 * LoadConnections records in Program.MyConnectedObjs which objects point at which. Later showings
 * rebuild the list from that registry without scanning again. lbItem wraps each object/name pair
 * so the list shows the name but keeps the object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace DevelopTestServer
{
    //Debug class for sim objects
    public partial class frmSimObjDebug : Form
    {
        public frmSimObjDebug()
        {
            InitializeComponent();
        }

        private void frmSimObjDebug_Shown(object sender, EventArgs e)
        {
            // Once MySimObjs is filled, later showings only rebuild the list from it.
            if (Program.MySimObjs == null) LoadSimObjs();
            else LoadlbSimObjs();
        }

        //Reflects sim engine build sim objs from passed simmy baby into list for debugging
        private void LoadSimObjs()
        {
            // The registry is keyed by object, so Add throws if the same object sits in two engine
            // fields.
            Program.MySimObjs = new Dictionary<WELRATIX_Sim_Obj_Interface.IPSASimObj, string>();
            lbSimObjs.Items.Clear();
            Type t = Program.mySimmyBaby.GetType();
            
            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            //loops through type extracting all interfaces
            WELRATIX_Sim_Obj_Interface.IPSASimObj sim;
            foreach (FieldInfo fieldInfo in fields)
            {
                // Null fields and values that are not sim objects fail the is test and are
                // skipped.
                if (fieldInfo.GetValue(Program.mySimmyBaby) is WELRATIX_Sim_Obj_Interface.IPSASimObj)
                {
                    sim = (WELRATIX_Sim_Obj_Interface.IPSASimObj)fieldInfo.GetValue(Program.mySimmyBaby);
                    LoadConnections(sim, fieldInfo.Name);
                    Program.MySimObjs.Add(sim, fieldInfo.Name);
                }
            }
            // Setting Sorted after the items are added sorts them by ToString, which is the field
            // name.
            lbSimObjs.Sorted = true;
        }

        //Reflects sim object for connections and adds to list of sim objs for troubleshoot debugging
        private void LoadConnections(WELRATIX_Sim_Obj_Interface.IPSASimObj sim, string objname)
        {
            Type t = sim.GetType();

            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            //loops through type extracting all interfaces
            bool hasInterfaces = false;
            WELRATIX_Sim_Obj_Interface.IPSASimObj connectedObj;
            foreach (FieldInfo fieldInfo in fields)
            {
                if (fieldInfo.GetValue(sim) is WELRATIX_Sim_Obj_Interface.IPSASimObj)
                {
                    connectedObj = (WELRATIX_Sim_Obj_Interface.IPSASimObj)fieldInfo.GetValue(sim);
                    // Maps each referenced object to the objects whose fields point at it. It is
                    // only added to here, so it must already exist. A sim with two fields pointing
                    // at the same target appears twice in that target's list.
                    if (!Program.MyConnectedObjs.ContainsKey(connectedObj))
                        Program.MyConnectedObjs.Add(connectedObj, new List<WELRATIX_Sim_Obj_Interface.IPSASimObj>());
                    Program.MyConnectedObjs[connectedObj].Add(sim);
                    hasInterfaces = true;
                }
            }
            // On this first load, only objects with at least one sim-object field reach the list
            // box. LoadlbSimObjs later lists every registered object.
            if (hasInterfaces) lbSimObjs.Items.Add(new lbItem(new KeyValuePair<WELRATIX_Sim_Obj_Interface.IPSASimObj, string>(sim, objname)));
        }

        //Loads Sim objects into list view for debugging
        private void LoadlbSimObjs()
        {
            lbSimObjs.Items.Clear();
            foreach (KeyValuePair<WELRATIX_Sim_Obj_Interface.IPSASimObj, string> pair in Program.MySimObjs)
                lbSimObjs.Items.Add(new lbItem(pair));
            lbSimObjs.Sorted = true;
        }

        //Opens sim object details when sim object is selected
        private void lbSimObjs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The popup gets the stored object/name pair and removes itself from MyDebugPopups
            // when it closes.
            frmSimObjPopUp f = new frmSimObjPopUp(((lbItem)lbSimObjs.Items[lbSimObjs.SelectedIndex]).Value);
            Program.MyDebugPopups.Add(f);
            f.Show();
        }
    }

    //List box item for sim objects
    public class lbItem
    {
        KeyValuePair<WELRATIX_Sim_Obj_Interface.IPSASimObj, String> pair = new KeyValuePair<WELRATIX_Sim_Obj_Interface.IPSASimObj, string>(null, "null");
        public lbItem(KeyValuePair<WELRATIX_Sim_Obj_Interface.IPSASimObj, string> pair)
        {
            this.pair = pair;
        }
        public override string ToString()
        {
            // ListBox displays items through ToString, so the registered name is the visible text.
            return pair.Value;
        }
        public KeyValuePair<WELRATIX_Sim_Obj_Interface.IPSASimObj, string> Value
        {
            get
            {
                return pair;
            }
        }
    }
}
