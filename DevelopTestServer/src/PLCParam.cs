/*
 * Describes one numbered, typed parameter, built from a number with an optional type name, or from
 * an XML element whose n and t attributes carry them.
 */
using System;
using System.Xml;
namespace DevelopTestServer
{
    ///新建日期：2012-04-26
    public class PLCParam
    {
        public int ParamNum = 0;
        public string ParamName = "";
        /// <summary>
        /// 并集标记
        /// </summary>
        public PLCParam SiblingAnd = null;
        /// <summary>
        /// 相关的或条件
        /// </summary>
        public PLCParam SiblingOr = null;
        /// <summary>
        /// 参数类型
        /// </summary>
        public PLCParamType ParamType = PLCParamType.Default;

        public PLCParam(int paramnum)
        {
            this.ParamNum = paramnum;
            this.ParamName = paramnum.ToString();
        }
        /// <summary>
        /// Chains to the number-only constructor, so the name is the number's decimal text; an
        /// unknown type name makes Enum.Parse throw.
        /// </summary>
        public PLCParam(int paramnum, string paramtype):this(paramnum)
        {
            this.ParamType = (PLCParamType)Enum.Parse(typeof(PLCParamType), paramtype);
        }
        public PLCParam(XmlElement elm)
        {
            this.ParamName = elm.GetAttribute("n");
            // The name keeps the attribute text as written, so an n value that is not an integer
            // throws here.
            this.ParamNum = int.Parse(ParamName);
            this.ParamType = (PLCParamType)Enum.Parse(typeof(PLCParamType), elm.GetAttribute("t"));
        }
    }
}
