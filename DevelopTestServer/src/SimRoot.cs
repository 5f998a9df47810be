using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Everything one simulation runs on: the control points, the PLC, the model interface, the
    /// training sequences, the model failures, the history, the clients and the remoting server.
    /// The model (ISimulation) gets it every tick.
    /// </summary>
    public class SimRoot
    {
        public ControlNode MyControlNode;
        public PLCNode MyPLCNode;
        public PLC myPLC = new PLC();
        public IDymola DymolaAPI;
        public POS myModelPOS;
        public ModelEvents myModelEvents;
        public HistoricalData myHistoricalData;
        public Client Clients = new Client();
        public SimServer MySimServer;
        /// <summary>Engine timings and counters; [1..99] are copied to SYSTEMTAG's 201..299 each tick.</summary>
        public double[] DebugData = new double[100];
    }
}
