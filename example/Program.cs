// The host's part, as Unity plays it: builds a small scene, reads standard input line by line, runs
// frames on the controls each line holds and makes the calls that the game's graphs and input field
// make.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using TMPro;
using Unity.Services.Core;
using Unity.Services.Leaderboards.Models;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;

public class Example
{
	public const int GroundLayer = 8, WallLayer = 9;
	static readonly string[] Keys = { "w", "a", "s", "d", "upArrow", "downArrow", "leftArrow", "rightArrow", "space", "leftCtrl", "leftShift" };

	public readonly GameObject Player;
	public readonly FirstPersonParkourController Controller;
	public readonly CharacterController Body;
	public readonly Camera Camera;
	public readonly RotateCamera Follower;
	public readonly SupporterBillboard Billboard;
	public readonly Authenticator Authenticator;
	public readonly LeaderboardManager Leaderboard;
	public int Frame { get; private set; }

	public static void Main()
	{
		var example = new Example();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// As in Unity, an exception from a script is logged and the game goes on.
			try { example.Run(line); }
			catch (Exception e) { Console.WriteLine("Exception: " + (e.InnerException ?? e).Message); }
		}
	}

	/// <summary>
	/// A floor, a wall to the right of the player, a low ceiling behind, the player at the floor's
	/// centre facing +Z, an object that follows the camera, a billboard, and the services' sign-in
	/// and leaderboards.
	/// </summary>
	public Example()
	{
		SceneManager.LoadScene("Example");
		UnityServices.Reset();
		InputSystem.ReleaseAll();
		InputSystem.Update();
		InputSystem.Update();
		Touchscreen.current = null;
		Box("Floor", GroundLayer, new Vector3(0f, -0.5f, 0f), new Vector3(100f, 1f, 100f));
		Box("Wall", WallLayer, new Vector3(3.5f, 3f, 0f), new Vector3(1f, 6f, 40f));
		// A ceiling 1.7 m up, from 7 m to 13 m behind the player: only a crouched player gets under.
		Box("Ceiling", GroundLayer, new Vector3(0f, 1.9f, -10f), new Vector3(4f, 0.4f, 6f));

		Player = new GameObject("Player");
		Player.transform.position = new Vector3(0f, 1f, 0f);
		var groundCheck = new GameObject("GroundCheck");
		groundCheck.transform.SetParent(Player.transform);
		groundCheck.transform.localPosition = new Vector3(0f, -1f, 0f);
		// Inactive while its fields are set, as a scene sets them before Awake.
		Player.SetActive(false);
		Controller = Player.AddComponent<FirstPersonParkourController>();
		Controller.groundCheck = groundCheck.transform;
		Controller.groundMask = 1 << GroundLayer;
		Controller.wallMask = 1 << WallLayer;
		Player.SetActive(true);
		Body = Player.GetComponent<CharacterController>();
		Camera = Player.GetComponentInChildren<Camera>();
		Follower = new GameObject("Follower").AddComponent<RotateCamera>();
		Billboard = MakeBillboard("Billboard", new Material(null));
		Authenticator = new GameObject("Authenticator").AddComponent<Authenticator>();
		Leaderboard = new GameObject("Leaderboard").AddComponent<LeaderboardManager>();
	}

	/// <summary>A billboard with an "Ad Display" child and three blank textures, changing every half second.</summary>
	public static SupporterBillboard MakeBillboard(string name, Material sharedMaterial)
	{
		var board = new GameObject(name);
		var display = new GameObject("Ad Display");
		display.transform.SetParent(board.transform);
		display.AddComponent<MeshRenderer>().sharedMaterial = sharedMaterial;
		SupporterBillboard billboard = board.AddComponent<SupporterBillboard>();
		billboard.supporterTextures = Enumerable.Range(0, 3).Select(i => new Texture2D(4, 4) { name = name + " supporter " + i }).ToArray();
		billboard.changeInterval = 0.5f;
		return billboard;
	}

	public static GameObject Box(string name, int layer, Vector3 position, Vector3 size)
	{
		var box = new GameObject(name) { layer = layer };
		box.transform.position = position;
		box.AddComponent<BoxCollider>().size = size;
		return box;
	}

	public void Run(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		string rest = words.Length > 1 ? line.Trim().Substring(words[0].Length).Trim() : "";
		switch (words.FirstOrDefault())
		{
			case "digits": Console.WriteLine(Type(new TMP_DigitValidator(), rest)); break;
			case "phone": Console.WriteLine(Type(new TMP_PhoneNumberValidator(), rest)); break;
			case "set":
				FieldInfo field = typeof(FirstPersonParkourController).GetField(words[1]);
				field.SetValue(Controller, Convert.ChangeType(words[2], field.FieldType, CultureInfo.InvariantCulture));
				break;
			case "launch": Controller.Launch(new Vector3(Number(words[1]), Number(words[2]), Number(words[3])), Number(words[4])); break;
			case "launchup": Controller.LaunchUp(Number(words[1])); break;
			case "boost": Controller.ApplySpeedBoost(Number(words[1]), Number(words[2])); break;
			case "resetboost": Controller.ResetSpeedBoost(); break;
			case "gizmos": Player.SendMessage("OnDrawGizmosSelected"); break;
			case "disable": Player.SendMessage("OnDisable"); break;
			case "relogin": Console.WriteLine(Text(Authenticator.Relogin())); break;
			case "config":
				Console.WriteLine(CloudData.GetValue(rest));
				Console.WriteLine(CloudData.GetBool(rest) + " " + CloudData.GetInt(rest));
				break;
			case "score":
				LeaderboardEntry entry = Leaderboard.SubmitScore(words[1], double.Parse(words[2], CultureInfo.InvariantCulture)).Result;
				Console.WriteLine(entry == null ? "score not submitted" : string.Format(CultureInfo.InvariantCulture, "rank {0} score {1}", entry.Rank + 1, entry.Score));
				break;
			case "top":
				foreach (string row in Text(Leaderboard.GetTopScores(words[1], words.Length > 2 ? int.Parse(words[2]) : 10)).Split(':', StringSplitOptions.RemoveEmptyEntries)) Console.WriteLine(row);
				break;
			case "rank": Console.WriteLine(Text(Leaderboard.GetPlayerScore(words[1]))); break;
			case "name": Console.WriteLine(Text(Leaderboard.UpdatePlayerName(rest))); break;
			default:
				int count = words.Length > 0 && int.TryParse(words[0], out int n) ? n : 1;
				string[] controls = words.Skip(count == 1 && words.FirstOrDefault() != "1" ? 0 : 1).ToArray();
				if (controls.All(c => c.Contains('=') || c.StartsWith("<") || Keys.Contains(c)))
				{
					Frames(count, controls);
					Console.WriteLine(Status());
				}
				else Console.WriteLine("usage: [N] [key|<Device>/control[=X,Y]|touch=X,Y,DX,DY ...] | set FIELD VALUE | launch X Y Z POWER | launchup M | boost M SECONDS | resetboost | gizmos | disable | relogin | config KEY | score BOARD VALUE | top BOARD [LIMIT] | rank BOARD | name NEWNAME | digits TEXT | phone TEXT");
				break;
		}
	}

	/// <summary>
	/// Holds the controls for count frames: a bare name is a key, "path=X,Y" sets a vector and
	/// "touch=X,Y,DX,DY" is a touch in progress. Start goes to every object before the first frame.
	/// </summary>
	public void Frames(int count, params string[] controls)
	{
		InputSystem.ReleaseAll();
		int touches = 0;
		foreach (string control in controls)
		{
			string[] parts = control.Split('=');
			float[] values = parts.Length > 1 ? parts[1].Split(',').Select(Number).ToArray() : null;
			if (parts[0] == "touch")
			{
				Touchscreen.current ??= new Touchscreen();
				string touch = "<Touchscreen>/touch" + touches++;
				InputSystem.Set(touch + "/press", new Vector2(1f, 0f));
				InputSystem.Set(touch + "/position", new Vector2(values[0], values[1]));
				InputSystem.Set(touch + "/delta", new Vector2(values[2], values[3]));
			}
			else
			{
				string path = control.StartsWith("<") ? parts[0] : "<Keyboard>/" + parts[0];
				InputSystem.Set(path, values == null ? new Vector2(1f, 0f) : new Vector2(values[0], values[1]));
			}
		}
		for (int i = 0; i < count; i++)
		{
			InputSystem.Update();
			GameObject[] roots = SceneManager.GetActiveScene().GetRootGameObjects();
			if (Frame == 0) foreach (GameObject root in roots) root.SendMessage("Start");
			foreach (GameObject root in roots) root.SendMessage("Update");
			Frame++;
		}
	}

	/// <summary>Pitch is signed, negative looking up.</summary>
	public float Pitch => Camera.transform.localEulerAngles.x > 180f ? Camera.transform.localEulerAngles.x - 360f : Camera.transform.localEulerAngles.x;

	public string Status() => string.Format(CultureInfo.InvariantCulture,
		"frame {0} position {1} height {2:F2} yaw {3:F1} pitch {4:F1} camera {5:F2} fov {6:F1} follower {7} ad {8}",
		Frame, Player.transform.position, Body.height, Player.transform.eulerAngles.y, Pitch, Camera.transform.localPosition.y, Camera.fieldOfView,
		Follower.transform.eulerAngles, Billboard.transform.Find("Ad Display").GetComponent<MeshRenderer>().material.mainTexture?.name);

	/// <summary>A task's text as the graphs read it: through GetStringFromTask, once the task is done.</summary>
	string Text(Task<string> task)
	{
		((IAsyncResult)task).AsyncWaitHandle.WaitOne();
		return Leaderboard.GetStringFromTask(task);
	}

	static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

	/// <summary>Types each character into the validator, from empty text, as TMP_InputField does.</summary>
	public static string Type(TMP_InputValidator validator, string typed)
	{
		string text = "";
		int caret = 0;
		foreach (char ch in typed) validator.Validate(ref text, ref caret, ch);
		return text;
	}
}
