/*
 * Persists launch counters and dates in player preferences, and each property reads or writes its
 * own key on every access.
 */
using System;
using static UnityEngine.PlayerPrefs;

public static class GameInfo {

	public static int LaunchTimes {
		get => GetInt("LaunchTimes");
		set => SetInt("LaunchTimes", value);
	}

	public static int TotalLaunchedDays {
		get => GetInt("TotalLaunchedDays");
		set => SetInt("TotalLaunchedDays", value);
	}

	public static int ContinuousLaunchedDays {
		get => GetInt("ContinuousLaunchedDays");
		set => SetInt("ContinuousLaunchedDays", value);
	}

	public static DateTime FirstLaunchDateTime {
		// A missing key parses the default text, so an unset date reads as DateTime.MinValue.
		get => DateTime.Parse(GetString("FirstLaunchDateTime", "0001-01-01"));
		// The round-trip "o" format keeps full precision for the later Parse.
		set => SetString("FirstLaunchDateTime", value.ToString("o"));
	}

	public static DateTime LastLaunchDateTime {
		get => DateTime.Parse(GetString("LastLaunchDateTime", "0001-01-01"));
		set => SetString("LastLaunchDateTime", value.ToString("o"));
	}
}
