// Stand-in for Unity Gaming Services (Unity.Services.Core, .Authentication, .Leaderboards,
// .RemoteConfig). The real ones are a sign-in service and the game's servers; here one process keeps
// their state in memory for the run, starting from services.json (the services' dashboard: the
// leaderboards, players already on them, the remote settings). Every call completes at once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.Leaderboards.Models;

namespace Unity.Services.Core
{
	public class RequestFailedException : Exception
	{
		public RequestFailedException(int errorCode, string message) : base(message) { ErrorCode = errorCode; }

		public int ErrorCode { get; }
	}

	public static class UnityServices
	{
		internal class Player
		{
			public string Id, Name;
			public readonly Dictionary<string, double> Scores = new Dictionary<string, double>();
		}

		internal static JsonElement? settings;
		internal static readonly List<Player> players = new List<Player>();

		/// <summary>Loads services.json beside the program; fails without it, as for a project not linked to the services.</summary>
		public static Task InitializeAsync()
		{
			if (settings != null) return Task.CompletedTask;
			string path = Path.Combine(AppContext.BaseDirectory, "services.json");
			if (!File.Exists(path)) return Task.FromException(new RequestFailedException(1, "The project is not linked to Unity Gaming Services: " + path + " is missing."));
			JsonElement loaded = JsonDocument.Parse(File.ReadAllText(path)).RootElement;
			foreach (JsonElement seeded in loaded.GetProperty("players").EnumerateArray())
			{
				var player = new Player { Id = seeded.GetProperty("id").GetString(), Name = seeded.GetProperty("name").GetString() };
				foreach (JsonProperty score in seeded.GetProperty("scores").EnumerateObject()) player.Scores[score.Name] = score.Value.GetDouble();
				players.Add(player);
			}
			settings = loaded;
			return Task.CompletedTask;
		}

		/// <summary>Host: forgets this run's state (players, sign-in, fetched settings), as a new run of the game starts.</summary>
		public static void Reset()
		{
			settings = null;
			players.Clear();
			AuthenticationService.Instance.player = null;
			RemoteConfig.RemoteConfigService.Instance.appConfig = null;
		}
	}
}

namespace Unity.Services.Authentication
{
	public class AuthenticationException : Core.RequestFailedException
	{
		public AuthenticationException(int errorCode, string message) : base(errorCode, message) { }
	}

	public class AuthenticationService
	{
		public static AuthenticationService Instance { get; } = new AuthenticationService();

		internal Core.UnityServices.Player player;

		public bool IsSignedIn => player != null;

		/// <summary>Creates a new anonymous player, with an id and no name.</summary>
		public Task SignInAnonymouslyAsync()
		{
			if (Core.UnityServices.settings == null) return Task.FromException(new AuthenticationException(0, "Unity Services are not initialized."));
			// Each call adds a new player with a fresh id, whereas the real service reuses the
			// session cached on the device and signs that same player back in.
			player = new Core.UnityServices.Player { Id = Guid.NewGuid().ToString("N") };
			Core.UnityServices.players.Add(player);
			return Task.CompletedTask;
		}

		public Task<string> UpdatePlayerNameAsync(string playerName)
		{
			if (player == null) return Task.FromException<string>(new AuthenticationException(0, "The player is not signed in."));
			if (string.IsNullOrEmpty(playerName) || playerName.Any(char.IsWhiteSpace)) return Task.FromException<string>(new AuthenticationException(1, "The player name must not be empty or hold spaces."));
			if (Core.UnityServices.players.Any(p => p != player && p.Name == playerName)) return Task.FromException<string>(new AuthenticationException(10014, "The player name already exists."));
			// The real service stores and returns the name with '#' and four digits added, while
			// this stub keeps the name as given and refuses one that another player already has.
			player.Name = playerName;
			return Task.FromResult(playerName);
		}
	}
}

namespace Unity.Services.Leaderboards
{
	public class GetScoresOptions
	{
		public int? Limit { get; set; }
	}

	/// <summary>Each board keeps a player's best score by its order ("ascending" or "descending").</summary>
	public class LeaderboardsService
	{
		public static LeaderboardsService Instance { get; } = new LeaderboardsService();

