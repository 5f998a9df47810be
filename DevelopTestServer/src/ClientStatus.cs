/*
 * Three client presence states valued 0 to 2: none yet, some, none left.
 */
namespace DevelopTestServer
{
    public enum ClientStatus
    {
        NoClientsYet    = 0,
        HaveClients     = 1,
        NoClientsLeft   = 2,
    }
}
