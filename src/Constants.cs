using System;

/// <summary>Fixed game figures.</summary>
public static class Constants
{
	/// <summary>The build's revision, shown at the end of the about text.</summary>
	public const string GAME_REVISION = "\nr1";

	/// <summary>How many rewarded videos may skip time off one chest's unlocking.</summary>
	public const int VIDEO_SKIP_AMOUNT_LIMIT = 3;

	/// <summary>The hero that tutorial cards stand for.</summary>
	public const byte defaultCharacterId = 0;

	/// <summary>What an hour of chest unlocking costs in crystals.</summary>
	public const int GEMS_PER_HOUR = 10;

	/// <summary>The crystals that buy off that many seconds; a started tenth of an hour costs a whole crystal.</summary>
	public static int GetGemsPerHour(int seconds)
	{
		return seconds <= 0 ? 0 : (int)Math.Ceiling(seconds * GEMS_PER_HOUR / 3600.0);
	}
}