		public Task<LeaderboardEntry> AddPlayerScoreAsync(string leaderboardId, double score)
		{
			bool ascending = Ascending(leaderboardId);
			var player = AuthenticationService.Instance.player;
			// Only a better score replaces the stored one, whereas real boards can instead be set
			// to keep the latest score.
			if (!player.Scores.TryGetValue(leaderboardId, out double best) || (ascending ? score < best : score > best)) player.Scores[leaderboardId] = score;
			return Task.FromResult(Ranked(leaderboardId).First(e => e.PlayerId == player.Id));
		}

		public Task<LeaderboardScoresPage> GetScoresAsync(string leaderboardId, GetScoresOptions options)
		{
			Ascending(leaderboardId);
			return Task.FromResult(new LeaderboardScoresPage { Results = Ranked(leaderboardId).Take(options?.Limit ?? 10).ToList() });
		}

		public Task<LeaderboardEntry> GetPlayerScoreAsync(string leaderboardId)
		{
			Ascending(leaderboardId);
			LeaderboardEntry entry = Ranked(leaderboardId).FirstOrDefault(e => e.PlayerId == AuthenticationService.Instance.player.Id);
			// This error, and those from Ascending, are thrown by the call itself, whereas the
			// real asynchronous methods fault the returned task instead.
			return entry != null ? Task.FromResult(entry) : throw new Core.RequestFailedException(404, "The player has no score on leaderboard " + leaderboardId + ".");
		}

		/// <summary>Throws unless signed in and the board exists.</summary>
		static bool Ascending(string leaderboardId)
		{
			if (!AuthenticationService.Instance.IsSignedIn) throw new AuthenticationException(0, "The player is not signed in.");
			if (!Core.UnityServices.settings.Value.GetProperty("leaderboards").TryGetProperty(leaderboardId, out JsonElement order))
			{
				throw new Core.RequestFailedException(404, "Leaderboard " + leaderboardId + " does not exist.");
			}
			return order.GetString() == "ascending";
		}

		static List<LeaderboardEntry> Ranked(string leaderboardId)
		{
			var scored = Core.UnityServices.players.Where(p => p.Scores.ContainsKey(leaderboardId));
			scored = Ascending(leaderboardId) ? scored.OrderBy(p => p.Scores[leaderboardId]) : scored.OrderByDescending(p => p.Scores[leaderboardId]);
			return scored.Select((p, rank) => new LeaderboardEntry(p.Id, p.Name, rank, p.Scores[leaderboardId])).ToList();
		}
	}
}

namespace Unity.Services.Leaderboards.Models
{
	public class LeaderboardEntry
	{
		public LeaderboardEntry(string playerId, string playerName, int rank, double score)
		{
			PlayerId = playerId;
			PlayerName = playerName;
			Rank = rank;
			Score = score;
		}

		public string PlayerId { get; }
		public string PlayerName { get; }
		/// <summary>Zero-based.</summary>
		public int Rank { get; }
		public double Score { get; }
	}

	public class LeaderboardScoresPage
	{
		public List<LeaderboardEntry> Results { get; set; }
	}
}

namespace Unity.Services.RemoteConfig
{
	public class RuntimeConfig
	{
		readonly JsonElement _values;

		internal RuntimeConfig(JsonElement values) { _values = values; }

		public string GetString(string key, string defaultValue = "") =>
			_values.TryGetProperty(key, out JsonElement value) && value.ValueKind == JsonValueKind.String ? value.GetString() : defaultValue;

		public bool GetBool(string key, bool defaultValue = false) =>
			_values.TryGetProperty(key, out JsonElement value) && (value.ValueKind == JsonValueKind.True || value.ValueKind == JsonValueKind.False) ? value.GetBoolean() : defaultValue;

		public int GetInt(string key, int defaultValue = 0) =>
			_values.TryGetProperty(key, out JsonElement value) && value.ValueKind == JsonValueKind.Number && value.TryGetInt32(out int number) ? number : defaultValue;
	}

	public class RemoteConfigService
	{
		public static RemoteConfigService Instance { get; } = new RemoteConfigService();

		/// <summary>Null until a fetch completes.</summary>
		public RuntimeConfig appConfig { get; internal set; }

		public Task<RuntimeConfig> FetchConfigsAsync<TUser, TApp>(TUser userAttributes, TApp appAttributes) where TUser : struct where TApp : struct
		{
			if (!AuthenticationService.Instance.IsSignedIn) return Task.FromException<RuntimeConfig>(new Core.RequestFailedException(0, "The player is not signed in."));
			appConfig = new RuntimeConfig(Core.UnityServices.settings.Value.GetProperty("remoteConfig"));
			return Task.FromResult(appConfig);
		}
	}
}
