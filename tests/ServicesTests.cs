/*
 * These tests check the service layer through Example: sign-in at start, fetched cloud settings,
 * leaderboard submission and ranking, empty and unknown boards, name changes, and how a task's
 * state becomes text. The last test moves services.json out of the output folder to take the
 * failure path, then puts it back. Leaderboard text ends each row with a colon, and scores print
 * with three decimals.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Xunit;

public class ServicesTests
{
	readonly Example example = new Example();

	LeaderboardManager Leaderboard => example.Leaderboard;

	[Fact]
	public void SignInAtStartAndReloginSucceed()
	{
		Assert.True(AuthenticationService.Instance.IsSignedIn);
		Assert.Equal("true", example.Authenticator.Relogin().Result);
	}

	[Fact]
	public void CloudDataGivesTheFetchedSettings()
	{
		Assert.Equal("Welcome back, runner!", CloudData.GetValue("welcomeMessage"));
		Assert.Equal("Error: Key Not Found", CloudData.GetValue("missing"));
		Assert.True(CloudData.GetBool("eventActive"));
		Assert.Equal(3, CloudData.GetInt("maxBoostLevel"));
	}

	[Fact]
	public void SubmittedScoresRankAmongTheSeededPlayersByTheBoardsOrder()
	{
		// The Rank returned by SubmitScore counts from zero. So 1000 gives 1, second behind Ava's
		// 1500, which the text shows as "2.". Submitting 500 after that does not replace the 1000.
		Assert.Equal(1, Leaderboard.SubmitScore("highscores", 1000).Result.Rank);
		string id = Leaderboard.SubmitScore("highscores", 500).Result.PlayerId;
		Assert.Equal($"1. Ava - 1500.000:2. {id} - 1000.000:3. Ben - 900.000:", Leaderboard.GetTopScores("highscores", 3).Result);
		Assert.Equal("Rank 2: 1000.000", Leaderboard.GetPlayerScore("highscores").Result);

		// On besttimes, lower is better. 40 takes rank 0 ahead of Ava's 42.5, and the later 60
		// leaves 40 as the player's entry.
		Assert.Equal(0, Leaderboard.SubmitScore("besttimes", 40).Result.Rank);
		Assert.Equal(0, Leaderboard.SubmitScore("besttimes", 60).Result.Rank);
		Assert.Equal($"1. {id} - 40.000:2. Ava - 42.500:3. Ben - 55.250:", Leaderboard.GetTopScores("besttimes").Result);
	}

	[Fact]
	public void BoardsWithoutScoresOrWithoutTheBoardAnswerInRows()
	{
		// An existing board with no entries, an unknown board and a player with no score each
		// answer with a fixed message.
		Assert.Equal("No scores yet!:", Leaderboard.GetTopScores("weekly").Result);
		Assert.Equal("Error loading scores:", Leaderboard.GetTopScores("nosuchboard").Result);
		Assert.Null(Leaderboard.SubmitScore("nosuchboard", 10).Result);
		Assert.Equal("No score found.", Leaderboard.GetPlayerScore("highscores").Result);
	}

	[Fact]
	public void UpdatePlayerNameRefusesTakenAndBadNamesAndShowsANewOne()
	{
		// Ava is already a seeded player, so that name is refused. Once a name is set, the rows
		// show it instead of the player id.
		Assert.Equal("Name already taken!", Leaderboard.UpdatePlayerName("Ava").Result);
		Assert.Equal("Error updating name.", Leaderboard.UpdatePlayerName("").Result);
		Assert.Equal("true", Leaderboard.UpdatePlayerName("Runner").Result);
		Leaderboard.SubmitScore("highscores", 2000).Wait();
		Assert.StartsWith("1. Runner - 2000.000:", Leaderboard.GetTopScores("highscores").Result);
	}

	[Fact]
	public void GetStringFromTaskReportsEachStateOfTheTask()
	{
		Assert.Equal("Task Null", Leaderboard.GetStringFromTask(null));
		Assert.Equal("Task Error", Leaderboard.GetStringFromTask(Task.FromException<string>(new Exception())));
		Assert.Equal("done", Leaderboard.GetStringFromTask(Task.FromResult("done")));
		// A TaskCompletionSource that is never completed stands for a pending task.
		Assert.Equal("Still loading...", Leaderboard.GetStringFromTask(new TaskCompletionSource<string>().Task));
	}

	[Fact]
	public void WithoutTheSettingsFileTheServicesFailAndReloginAnswersFalse()
	{
		string settings = Path.Combine(AppContext.BaseDirectory, "services.json");
		// The finally block moves the file back so later tests still find their settings.
		File.Move(settings, settings + ".away");
		try
		{
			Example unlinked = null;
			string log = PlayerTests.Captured(() => unlinked = new Example());
			Assert.Contains("Error: Unity Services Init failed:", log);
			Assert.False(AuthenticationService.Instance.IsSignedIn);
			Assert.Equal("false", unlinked.Authenticator.Relogin().Result);
			// With no settings fetched, CloudData answers "Loading...".
			Assert.Equal("Loading...", CloudData.GetValue("welcomeMessage"));
		}
		finally
		{
			File.Move(settings + ".away", settings);
		}
	}
}
