/*
 * Initializes a simulator with a solver method and step sizes, loads and saves state files, gets
 * and sets variables by name, and runs with pre and post hooks.
 */
using System.Collections.Generic;

namespace DevelopTestServer
{
    public interface ISimKing
    {
        bool PSASimInit(string simdllname, string matchdocname, int methodnumber,
                        double fixedstepsize, double commstepsize);
        int PSASimLoadState( string statefilename );
        int PSASimSaveState( string statefilename );

        List<string> VariableNames { get; }
        void SetVal( string varname, double value );
        double GetVal( string varname );

        bool Run( SimRoot root );
        void RunPre( SimRoot root );
        void RunPost( SimRoot root );
    }
}
