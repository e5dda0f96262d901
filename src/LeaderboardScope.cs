/*
 * Picks a leaderboard's range: global over three time spans, or friends over all time.
 */
using UnityEngine;

public enum LeaderboardScope
{
	GlobalAllTime,
	GlobalWeek,
	GlobalDay,
	FriendsAllTime
};
