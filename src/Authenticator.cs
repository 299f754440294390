/*
 * Starts Unity Services, signs in anonymously when there is no session yet, and downloads Remote
 * Config values, which are then readable through RemoteConfigService.Instance.appConfig. Awake
 * runs this sequence when the component starts, and Relogin repeats the same steps on demand. Both
 * report the outcome as the string "true" or "false" instead of throwing. Any exception from
 * initialization, sign-in or the fetch is logged and turned into "false".
 */
using System;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.RemoteConfig;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class Authenticator : MonoBehaviour
{
    // Remote Config takes user and app attributes; this game sends none.
    struct userAttributes { }
    struct appAttributes { }

    async Task<string> Awake()
    {
        try
        {
            await UnityServices.InitializeAsync();

            // Only sign in if we aren't already logged in
            if (!AuthenticationService.Instance.IsSignedIn)
            {
                await AuthenticationService.Instance.SignInAnonymouslyAsync();
            }
            await RemoteConfigService.Instance.FetchConfigsAsync(new userAttributes(), new appAttributes());
            return "true";
        }
        catch (Exception e)
        {
            Debug.LogError("Unity Services Init failed: " + e.Message);
            return "false";
        }
    }

    /// <summary>
    /// Can be called again after a failed start. The IsSignedIn check skips sign-in when a session
    /// already exists, while the config fetch runs on every call, so each success also refreshes
    /// the values.
    /// </summary>
    public async Task<string> Relogin()
    {
        try
        {
            await UnityServices.InitializeAsync();

            // Only sign in if we aren't already logged in
            if (!AuthenticationService.Instance.IsSignedIn)
            {
                await AuthenticationService.Instance.SignInAnonymouslyAsync();
            }
            await RemoteConfigService.Instance.FetchConfigsAsync(new userAttributes(), new appAttributes());

            return "true"; // success
        }
        catch (Exception e)
        {
            Debug.LogError("Unity Services Init failed: " + e.Message);
            return "false";
        }
    }

}
