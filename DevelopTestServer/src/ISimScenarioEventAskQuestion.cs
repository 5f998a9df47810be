/*
 * Exposes a question and its answers, with settable selected and correct answer numbers.
 */
namespace DevelopTestServer
{
    public interface ISimScenarioEventAskQuestion
    {
        string      Question        { get; }
        string[]    Answers         { get; }
        int         SelectedAnswer  { get; set; }
        int         CorrectAnswer   { get; set; }
    }
}
