/*
 * Two ISetObj carriers that pair a point name and a parameter with a value to set: CNSetObj holds
 * a number and StrSetObj holds text.
 */
using System;

namespace TelmeNix
{
    [Serializable]
    public class CNSetObj : ISetObj
    {
        #region ISetObj Members

        public string Name
        {
            get { return m_ControlName; }
            set { m_ControlName = value; }
        }

        public ParamValue ParamVal
        {
            get { return m_paramval; }
            set { m_paramval = value; }
        }
        /// <summary>
        /// The numeric value to apply; the bool constructor stores 0 or 1 here.
        /// </summary>
        public double Value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        #endregion

        private string m_ControlName = "";
        /// <summary>
        /// Undefined is only the field default; every constructor replaces it.
        /// </summary>
        private ParamValue m_paramval = ParamValue.Undefined;
        private double m_value = 0;

        public CNSetObj(string cnname, ParamValue parmval, double value)
        {
            m_ControlName = cnname;
            m_paramval = parmval;
            m_value = value;
        }

        /// <summary>
        /// A boolean is stored as a number through the double constructor: true becomes 1 and false
        /// becomes 0.
        /// </summary>
        public CNSetObj(string cnname, ParamValue parmval, bool value) : this(cnname, parmval, value == true ? 1 : 0)
        {
  
        }
    }

    [Serializable]
    public class StrSetObj : ISetObj
    {
        #region ISetObj Members

        public string Name
        {
            get { return m_ControlName; }
            set { m_ControlName = value; }
        }

        public ParamValue ParamVal
        {
            get { return m_paramval; }
            set { m_paramval = value; }
        }
        public string Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        #endregion

        /// <summary>
        /// Leaves the text value empty, for a request that names only the point and parameter.
        /// </summary>
        public StrSetObj(string pointname, ParamValue parmval) : this (pointname, parmval , "")
        {
        }


        private string m_ControlName = "";
        private ParamValue m_paramval = ParamValue.Undefined;
        private string m_value = "";
        public StrSetObj(string pointname, ParamValue parmval, string value)
        {
            m_ControlName = pointname;
            m_paramval = parmval;
            m_value = value;
        }
    }
}
