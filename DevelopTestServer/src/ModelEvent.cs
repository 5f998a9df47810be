/*
 * A model event that runs, resets and carries a settable timer value.
 */
namespace DevelopTestServer
{
    public interface ModelEvent
    {
        void Run();
        void Reset();

        double Timer { get; set; }
    }
}
