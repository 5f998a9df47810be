/*
 * Names two question modes, Setup as zero and Take as one.
 */
namespace DevelopTestServer
{
    public enum AskQuestionMode
    {
        Setup   = 0,
        Take    = 1,
    }
}
