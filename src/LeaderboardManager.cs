/*
 * Wraps Unity Leaderboards calls for submitting scores, reading rankings and updating the player
 * name. Results and failures come back as display strings or null. Awake initializes Unity
 * Services and signs in anonymously if needed, and the other methods rely on that session.
 * GetStringFromTask lets per-frame UI code poll a pending task for its text without awaiting it.
 */
using System;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Models;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class LeaderboardManager : MonoBehaviour
{
    /// <summary>
    /// Unity does not wait for this async void method, so the other methods can be called before
    /// sign-in has finished.
    /// </summary>
    async void Awake()
    {
        try
        {
            await UnityServices.InitializeAsync();

            // Only sign in if we aren't already logged in
            if (!AuthenticationService.Instance.IsSignedIn)
            {
                await AuthenticationService.Instance.SignInAnonymouslyAsync();
            }

        }
        catch (Exception e)
        {
            Debug.LogError("Unity Services Init failed: " + e.Message);
        }
    }


    public async Task<LeaderboardEntry> SubmitScore(string id, double score)
    {
        try
        {
            // Returns the service's entry for the submitted score, or null after any failure, so
            // callers must check for null.
            return await LeaderboardsService.Instance.AddPlayerScoreAsync(id, score);
        }
        catch (Exception e)
        {
            Debug.LogError("Score submission failed: " + e.Message);
            return null;
        }
    }

    public async Task<string> GetTopScores(string id, int limit = 10)
    {
        string formattedScores = "";
        try
        {
            var scoresPage = await LeaderboardsService.Instance.GetScoresAsync(
                id,
                new GetScoresOptions { Limit = limit });

            if (scoresPage.Results.Count == 0)
            {
                // Every line, including this message and the error text, ends with ':', so the
                // whole result is a ':'-delimited list.
                return $"No scores yet!:";
            }

            foreach (var entry in scoresPage.Results)
            {
                // Use PlayerName if assigned, otherwise fallback to PlayerId to prevent massive Guid strings
                string displayName = string.IsNullOrEmpty(entry.PlayerName) ? entry.PlayerId : entry.PlayerName;
                string formattedScore = entry.Score.ToString("F3");
                // Rank is shifted by one for display. For example, rank 0 with score 12.5 becomes
                // "1. name - 12.500:".
                formattedScores += $"{entry.Rank + 1}. {displayName} - {formattedScore}:";
            }
        }
        catch (Exception e)
        {
            Debug.LogError($"Error fetching leaderboard: {e.Message}");
            return "Error loading scores:";
        }

        return formattedScores;
    }


    public async Task<string> GetPlayerScore(string id)
    {
        try
        {
            var scoreResponse = await LeaderboardsService.Instance.GetPlayerScoreAsync(id);
            // Uses the same one-based rank and three-decimal score format as GetTopScores.
            return $"Rank {scoreResponse.Rank + 1}: {scoreResponse.Score.ToString("F3")}";
        }
        catch (Exception)
        {
            // This happens if the player has no score on this board yet
            return "No score found.";
        }
    }

    /// <summary>
    /// Reads Result only after completion, so the call never blocks. IsFaulted is checked first
    /// because a faulted task also reports IsCompleted.
    /// </summary>
    public string GetStringFromTask(Task<string> task)
    {
        // Check if it's finished
        if (task == null)
        {
            return "Task Null";
        }
        if (task.IsFaulted)
        {
            return "Task Error";
        }

        // You can access the result using task.Result
        if (task.IsCompleted)
            return task.Result;

        return "Still loading...";
    }

    public async Task<string> UpdatePlayerName(string newName)
    {
        try
        {
            await AuthenticationService.Instance.UpdatePlayerNameAsync(newName);
            return "true";
        }
        catch (AuthenticationException e)
        {
            // A name conflict is recognized by either the error code or the message text, and it
            // is reported separately from other authentication errors.
            if (e.ErrorCode == 10014 || e.Message.Contains("already exists"))
            {
                return "Name already taken!";
            }
            Debug.LogError("Auth Error: " + e.Message);
            return "Error updating name.";
        }
        catch (Exception e)
        {
            Debug.LogError("General Error: " + e.Message);
            return "Connection Error.";
        }
    }
}
