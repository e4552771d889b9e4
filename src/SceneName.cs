namespace App
{
	/// <summary>
	/// Scene an event takes place in, set by Event.Preprocess from the event's scene number.
	/// </summary>
	public enum SceneName
	{
		None,
		Garden,
		World,
		Areana,
	}
}
