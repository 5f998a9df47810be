/*
 * Models a process module control point as a large table of named double and string parameters
 * with a small mode state machine on ControlState. Each constructor runs BuildValues to register
 * the defaults, and the XML constructor then overwrites them from <p> child elements. On each
 * RunAlgorithm call, codes 5 and 6 are first rewritten to 1 and 0. The switch flags then pick a
 * mode of 4, 3 or 2, which latches. Any simulation hook named in the matching string parameter is
 * invoked through Method.DynamicMethod. RunAlarmAlgorithm then zeroes RawOut before the base
 * algorithm runs.
 */
using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{	
	[Serializable]
	public class TDC3000PRMOD : ControlPointCommon
	{
		/// <summary>
		/// Registers every parameter this point type carries, with its default. The constructors
		/// call it after the base constructor and before any XML values are applied, so loaded
		/// values override these defaults.
		/// </summary>
		void BuildValues()
		{
			MyType = ControlPointType.TDC3000PRMOD;

			MyDoubleValues.Add(ParamValue.Valu, 0);
			MyDoubleValues.Add(ParamValue.ControlState, 0);
			MyDoubleValues.Add(ParamValue.Raw, 0);
			MyDoubleValues.Add(ParamValue.Scratchpad, 0);
			MyDoubleValues.Add(ParamValue.PLCPVTR, 0);
			MyDoubleValues.Add(ParamValue.PLCVLSW, 0);
			MyDoubleValues.Add(ParamValue.PLCAUTSW, 0);
			MyDoubleValues.Add(ParamValue.PLCMANSW, 0);

			// Each of these strings names a simulation method for RunAlgorithm to invoke. An empty
			// string means no hook, because RunAlgorithm checks for "" before calling
			// Method.DynamicMethod.
			MyStringValues.Add(ParamValue.PLCVLSW_SIM, "");
			MyStringValues.Add(ParamValue.PLCAUTSW_SIM, "");
			MyStringValues.Add(ParamValue.PLCMANSW_SIM, "");
			MyStringValues.Add(ParamValue.ChangeStateSim, "");

			// Unlike the other doubles registered here, these two start at 1 rather than 0.
			MyDoubleValues.Add(ParamValue.PVTRMINRAW, 1);
			MyDoubleValues.Add(ParamValue.PVTRMAXRAW, 1);

			MyStringValues.Add(ParamValue.FreeAlarmName, "");
			// LPVAR01 is registered in the string table, while LPVAR02 to LPVAR40 further down are
			// registered as doubles.
			MyStringValues.Add(ParamValue.LPVAR01, "");
			MyStringValues.Add(ParamValue.FullDescriptionText, "");

			MyDoubleValues.Add(ParamValue.SP_R, 0);
			MyDoubleValues.Add(ParamValue.OP_R, 0);
			MyDoubleValues.Add(ParamValue.PATTst, 0);
			MyDoubleValues.Add(ParamValue.Px, 0);
			MyDoubleValues.Add(ParamValue.Sv, 0);
			MyDoubleValues.Add(ParamValue.Ep, 0);
			MyDoubleValues.Add(ParamValue.Ev, 0);

			MyDoubleValues.Add(ParamValue.Cpid, 0);
			MyDoubleValues.Add(ParamValue.Pmaintss, 0);
			MyDoubleValues.Add(ParamValue.Pgssss, 0);
			MyDoubleValues.Add(ParamValue.Ptest, 0);

			MyDoubleValues.Add(ParamValue.Hold, 0);
			MyDoubleValues.Add(ParamValue.St, 0);
			MyDoubleValues.Add(ParamValue.Kscas, 0);
			MyDoubleValues.Add(ParamValue.Si, 0);
			MyDoubleValues.Add(ParamValue.Lacas, 0);

			MyDoubleValues.Add(ParamValue.Hzdvn, 0);
			MyDoubleValues.Add(ParamValue.Nzdvn, 0);
			MyDoubleValues.Add(ParamValue.Lzdvn, 0);
			MyDoubleValues.Add(ParamValue.Htdvn1, 0);
			MyDoubleValues.Add(ParamValue.Ntdvn1, 0);
			MyDoubleValues.Add(ParamValue.Ltdvn1, 0);

			MyDoubleValues.Add(ParamValue.Id, 0);
			MyDoubleValues.Add(ParamValue.Rta, 0);
			MyDoubleValues.Add(ParamValue.Eu, 0);
			MyDoubleValues.Add(ParamValue.Ei, 0);
			MyDoubleValues.Add(ParamValue.Epwb, 0);

			MyDoubleValues.Add(ParamValue.Hlsc, 0);
			MyDoubleValues.Add(ParamValue.Hhsc, 0);
			MyDoubleValues.Add(ParamValue.Lgsc, 0);

			MyDoubleValues.Add(ParamValue.Psrb1, 0);
			MyDoubleValues.Add(ParamValue.Psrb2, 0);

			MyDoubleValues.Add(ParamValue.Hhal, 0);
			MyDoubleValues.Add(ParamValue.Hmal, 0);
			MyDoubleValues.Add(ParamValue.Llal, 0);
			MyDoubleValues.Add(ParamValue.Lmal, 0);

			MyDoubleValues.Add(ParamValue.LgADBad, 0);
			MyDoubleValues.Add(ParamValue.HhADBad, 0);
			MyDoubleValues.Add(ParamValue.LmADBad, 0);
			MyDoubleValues.Add(ParamValue.HmADBad, 0);
			MyDoubleValues.Add(ParamValue.Hold_Bad, 0);

			MyDoubleValues.Add(ParamValue.aHaa, 0);
			MyDoubleValues.Add(ParamValue.aLaa, 0);
			MyDoubleValues.Add(ParamValue.aHa, 0);
			MyDoubleValues.Add(ParamValue.aLa, 0);
			MyDoubleValues.Add(ParamValue.aLOCa, 0);
			MyDoubleValues.Add(ParamValue.aHisa, 0);
			MyDoubleValues.Add(ParamValue.aRMSSa, 0);
			MyDoubleValues.Add(ParamValue.aSFSA, 0);
			MyDoubleValues.Add(ParamValue.aHldl, 0);
			MyDoubleValues.Add(ParamValue.aSixflg, 0);
			MyDoubleValues.Add(ParamValue.aKscabl, 0);
			MyDoubleValues.Add(ParamValue.aKscsh, 0);

			MyDoubleValues.Add(ParamValue.SPclp, 0);
			MyDoubleValues.Add(ParamValue.HBadOutFLt, 0);
			MyDoubleValues.Add(ParamValue.HBadPvTrFlt, 0);
			MyDoubleValues.Add(ParamValue.HBadPvFlt, 0);
			MyDoubleValues.Add(ParamValue.HBadPvSta, 0);
			MyDoubleValues.Add(ParamValue.HBadSPFlt, 0);
			MyDoubleValues.Add(ParamValue.HBadSDevAlm, 0);
			MyDoubleValues.Add(ParamValue.NoChRsTunFlt, 0);
			MyDoubleValues.Add(ParamValue.PottFlt, 0);
			MyDoubleValues.Add(ParamValue.aDACSBad, 0);
			MyDoubleValues.Add(ParamValue.aSPConvBad, 0);
			MyDoubleValues.Add(ParamValue.TuFlt, 0);
			MyDoubleValues.Add(ParamValue.aHCIBad, 0);
			MyDoubleValues.Add(ParamValue.aLvBad, 0);
			MyDoubleValues.Add(ParamValue.aMpcFlt, 0);
			MyDoubleValues.Add(ParamValue.aTrackFlt, 0);
			MyDoubleValues.Add(ParamValue.aManOpenLpBad, 0);
			MyDoubleValues.Add(ParamValue.aManOpenLpTO, 0);
			MyDoubleValues.Add(ParamValue.PWP_LOW, 0);
			MyDoubleValues.Add(ParamValue.PWP_HIGH, 0);
			MyDoubleValues.Add(ParamValue.PWP_PVOOSRPT, 0);
			MyDoubleValues.Add(ParamValue.PWP_SPOOSRPT, 0);
			MyDoubleValues.Add(ParamValue.PWP_LONGOVRT, 0);
			MyDoubleValues.Add(ParamValue.PWP_SPCLAMP, 0);
			MyDoubleValues.Add(ParamValue.PWP_FILTERPV, 0);
			MyDoubleValues.Add(ParamValue.PWP_VLPRFRMCBAD, 0);
			MyDoubleValues.Add(ParamValue.PWP_MANOVERRIDESET, 0);
			MyDoubleValues.Add(ParamValue.PWP_CONTOVERRIDESET, 0);
			MyDoubleValues.Add(ParamValue.PWP_REMOTE, 0);
			MyDoubleValues.Add(ParamValue.PWP_INVDE, 0);
			MyDoubleValues.Add(ParamValue.PWP_VLVPOSFLT, 0);
			MyDoubleValues.Add(ParamValue.PWP_BATCHSTBYMAN, 0);

			// VLSW, AUTSW and MANSW are separate entries from PLCVLSW, PLCAUTSW and PLCMANSW.
			// RunAlgorithm reads only the PLC-prefixed flags.
			MyDoubleValues.Add(ParamValue.VLSW, 0);
			MyDoubleValues.Add(ParamValue.AUTSW, 0);
			MyDoubleValues.Add(ParamValue.MANSW, 0);

			MyDoubleValues.Add(ParamValue.LASW, 0);
			MyDoubleValues.Add(ParamValue.ERASW, 0);
			MyDoubleValues.Add(ParamValue.EHCISW, 0);
			MyDoubleValues.Add(ParamValue.CHVSW, 0);
			MyDoubleValues.Add(ParamValue.PERRORSW, 0);
			MyDoubleValues.Add(ParamValue.TKCGSW, 0);
			MyDoubleValues.Add(ParamValue.FALMMASKXSW, 0);
			MyDoubleValues.Add(ParamValue.CULATCHSW, 0);
			MyDoubleValues.Add(ParamValue.STRKLNKSW, 0);
			MyDoubleValues.Add(ParamValue.ACALDSW, 0);
			MyDoubleValues.Add(ParamValue.WPSW, 0);


			MyDoubleValues.Add(ParamValue.HAALM, 0);
			MyDoubleValues.Add(ParamValue.LAALM, 0);
			MyDoubleValues.Add(ParamValue.HALM, 0);
			MyDoubleValues.Add(ParamValue.LALM, 0);
			MyDoubleValues.Add(ParamValue.RALM, 0);
			MyDoubleValues.Add(ParamValue.DVALM, 0);
			MyDoubleValues.Add(ParamValue.PVEALM, 0);
			MyDoubleValues.Add(ParamValue.LOCALM, 0);
			MyDoubleValues.Add(ParamValue.LSP_ALM, 0);
			MyDoubleValues.Add(ParamValue.HSP_ALM, 0);
			MyDoubleValues.Add(ParamValue.LOP_ALM, 0);
			MyDoubleValues.Add(ParamValue.HOP_ALM, 0);
			MyDoubleValues.Add(ParamValue.LSPRCVS1, 0);
			MyDoubleValues.Add(ParamValue.HSPRCVS1, 0);
			MyDoubleValues.Add(ParamValue.HI_SIGSTAT, 0);
			MyDoubleValues.Add(ParamValue.LO_SIGSTAT, 0);
			MyDoubleValues.Add(ParamValue.SP_GRT_100, 0);
			MyDoubleValues.Add(ParamValue.SP_LSS_0, 0);
			MyDoubleValues.Add(ParamValue.PVTRIM, 0);
			MyDoubleValues.Add(ParamValue.RUNIL, 0);
			MyDoubleValues.Add(ParamValue.INITRCVS2, 0);
			MyDoubleValues.Add(ParamValue.TRKVLSC, 0);
			MyDoubleValues.Add(ParamValue.CHV, 0);
			MyDoubleValues.Add(ParamValue.MPCACTVSET, 0);
			MyDoubleValues.Add(ParamValue.TRACKEXSET, 0);
			MyDoubleValues.Add(ParamValue.VLSWRCVS, 0);
			MyDoubleValues.Add(ParamValue.CCSWRCVS, 0);
			MyDoubleValues.Add(ParamValue.CCSPHOLD, 0);
			MyDoubleValues.Add(ParamValue.PVNP, 0);
			MyDoubleValues.Add(ParamValue.RSCAS, 0);
			MyDoubleValues.Add(ParamValue.RSCAS1, 0);
			MyDoubleValues.Add(ParamValue.RMPS, 0);
			MyDoubleValues.Add(ParamValue.LCAS, 0);
			MyDoubleValues.Add(ParamValue.LCAS1, 0);
			MyDoubleValues.Add(ParamValue.RMPC, 0);
			MyDoubleValues.Add(ParamValue.RCAS, 0);
			MyDoubleValues.Add(ParamValue.CADW, 0);
			MyDoubleValues.Add(ParamValue.RTCO, 0);
			MyDoubleValues.Add(ParamValue.MCO, 0);
			MyDoubleValues.Add(ParamValue.CLMDW, 0);
			MyDoubleValues.Add(ParamValue.HOLDVERR, 0);
			MyDoubleValues.Add(ParamValue.PVINCLPTB, 0);
			MyDoubleValues.Add(ParamValue.TRTA, 0);
			MyDoubleValues.Add(ParamValue.OPBAD, 0);
			MyDoubleValues.Add(ParamValue.OS, 0);
			MyDoubleValues.Add(ParamValue.RI, 0);
			MyDoubleValues.Add(ParamValue.UNR, 0);
			MyDoubleValues.Add(ParamValue.DAR, 0);
			MyDoubleValues.Add(ParamValue.TRS, 0);
			MyDoubleValues.Add(ParamValue.CSPH, 0);
			MyDoubleValues.Add(ParamValue.VLSWRCVD, 0);
			MyDoubleValues.Add(ParamValue.CCSWRCVD, 0);
			MyDoubleValues.Add(ParamValue.VSWRQST, 0);
			MyDoubleValues.Add(ParamValue.CSWRQST, 0);
			MyDoubleValues.Add(ParamValue.CHVINSERV, 0);
			MyDoubleValues.Add(ParamValue.SPATRM, 0);
			MyDoubleValues.Add(ParamValue.PVATRM, 0);
			MyDoubleValues.Add(ParamValue.OPPLS, 0);
			MyDoubleValues.Add(ParamValue.BMAX, 0);
			MyDoubleValues.Add(ParamValue.BMIN, 0);
			MyDoubleValues.Add(ParamValue.UPSCALE, 0);
			MyDoubleValues.Add(ParamValue.DNSCALE, 0);
			MyDoubleValues.Add(ParamValue.OPTRK, 0);
			MyDoubleValues.Add(ParamValue.CONP, 0);
			MyDoubleValues.Add(ParamValue.CLAMP, 0);
			MyDoubleValues.Add(ParamValue.HOLDSTS, 0);
			MyDoubleValues.Add(ParamValue.VTRIP, 0);
			MyDoubleValues.Add(ParamValue.DACSBAD, 0);
			MyDoubleValues.Add(ParamValue.SPCONVB, 0);
			MyDoubleValues.Add(ParamValue.HCIBAD, 0);
			MyDoubleValues.Add(ParamValue.LVBAD, 0);
			MyDoubleValues.Add(ParamValue.MPCFLTS, 0);
			MyDoubleValues.Add(ParamValue.TKFLTS, 0);
			MyDoubleValues.Add(ParamValue.AMOPLT, 0);
			MyDoubleValues.Add(ParamValue.AMOLT, 0);
			MyDoubleValues.Add(ParamValue.OPFIL3, 0);
			MyDoubleValues.Add(ParamValue.OPFIL4, 0);
			MyDoubleValues.Add(ParamValue.OPFIL5, 0);
			MyDoubleValues.Add(ParamValue.OPFIL6, 0);
			MyDoubleValues.Add(ParamValue.LPVAR02, 0);
			MyDoubleValues.Add(ParamValue.LPVAR03, 0);
			MyDoubleValues.Add(ParamValue.LPVAR04, 0);
			MyDoubleValues.Add(ParamValue.LPVAR05, 0);
			MyDoubleValues.Add(ParamValue.LPVAR06, 0);
			MyDoubleValues.Add(ParamValue.LPVAR07, 0);
			MyDoubleValues.Add(ParamValue.LPVAR08, 0);
			MyDoubleValues.Add(ParamValue.LPVAR09, 0);
			MyDoubleValues.Add(ParamValue.LPVAR10, 0);
			MyDoubleValues.Add(ParamValue.LPVAR11, 0);
			MyDoubleValues.Add(ParamValue.LPVAR12, 0);
			MyDoubleValues.Add(ParamValue.LPVAR13, 0);
			MyDoubleValues.Add(ParamValue.LPVAR14, 0);
			MyDoubleValues.Add(ParamValue.LPVAR15, 0);
			MyDoubleValues.Add(ParamValue.LPVAR16, 0);
			MyDoubleValues.Add(ParamValue.LPVAR17, 0);
			MyDoubleValues.Add(ParamValue.LPVAR18, 0);
			MyDoubleValues.Add(ParamValue.LPVAR19, 0);
			MyDoubleValues.Add(ParamValue.LPVAR20, 0);
			MyDoubleValues.Add(ParamValue.LPVAR21, 0);
			MyDoubleValues.Add(ParamValue.LPVAR22, 0);
			MyDoubleValues.Add(ParamValue.LPVAR23, 0);
			MyDoubleValues.Add(ParamValue.LPVAR24, 0);
			MyDoubleValues.Add(ParamValue.LPVAR25, 0);
			MyDoubleValues.Add(ParamValue.LPVAR26, 0);
			MyDoubleValues.Add(ParamValue.LPVAR27, 0);
			MyDoubleValues.Add(ParamValue.LPVAR28, 0);
			MyDoubleValues.Add(ParamValue.LPVAR29, 0);
			MyDoubleValues.Add(ParamValue.LPVAR30, 0);
			MyDoubleValues.Add(ParamValue.LPVAR31, 0);
			MyDoubleValues.Add(ParamValue.LPVAR32, 0);
			MyDoubleValues.Add(ParamValue.LPVAR33, 0);
			MyDoubleValues.Add(ParamValue.LPVAR34, 0);
			MyDoubleValues.Add(ParamValue.LPVAR35, 0);
			MyDoubleValues.Add(ParamValue.LPVAR36, 0);
			MyDoubleValues.Add(ParamValue.LPVAR37, 0);
			MyDoubleValues.Add(ParamValue.LPVAR38, 0);
			MyDoubleValues.Add(ParamValue.LPVAR39, 0);
			MyDoubleValues.Add(ParamValue.LPVAR40, 0);

			MyStringValues.Add(ParamValue.USER1VAR, "");
			MyStringValues.Add(ParamValue.USER2VAR, "");

			D[ParamValue.TypeNumber] = 21;
			MyDoubleValues.Add(ParamValue.TypeState, 0);
		}

		/// <summary>
		/// Codes 5 and 6 are rewritten before the mode checks: 5 becomes 1 with Raw 1, and 6
		/// becomes 0 with Raw 0. The same call then continues from the new state. For example,
		/// state 5 with PLCAUTSW 1 becomes 1 and then 3 within one call.
		/// </summary>
		public override void RunAlgorithm()
		{
			if (MyDoubleValues[ParamValue.ControlState] == 5)
			{
				MyDoubleValues[ParamValue.ControlState] = 1;
				MyDoubleValues[ParamValue.Raw] = 1;
			}
			else if (MyDoubleValues[ParamValue.ControlState] == 6)
			{
				MyDoubleValues[ParamValue.ControlState] = 0;
				MyDoubleValues[ParamValue.Raw] = 0;
			}

			// Modes are tested in priority order: manual 4, auto 3, valve 2. A flag of 1 enters a
			// mode only when ControlState is not 0. A state already equal to a mode keeps it
			// whatever the flags are. For example, state 3 with PLCMANSW 1 moves to 4, but state 4
			// with PLCAUTSW 1 stays 4 because the manual test matches first.
			if ((MyDoubleValues[ParamValue.PLCMANSW] == 1 && MyDoubleValues[ParamValue.ControlState] != 0) || MyDoubleValues[ParamValue.ControlState] == 4)
			{
				MyDoubleValues[ParamValue.ControlState] = 4;
				MyDoubleValues[ParamValue.Raw] = 1;
				// The hook runs on every call while the point stays in this branch, not only on
				// entry. It receives the simulation root's control and PLC nodes as arguments,
				// along with the point's Tag string.
				if (MyStringValues[ParamValue.PLCMANSW_SIM] != "")
				{
					object[] args = new object[]{Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
					Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.PLCMANSW_SIM], args, MyStringValues[ParamValue.Tag]);
				}
			}
			else if ((MyDoubleValues[ParamValue.PLCAUTSW] == 1 && MyDoubleValues[ParamValue.ControlState] != 0) || MyDoubleValues[ParamValue.ControlState] == 3)
			{
				// The auto branch is reached only when the manual test failed, so PLCMANSW is not
				// 1 or ControlState is 0, and ControlState is not 4.
				MyDoubleValues[ParamValue.ControlState] = 3;
				MyDoubleValues[ParamValue.Raw] = 1;
				// This uses the same hook pattern as manual mode, with the method named by
				// PLCAUTSW_SIM.
				if (MyStringValues[ParamValue.PLCAUTSW_SIM] != "")
				{
					object[] args = new object[] { Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
					Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.PLCAUTSW_SIM], args, MyStringValues[ParamValue.Tag]);
				}
			}
			else if ((MyDoubleValues[ParamValue.PLCVLSW] == 1 && MyDoubleValues[ParamValue.ControlState] != 0) || MyDoubleValues[ParamValue.ControlState] == 2)
			{
				// The valve branch is reached only when neither the manual nor the auto test
				// matched.
				MyDoubleValues[ParamValue.ControlState] = 2;
				MyDoubleValues[ParamValue.Raw] = 1;
				// This uses the same hook pattern, with the method named by PLCVLSW_SIM.
				if (MyStringValues[ParamValue.PLCVLSW_SIM] != "")
				{
					object[] args = new object[] { Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
					Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.PLCVLSW_SIM], args, MyStringValues[ParamValue.Tag]);
				}
			}
			else if (MyDoubleValues[ParamValue.ControlState] == 1)
			{
				// State 1 with no mode flag set only forces Raw to 1 and runs the ChangeStateSim
				// hook. State 0, or any code not handled above, matches no branch and leaves Raw
				// as it was, which is 0 right after a code 6.
				MyDoubleValues[ParamValue.Raw] = 1;
				if (MyStringValues[ParamValue.ChangeStateSim] != "")
				{
					object[] args = new object[] { Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
					Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.ChangeStateSim], args, MyStringValues[ParamValue.Tag]);
				}
			}
			// The alarm step always runs before the base algorithm, whichever branch was taken
			// above.
			RunAlarmAlgorithm();
			base.RunAlgorithm();
		}

		/// <summary>
		/// This override only sets RawOut to 0. None of the alarm flags registered in BuildValues
		/// are read or written here.
		/// </summary>
		public override void RunAlarmAlgorithm()
		{
			MyDoubleValues[ParamValue.RawOut] = 0;
		}

		/// <summary>
		/// Adds the same defaults as the other constructors after the base constructor has taken
		/// the title.
		/// </summary>
		public TDC3000PRMOD(string MyTitle)
			: base(MyTitle)
		{
			BuildValues();
		}

		/// <summary>
		/// Chains implicitly to the base parameterless constructor, then adds the defaults.
		/// </summary>
		public TDC3000PRMOD()
		{
			BuildValues();
		}

		/// <summary>
		/// The base constructor processes the element first, then the defaults are added, then each
		/// &lt;p&gt; child overrides one value. Its n attribute gives the ParamValue name, t
		/// selects the double table (d) or string table (s), and v holds the value. Children with
		/// any other t are ignored after their name is parsed.
		/// </summary>
		public TDC3000PRMOD(XmlElement control)
			: base(control)
		{
			BuildValues();
			ParamValue enV;
			foreach (XmlElement child in control.SelectNodes("./p"))
			{
				// Enum.Parse throws for a name that is not in ParamValue. This happens before t is
				// checked, so every <p> child must name a valid parameter.
				enV = (ParamValue)Enum.Parse(typeof(ParamValue), child.GetAttribute("n"));
				if (child.GetAttribute("t") == "d")
				{
					// The value is parsed with Program.myCulture, so the decimal separator follows
					// that culture rather than the machine's. A malformed value makes double.Parse
					// throw.
					MyDoubleValues[enV] = double.Parse(child.GetAttribute("v"), Program.myCulture);
					// A double whose name starts with Log and whose value is exactly 1 turns on
					// trending. The two characters after Log, plus Scaled, name the parameter that
					// gets a new TrendQueue. For a name LogABx, Substring(3,2) gives AB and the
					// logged key is ABScaled.
					if (MyDoubleValues[enV] == 1 && EnumNames.Of(enV).StartsWith("Log"))
					{
						ParamValue enVS = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(enV).Substring(3, 2) + "Scaled");
						MyLoggedValues.Add(enVS, new TrendQueue());
					}
				}
				else if (child.GetAttribute("t") == "s")
					MyStringValues[enV] = child.GetAttribute("v");
			}
		}
	}
}
