using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// A screen (SimPanel, SimComposite): it hands point names down to its children and passes
    /// their events up until the topmost screen raises them to the host.
    /// </summary>
    public interface ISimScreenInterface
    {
        string PointName { get; set; }
        ParamValue PointParameter { get; set; }
        bool InheritPointName { get; }
        bool InheritPointParameter { get; }
        bool Auth(PSASecurityRole requestedrole);
        void RaiseNavEvent(SimNavObject navobject);
        void RaiseSwapScreenEvent(string newScreenName);
        void RaiseSwapToPreviousScreenEvent();
        void RaiseLaunchWindowEvent(string WindowControlName, string PointName, ParamValue PointParameter);
        void RaiseCommandEvent(IDisplayObjectInterface sender, ControlDisplayData cdd);
        void RaiseChangedControlNameEvent(ChangedControlName changedname);
        void QueueNameChange(ChangedControlName changedname);
        void RaiseCustomMethod(IDisplayObjectInterface sender, string myCustomMethodName);
    }

    /// <summary>
    /// The client window that holds the topmost screen: it grants roles and gives the assembly
    /// the screens are loaded from.
    /// </summary>
    public interface ISimClientInterface
    {
        bool Auth(PSASecurityRole requestedrole);
        Assembly GetScreenAssembly();
        string GetScreenDLLName();
        /// <summary>True once the client is closing; waiting operator reads give up then.</summary>
        bool IWannaDie { get; }
    }

    /// <summary>An object that shows one point: a control or a schematic object.</summary>
    public interface IDisplayObjectInterface
    {
        string PointName { get; set; }
        ParamValue PointParameter { get; set; }
        bool InheritPointName { get; }
        bool InheritPointParameter { get; }
        void SetPointName(string newName);
        string DisplayControlName { get; }
        AnalogPointMode PointMode { get; }
        AlarmValue Alarm { get; }
        ErrorValue Error { get; }
        string WindowToLaunch { get; }
    }

    /// <summary>A display object that also knows the schematic screen it is on.</summary>
    public interface IDisplayObjectInterface2 : IDisplayObjectInterface
    {
        string SchemaScreen { get; }
    }

    /// <summary>A display object bound to up to three more point name and parameter pairs.</summary>
    public interface IFourPointNameParameters
    {
        string PointName2 { get; set; }
        string PointName3 { get; set; }
        string PointName4 { get; set; }
        ParamValue PointParameter2 { get; }
        ParamValue PointParameter3 { get; }
        ParamValue PointParameter4 { get; }
    }

    /// <summary>A point name and parameter to write (CNSetObj, StrSetObj).</summary>
    public interface ISetObj
    {
        string Name { get; }
        ParamValue ParamVal { get; }
    }

    /// <summary>Something that reads a second parameter of its point.</summary>
    public interface ISecondString
    {
        ParamValue PointParameter2 { get; }
    }

    /// <summary>A control that can outline itself when it is picked.</summary>
    public interface ILeftClickHighlight
    {
        void SetHighLight(Color hilitecolor, float hilitethickness);
        void ClearHighlight();
    }

    /// <summary>A control that is given the server's alarm list.</summary>
    public interface IWannaAlarms
    {
        void BindAlarms(Alarm[] thealarms);
    }

    /// <summary>Marks a composite control that is also a screen (SimComposite).</summary>
    public interface ISimComposite
    {
    }

    /// <summary>A screen that remembers the screen it last swapped away from.</summary>
    public interface IKnowLastScreenSwappedFrom
    {
        string LastScreenSwappedFrom { get; set; }
    }

    /// <summary>A screen that remembers the screen it was last navigated from.</summary>
    public interface IKnowLastScreenNavigatedFrom
    {
        string LastScreenNavigatedFrom { get; set; }
    }

    /// <summary>The screen DLL's list of screens for the host's screen test.</summary>
    public interface ISimSharpUnitTest
    {
        string[] getScreenNames();
    }

    /// <summary>
    /// A slider whose range comes from the values of two other controls (TopControl,
    /// BottomControl); the display redraws it when its value or either limit moves.
    /// </summary>
    public interface ISimSlider
    {
        Control TopControl { get; set; }
        Control BottomControl { get; set; }
        double TopVal { get; set; }
        double BottomVal { get; set; }
        double OldValue { get; set; }
        bool Inited { get; set; }
    }

    /// <summary>An object drawn on a schematic console (SchemaObj).</summary>
    public interface IHoneywellObj
    {
        /// <summary>Works out the object's look from its values; runs after every update.</summary>
        void RunExpression();
        /// <summary>The object hit by a click at e, or null.</summary>
        IHoneywellObj HitTest(MouseEventArgs e);
        /// <summary>The object under the mouse at e, or null.</summary>
        IHoneywellObj MouseCollide(MouseEventArgs e);
    }

    /// <summary>A schematic console (SimSchema) driven from the console keyboard.</summary>
    public interface IHoneywellContainer
    {
        bool IsConnected { get; }
        /// <summary>Reopens the console keyboard.</summary>
        void KickStart();
    }

    /// <summary>The screen DLL's display logic that SimTemplate hands each control update to.</summary>
    public interface IDisplayClass
    {
        /// <summary>The screen size the screens are drawn for.</summary>
        System.Drawing.Size GetResolution();
        void UpdateDisplay(SimControlCommon me, ControlDisplayData cdd);
        /// <summary>Whether this client sounds the alarms (SimSound plays only while it is set).</summary>
        bool AlarmBaton { get; set; }
    }

    /// <summary>Read access to a server control point's values.</summary>
    public interface IControlInterfaceLight
    {
        double Dbl(ParamValue Parameter);
        string Str(ParamValue Parameter);
    }

    /// <summary>Marks a control with 100 numeric point slots (SimData100).</summary>
    public interface I100PointNameParameters
    {
    }

    /// <summary>Marks a control with 20 text point slots (SimTemplate).</summary>
    public interface I20StrPointNameParameters
    {
    }

    /// <summary>A message the server broadcasts to its clients (OperatorMessage).</summary>
    public interface ICliServMessage
    {
    }

    /// <summary>Handles the console's hot keys for a schematic console.</summary>
    public interface ISimHotKeyHandler
    {
        SimKeyboard Keyboard { get; set; }
        SimSchema TopControl { get; set; }
        /// <summary>True for keys that swap screens, before which the simulation is paused.</summary>
        bool NeedsStopping(KeyEventArgs e);
    }

    /// <summary>Carries out one hot key on a screen.</summary>
    public interface IHotKeyClass
    {
        void HandleHotKey(string ScreenName, object sender, KeyEventArgs e);
    }

    /// <summary>A PLC emulation run once per tick (PLC.Execute).</summary>
    public interface PLCSystem
    {
        void Execute();
        PLCValues Values { get; }
    }

    /// <summary>
    /// The simulation server as the client sees it over .NET Remoting: every public method and
    /// both events of the server's SimServer.
    /// </summary>
    public interface ISimServer
    {
        event BroadCastMessageHandler BroadcastMessage;
        event BroadCastUserActivitiesEventDelegate BroadCastUserActivities;

        void SafeBroadcastMessage(ICliServMessage msg);
        void SafeBroadcastUserActs();
        void WaitForThingsToFinish(int CodeLocation, int uniqueCallID);
        void ReleaseRequest(int CodeLocation, int uniqueCodeID);
        void SetBroadcastSuccess(bool Successful);
        void SetBroadcastAlarmSuccess(bool Successful);
        int GetPendingEvent();
        TrendDump[] DumpTrends(TrendDumpRequest[] gimmes);
        ScenarioInfo GetScenarioInfo();
        void UnLoadScreen(string ScreenName);
        void Pause();
        void Resume();
        void SetValue(ControlDisplayData cdd);
        void ChangeControlName(ChangedControlName changedname);
        void ChangeControlNames(ChangedControlName[] changednames);
        void Start();
        void End(bool promptToClose);
        void SetCN(CNSetObj[] settings);
        void AddOverlay(string ScreenName, string OverlayName, ControlDisplayData[] disps);
        void SubtractOverlay(string ScreenName, string OverlayName);
        void AddOverlay(string ScreenName, string OverlayName, ControlDisplayData[] disps, bool inSwap);
        void SubtractOverlay(string ScreenName, string OverlayName, bool inSwap);
        void SwapOverlay(string ScreenName, string OverlayName, string OldOverlayName, ControlDisplayData[] disps);
        void AddOverlay(string ScreenName, string OverlayName, byte[] compresseddisps);
        void SwapOverlay(string ScreenName, string OverlayName, string OldOverlayName, byte[] compresseddisps);
        PointInfo GetInfoByPointName(string PointName);
        void LogIn(string logininfo);
        bool IsAlive();
        void SubscribeToList(int clientId, ControlDisplayData[] cDDs);
        void SubscribeToList(int clientId, string pointName, ParamValue parameter);
        int GetClientDataCount();
        int GetItemCount(int clientID);
        ControlDisplayData[] GetCDDs(int clientID);
        byte[] GetCompressedCDDs(int clientID);
        void UnsubscribeFromList(int clientID, string pointName, ParamValue parameter);
        void RemoveSubscription(int clientId);
        bool UpdateValues();
        Alarm[] GetAlarms();
        ServerStatus GetServerStatus();
        List<double> GetHistoricalData(PointNameParameterPair controlItem, int timeSpan, int timeResolution, int offset);
        bool IsMyClientPrimary(string machineName, int clientID);
        void MakeMyClientPrimary(string machineName, int clientID);
        User GetUser(string machineName);
        void SetUser(string machineName, User user);
    }
}
