/*
 * Declares a parameterless callback that reports success or failure as a bool.
 */
namespace DevelopTestClient
{
    public delegate bool ServerStart();
}
