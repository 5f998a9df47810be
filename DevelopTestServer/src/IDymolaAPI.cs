/*
 * Loads a named library, initializes it against a SimRoot, processes model events and refreshes
 * connection tags.
 */
namespace DevelopTestServer
{
    public interface IDymolaAPI
    {
        bool    loaded      { get; }
        string  DLLname     { get; set; }

        void    initialize( SimRoot root );
        void    processDymosimEvents( ModelEvents me );
        void    refreshIOConnectionTags();
    }
}
