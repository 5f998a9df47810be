/*
 * Joins the simulator and model API contracts and exposes the variable and data set connection
 * lists.
 */
using System.Collections.Generic;
using static DevelopTestServer.clsDymolaAPI;

namespace DevelopTestServer
{
    public interface IDymola : ISimKing, IDymolaAPI
    {
        List<PSASimVariableIOConnection>    IOConnections { get; }
        List<DymolaDSConnection>            DSConnections { get; }

    }
}
