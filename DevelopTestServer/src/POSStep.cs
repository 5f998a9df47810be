/*
 * A sequence step that executes, resets, initializes, reports its SeqStatus, validates itself,
 * checks its mode and reports whether it is an OR step.
 */
namespace DevelopTestServer
{
    public interface POSStep
    {
        // DCS sequence manager stuff
        void Execute();
        void Reset();
        void Initialize();
        SeqStatus Status();
        bool Validate();
        bool InMode( SeqMode mode );
        bool isOR();
    }
}
