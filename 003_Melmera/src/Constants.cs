/// <summary>Fixed game figures.</summary>
public static class Constants
{
	/// <summary>The build's revision, shown at the end of the about text.</summary>
	public const string GAME_REVISION = "\nr1";
}
