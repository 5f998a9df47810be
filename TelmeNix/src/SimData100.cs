using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Collections.Generic;
using TorsaTec;

namespace TelmeNix
{
    /// <summary>
    /// UI testing tool for entering 100 different analog points.
    /// </summary>
    public class SimData100 : SimControlCommon, I100PointNameParameters, IList<CNSetObj>
    {
        protected List<CNSetObj> obs = new List<CNSetObj>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Create a SimData100 test control.
        /// </summary>
        public SimData100()
        {
            InitializeComponent();
            // Seeds exactly 100 placeholder entries named "Empty", which BuildCDDs treats as
            // unused.
            for (int dodex = 0; dodex < 100; dodex++)
                obs.Add(new CNSetObj("Empty", ParamValue.Undefined, 0));
        }

        public override void UpdateDisplay(ControlDisplayData cdd)
        {
            double val = 0;
            cdd.GetValue(ref val);
            // cdd.Index is the zero-based position from BuildCDDs.
            obs[cdd.Index].Value = val;
        }


        public virtual void BuildCDDs(ArrayList tempcdds, String parentname)
        {
            for (int dodex = 0; dodex < obs.Count; dodex++)
            {
                // Stops at the first "Empty", so only the leading run of named entries gets
                // display data; anything after a gap is ignored.
                if (obs[dodex].Name == "Empty")
                    return;  // all the rest are empty too
                // The zero-based list position becomes the data index that UpdateDisplay uses. The
                // name is parentname and this.Name joined with no separator; for example "Pump"
                // and "Data" give "PumpData".
                ControlDisplayData cdd = new ControlDisplayData(obs[dodex], dodex, "", parentname + this.Name);
                tempcdds.Add(cdd);
            }
        }





        /// <summary> 
        /// Returns an enumerator to loop over the contained control name/point name/parameter sets.
        /// </summary>
        /// <returns>An enumerator to loop over the contained control name/point name/parameter sets</returns>
        public IEnumerator<CNSetObj> GetEnumerator()
        {
            return obs.GetEnumerator();
        }


        /// <summary> 
        /// Returns an enumerator to loop over the contained control name/point name/parameter sets.
        /// </summary>
        /// <returns>An enumerator to loop over the contained control name/point name/parameter sets</returns>
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return obs.GetEnumerator();
        }


        /// <summary> 
        /// Returns the index of the search item in this object.
        /// </summary>
        /// <param name="item">an control name/point name/parameter set</param>
        /// <returns>the index of the specified search item</returns>
        public int IndexOf(CNSetObj item)
        {
            return obs.IndexOf(item);
        }


        /// <summary> 
        /// Inserts an item into this control's list of control name/point name/parameter sets.
        /// </summary>
        /// <param name="index">the position the item is to be inserted.</param>
        /// <param name="item">an control name/point name/parameter set</param>
        public void Insert(int index, CNSetObj item)
        {
            obs.Insert(index, item);
        }


        /// <summary> 
        /// Removes and control name/point name/parameter set at the specified index.
        /// </summary>
        /// <param name="index">the position the item is to be removed from.</param>
        public void RemoveAt(int index)
        {
            obs.RemoveAt(index);
        }


        /// <summary> 
        /// Indexer to provide quick access to an contained control name/point name/parameter set
        /// getting and setting at the specified index.
        /// </summary>
        /// <param name="index">the position the item is to be updated.</param>
        /// <returns>the item at the specified index</returns>            
        public CNSetObj this[int index]
        {
            get { return obs[index]; }
            set { obs[index] = value; }
        }


        /// <summary> 
        /// Adds a control name/point name/parameter set to this control.
        /// </summary>
        /// <param name="item">an control name/point name/parameter set</param>
        public void Add(CNSetObj item)
        {
            obs.Add(item);
        }


        /// <summary>
        /// Clears the contained control name/point name/parameter sets for this control.
        /// </summary>
        public void Clear()
        {
            obs.Clear();
        }


        /// <summary> 
        /// Returns true if the specified search item is a control name/point name/parameter set
        /// held by this object.
        /// </summary>
        /// <param name="item">an control name/point name/parameter set</param>
        /// <returns>true of item is present, false otherwise</returns>
        public bool Contains(CNSetObj item)
        {
            return obs.Contains(item);
        }


        /// <summary> 
        /// Copies all the control names/point names and parameters held by this control
        /// into a CNSetObj array.
        /// </summary>
        /// <param name="array">a CNSetObj array</param>
        /// <param name="arrayIndex">position in the array to start copying to</param>
        public void CopyTo(CNSetObj[] array, int arrayIndex)
        {
            obs.CopyTo(array, arrayIndex);
        }


        /// <summary> 
        /// Gets the number of names held by this control.
        /// </summary>
        /// <returns>the number of control name/point name/parameter sets held by this control</returns>
        public int Count
        {
            get { return obs.Count; }
        }


        /// <summary> 
        /// Gets whether the contained list is read-only.
        /// </summary>
        /// <returns>always false</returns>
        public bool IsReadOnly
        {
            get { return ((ICollection<CNSetObj>)obs).IsReadOnly; }
        }


        /// <summary> 
        /// Removes the passed in control name/point parameter set from this control.
        /// </summary>
        /// <param name="item">an control name/point name/parameter set</param>
        /// <returns>true for success, false if not found</returns>
        public bool Remove(CNSetObj item)
        {
            return obs.Remove(item);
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

        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SimData100";
            this.Size = new System.Drawing.Size(32, 32);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
