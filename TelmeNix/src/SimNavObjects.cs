/*
 * Holds plain data for screen navigation and points: a from/to screen pair, a named point whose
 * mode and type start at NONE, and a store of point groups. The group store fills three parallel
 * lists through Add, one entry per group, and reads them back by 1-based group number. Each
 * group's name array holds its title in slot 0, followed by up to eight point names that line up
 * with the eight type and subtype values.
 */
using System;

namespace TelmeNix
{
    public class SimNavObject
    {
        private string m_fromScreen = "";
        private string m_toScreen = "";

        public SimNavObject(string fromScreen, string toScreen)
        {
            m_fromScreen = fromScreen;
            m_toScreen = toScreen;
        }

        public string FromScreen
        {
            get { return m_fromScreen; }
            set { m_fromScreen = value; }
        }

        public string ToScreen
        {
            get { return m_toScreen; }
            set { m_toScreen = value; }
        }
    }

    public class InheritedPoint
    {
        private string m_pointname = "";
        private AnalogPointMode m_pointmode = AnalogPointMode.NONE;
        private ControlItemType m_pointtype = ControlItemType.NONE;

        public InheritedPoint(string pointname)
        {
            m_pointname = pointname;
        }

        public string PointName
        {
            get { return m_pointname; }
        }

        public AnalogPointMode PointMode
        {
            get { return m_pointmode; }
            set { m_pointmode = value; }
        }

        public ControlItemType PointType
        {
            get { return m_pointtype; }
            set { m_pointtype = value; }
        }

    }

    public class GroupPointsDataClass
    {
        System.Collections.Generic.List<string[]> GroupAndPointNames = new System.Collections.Generic.List<string[]>();
        System.Collections.Generic.List<double[]> PointTypes = new System.Collections.Generic.List<double[]>(); 
        System.Collections.Generic.List<double[]> PointSubTypes = new System.Collections.Generic.List<double[]>(); 


        public GroupPointsDataClass()
        {

        }

        /// <summary>
        /// Copies the inputs into new arrays of 9 names and 8 types and subtypes, so later changes
        /// to the caller's arrays don't reach the store. Shorter inputs leave trailing nulls or
        /// zeros. A longer input makes Array.Copy throw before any list is touched.
        /// </summary>
        public void Add(string[] grpptnames, double[] pttypes, double[] ptsubtypes)
        {
            string[] grpnames = new string[9];
            double[] tempnames_pttypes = new double[8];
            double[] tempnames_ptsubtypes = new double[8];

            System.Array.Copy(grpptnames, grpnames, grpptnames.Length);
            System.Array.Copy(pttypes, tempnames_pttypes, pttypes.Length);
            System.Array.Copy(ptsubtypes, tempnames_ptsubtypes, ptsubtypes.Length);

            GroupAndPointNames.Add(grpnames);
            PointTypes.Add(tempnames_pttypes);
            PointSubTypes.Add(tempnames_ptsubtypes);
        }

        public string GetGroupTitle(int grpindex)
        {
            return GroupAndPointNames[grpindex - 1][0];
        }

        public string GetPointName(int grpindex, int ptindex)
        {
            // The point number is used directly because slot 0 holds the title, while the type
            // getters subtract one. For example, GetPointName(2,3) reads names[1][3] and
            // GetPointType(2,3) reads types[1][2].
            return GroupAndPointNames[grpindex - 1][ptindex];
        }

        public double GetPointType(int grpindex, int ptindex)
        {
            return PointTypes[grpindex - 1][ptindex - 1];
        }

        public double GetPointSubType(int grpindex, int ptindex)
        {
            return PointSubTypes[grpindex - 1][ptindex - 1];
        }

        /// <summary>
        /// Returns the stored array itself, so edits by the caller change the group's data; the two
        /// getters below behave the same way.
        /// </summary>
        public string[] GetTitleAndNames(int grpindex)
        {
            return GroupAndPointNames[grpindex - 1];
        }

        public double[] GetPointTypes(int grpindex)
        {
            return PointTypes[grpindex - 1];
        }

        public double[] GetPointSubTypes(int grpindex)
        {
            return PointSubTypes[grpindex - 1];
        }
    }
}
