/*
 * State save format choice; values start at one, so zero has no member.
 */
namespace DevelopTestServer
{
    public enum SaveStateMethod
    {
        Xml = 1,
        Binary = 2
    }
}
