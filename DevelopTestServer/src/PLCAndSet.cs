/*
 * Builds a nested condition tree from an XML element: each and child becomes a parameter, and an
 * optional ors child holds further sets, each parsed recursively by this same constructor.
 */
using System.Collections.Generic;
using System.Xml;

namespace DevelopTestServer
{
    public class PLCAndSet
    {
        public List<PLCParam> Ands = new List<PLCParam>();
        /// <summary>
        /// Stays null when the element has no ors child, so callers must check it before iterating.
        /// </summary>
        public List<PLCAndSet> Ors = null;
        public PLCAndSet(XmlElement elm)
        {
            XmlNodeList andnodes = elm.SelectNodes("./and");
            foreach (XmlNode nd in andnodes)
            {
                XmlElement andelm = (XmlElement)nd;
                PLCParam param = new PLCParam(andelm);
                this.Ands.Add(param);
            }
            XmlElement orelm = (XmlElement)elm.SelectSingleNode("./ors");
            if (orelm == null) return;
            this.Ors = new List<PLCAndSet>();
            XmlNodeList ornodes = orelm.SelectNodes("./ands");
            foreach (XmlNode nd in ornodes)
            {
                XmlElement andelm = (XmlElement)nd;
                PLCAndSet andset = new PLCAndSet(andelm);
                this.Ors.Add(andset);
            }
        }
    }
}
