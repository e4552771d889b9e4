namespace App
{
	/// <summary>
	/// Footer menu shown with an event's scene, set by Event.Preprocess.
	/// </summary>
	public enum FooterMenu
	{
		_None,
		Garden,
		Adventure,
		Areana,
	}
}
