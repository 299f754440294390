using Unity.Services.RemoteConfig;
using UnityEngine;

public static class CloudData
{
    /// <summary>
    /// Returns "Loading..." before config is fetched, and "Error: Key Not Found" for a missing key,
    /// so callers always get display text.
    /// </summary>
    public static string GetValue(string key)
    {
        // 1. Check if the service has data yet
        // 'appConfig' is the object that holds all your downloaded variables
        if (RemoteConfigService.Instance.appConfig == null)
        {
            // If this shows, it means the Fetch() hasn't finished or failed.
            Debug.LogWarning("Remote Config not initialized yet!");
            return "Loading...";
        }

        // 2. Attempt to get the string
        // If the key doesn't exist, it returns the default value ("Error...")
        return RemoteConfigService.Instance.appConfig.GetString(key, "Error: Key Not Found");
    }
    /// <summary>
    /// These two read appConfig with no null check, so calling them before a fetch completes will
    /// throw instead of falling back to false or 0.
    /// </summary>
    public static bool GetBool(string key)
    {
        return RemoteConfigService.Instance.appConfig.GetBool(key, false);
    }

    public static int GetInt(string key)
    {
        return RemoteConfigService.Instance.appConfig.GetInt(key, 0);
    }
}
