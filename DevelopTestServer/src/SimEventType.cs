namespace DevelopTestServer
{
	// a simple framework for expandability
	public enum SimEventType
	{
		/// <summary>
		/// Numbering starts at 1, so 0 names no event type.
		/// </summary>
		LoadState		= 1,		// loads sim state file and calls SimKing load function

		SetTrigger		= 2,		// sets trigger like the old instrument failures, "signaled"

		ResetTrigger	= 3,		// resets trigger, "unsignaled"

		ShowClientMsg	= 4,		// shows a message to the client

		AskQuestion		= 5,		// asks the trainee a question

		EvaluateScenario	= 6,		// evaluates the scenario by questions, time or state

		EndScenario		= 7,		// ends the scenario
	}
}
