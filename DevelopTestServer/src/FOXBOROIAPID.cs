#region Using Directives

using System;
using System.Xml;
using TelmeNix;

#endregion

namespace DevelopTestServer
{
	/// <summary>
	/// A control point for the FOXBORO IA PID block.
	/// </summary>
	[Serializable]
	public class FOXBOROIAPID: FOXBOROIAPIDA
	{
		/// <summary>
		/// Constructor that sets the title.
		/// </summary>
		public FOXBOROIAPID(String MyTitle):base(MyTitle)
		{
		}
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public FOXBOROIAPID():base()
		{
		}		
		/// <summary>
		/// Constructor that uses values from an xml element.
		/// </summary>
		public FOXBOROIAPID(XmlElement control):base(control)
		{
		}
	}
}
