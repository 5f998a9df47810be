using System.Xml;

namespace DevelopTestServer {
	///<summary>
	/// This class allows for dynamic tracking of values during an analysis.  some programs require
	/// tracking variables such as power, diameter, time, ect to help identify problems that occur
	/// this class allows for the program to export a file of values that are built dynamically.
	/// </summary>
	public static class Tracker {
		
		/// <summary>
		/// Static state shared by the whole process; every call adds to one document until the
		/// program ends.
		/// </summary>
		private static XmlDocument doc;
		private static XmlElement root;
		private static XmlElement curRow;
		
		static Tracker() {
			doc = new XmlDocument();
			root = null;
			curRow = null;
			
			root = doc.CreateElement("rows");
			doc.AppendChild(root);
		}
		
		/// <summary>
		/// When this method is called new values will have to be put into an entirely new row,
		/// mixing the <see cref="Track"/> method will push data into the wrong rows in the export file.
		/// </summary>
		public static void NewRow() {
			curRow = doc.CreateElement("row");
			root.AppendChild(curRow);
		}
		
		/// <summary>
		/// Track a value, any number of tracks can be put before a "NewRow" call.
		/// </summary>
		/// <param name="label">Label of the Value</param>
		/// <param name="val">Value</param>
		public static void Track(string label, double val) {
			// Track must follow at least one NewRow call, otherwise curRow is still null. Tracking
			// the same label twice in a row keeps one attribute, and the later value replaces the
			// earlier one.
			curRow.Attributes.Append(doc.CreateAttribute(label));
			// The "R" round-trip format writes a string that parses back to the same double.
			curRow.Attributes[label].Value = val.ToString("R");
		}

		/// <summary>
		/// Write the file, if the original <see cref="NewRow"/> not called no file will be created.
		/// </summary>
		public static void Write() {
			Write("tracker.xml");
		}
		
		/// <summary>
		/// Write the file, if the original <see cref="NewRow"/> not called no file will be created.
		/// </summary>
		/// <param name="filename">Name of the file that is created.</param>
		public static void Write(string filename) {
			// Only NewRow adds children to the root, so no file is written until a row exists.
			// Later writes save the whole document again, rows included.
			if(root.ChildNodes.Count == 0) return;
			doc.Save(filename);
		}
	}

}
