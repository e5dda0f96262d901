/*
 * Checks that four enums keep their member names and values by formatting each value as
 * name=number and comparing the space-joined result with an expected string.
 */
using System;
using System.Linq;
using Xunit;

/// <summary>
/// Each enum's members, in order, with the numbers its doc comment gives.
/// </summary>
public class EnumTests
{
	/// <summary>
	/// Enum.GetValues lists members in order of their underlying value, and the D format prints
	/// that integer, so TTSQueueMode yields "Flush=0 Add=1".
	/// </summary>
	static void Values<T>(string expected) =>
		Assert.Equal(expected, string.Join(" ", Enum.GetValues(typeof(T)).Cast<T>().Select(v => $"{v}={v:D}")));

	[Fact]
	public void LoginBehaviors() => Values<FacebookSessionLoginBehavior>("SSO_ONLY=0 SSO_WITH_FALLBACK=1 SUPPRESS_SSO=2");

	[Fact]
	public void PopupLocations() => Values<GameCirclePopupLocation>("BOTTOM_LEFT=0 BOTTOM_CENTER=1 BOTTOM_RIGHT=2 TOP_LEFT=3 TOP_CENTER=4 TOP_RIGHT=5");

	[Fact]
	public void LeaderboardScopes() => Values<LeaderboardScope>("GlobalAllTime=0 GlobalWeek=1 GlobalDay=2 FriendsAllTime=3");

	[Fact]
	public void QueueModes() => Values<TTSQueueMode>("Flush=0 Add=1");
}
