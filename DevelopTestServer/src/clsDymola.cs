/*
 * Maps variable names, including aliases that carry a sign ratio, onto a model engine, and reads
 * or writes values through it. The static constructor fills Aliases from dsmodel.c on first use of
 * the class, and LoadAliases can rebuild it later. GetVarName resolves a name to a real variable
 * plus a ratio of 1 or -1, and Get(KeyValuePair) applies that ratio to the raw value. Reads return
 * NaN, and writes do nothing, when no engine is available or the engine call throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using TelmeNix;

namespace DevelopTestServer
{
    public static class clsDymola
    {
        /// <summary>
        /// Each key is the alias, four spaces, "x ", then the ratio text, e.g. "Speed    x -1"; the
        /// value is the full variable name. GetVarName depends on this key layout.
        /// </summary>
        public static SortedList<string, string> Aliases = new SortedList<string, string>();

        // The model engine: the model itself when it is one, else the server's model interface.
        static ISimKing MySim { get { return (Program.mySimmyBaby as ISimKing) ?? Program.mySimRoot.DymolaAPI; } }

        static clsDymola()
        {
            LoadAliases();
        }

        public static void LoadAliases()
        {
            //parses out the aliases from the ds model file.  This is for backward covmpatibility.
            Aliases.Clear();
            // Any other config value leaves the table empty, so only real model names resolve.
            if (SimSharpConfig.GetString("LoadAliasMethod", false, "dsmodel") != "dsmodel") return;
            StreamReader sr = null;
            try
            {
         
                sr = new StreamReader("dsmodel.c");
                string txt = sr.ReadToEnd();
                sr.Close();
                // Each match starts at a DeclareAlias2( call and runs onto the next line up to the
                // first closing parenthesis.
                Regex r = new Regex("DeclareAlias2\\(.+\\n[^)]+\\)");
                MatchCollection m = r.Matches(txt);
                Regex r1 = new Regex("\"[^\"]*\"");
                Regex r2 = new Regex("(?:, )(1|\\-1)(?:,)");
                foreach (Match mtch in m)
                {
                    MatchCollection m1 = r1.Matches(mtch.Value);
                    // The first quoted string becomes the alias and the third the full name; calls
                    // with fewer than three are skipped.
                    if (m1 == null || m1.Count < 3) continue;
                    string fullvarname = m1[2].Value.Replace("\"", "");
                    string alias = m1[0].Value.Replace("\"", "");
                    MatchCollection m2 = r2.Matches(mtch.Value);
                    // The ratio is the first 1 or -1 standing alone between commas, kept as text.
                    string ratio = m2[0].Groups[1].Value;
                    AddAlias(alias, fullvarname, ratio);
                }

            }
            catch (Exception ex)
            {
                // A failure is logged, and any aliases added before it remain.
                Logger.Log(2215,LogLevel.Error, false, "Exception while loading dsmodel.c ",ex);
            }
        }

        public static KeyValuePair<string,double> GetVarName(string varname)
        {
            if (MySim == null) return new KeyValuePair<string, double>("",1);
            foreach (string s in MySim.VariableNames)
            {
                // Real model names take priority over aliases and always carry ratio 1.
                if (s.Equals(varname, StringComparison.CurrentCultureIgnoreCase)) return new KeyValuePair<string, double>(s,1);
            }
            foreach (string vartext in Aliases.Keys)
            {
                // The name is the text before the separator that AddAlias inserts, e.g. "Speed
                // x -1" gives "Speed" with ratio -1.
                int ix = vartext.IndexOf("    x "); 
                string name = vartext.Substring(0, ix);
                if (!name.Equals(varname, StringComparison.CurrentCultureIgnoreCase)) continue;
                double ratio = 1;
                if(vartext.Contains("    x -1"))ratio=-1;
                return new KeyValuePair<string, double>(Aliases[vartext],ratio);
            }
            // An empty name with ratio 1 means the name is unknown.
            return new KeyValuePair<string, double>("",1);
        }

        public static double Get(string varName)
        {
            if (MySim == null) return Double.NaN;
            try
            {
                return MySim.GetVal(varName);
            }
            catch
            {
                return Double.NaN;
            }
         }

        public static double Get(KeyValuePair<string, double> kvp)
        {
            // A NaN from a failed read stays NaN after scaling.
            return Get(kvp.Key) * kvp.Value;
        }


        public static void Set(string varName, double val)
        {
            if (MySim == null) return;
            try
            {
                // Failures are swallowed, so a caller cannot tell that a write was rejected.
                MySim.SetVal(varName,val);
            }
            catch
            {
            }
        }

        public static void AddAlias(string aliasName, string origName, string ratio)
        {
            
            // The same alias with a different ratio gets a second key; only an exact repeat is
            // ignored.
            if (!Aliases.Keys.Contains(aliasName + "    x " + ratio))
                Aliases.Add(aliasName + "    x " + ratio, origName);
        }
    }
}
