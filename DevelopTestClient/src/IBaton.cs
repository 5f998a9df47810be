/*
 * Contract for the current holder of a baton: its owner name, its security role, and whether it is
 * in hand.
 */
namespace DevelopTestClient
{
    public interface IBaton
    {
        void CleanOldBaton();
        void Run(TelmeNix.ISimScreenInterface simScreen, string clientUniqueName);

        string OwnerName();

        TelmeNix.PSASecurityRole SecurityRole();
        void UpdateRole();

        bool InHand();
    }
}
