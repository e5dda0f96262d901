using UnityEngine;

/// <summary>
/// Determines how a new piece of text affect the current text queue.
/// </summary>
public enum TTSQueueMode
{
	// Flush the queue and replace it with this piece of text
	Flush,
	
	// Add this test to the end of the existing queue
	Add
}
