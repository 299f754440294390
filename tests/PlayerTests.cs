using System;
using System.IO;
using UnityEngine;
using Xunit;

// The scene, the input and the services are static in the stand-in, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PlayerTests
{
	readonly Example example = new Example();

	Vector3 Position => example.Player.transform.position;

	/// <summary>
	/// Console.Out is put back in the finally even when the action throws, so a failing call cannot
	/// leave later tests writing into this StringWriter.
	/// </summary>
	public static string Captured(Action action)
	{
		TextWriter console = Console.Out;
		var writer = new StringWriter();
		Console.SetOut(writer);
		try { action(); }
		finally { Console.SetOut(console); }
		return writer.ToString();
	}

	[Fact]
	public void WalkMovesAlongTheFacingAtWalkSpeed()
	{
		// 60 frames at 1/60 s moving 5 along z is the 5-unit-a-second walk; Assert.Equal with a
		// precision compares both values rounded to that many decimal places.
		example.Frames(60, "w");
		Assert.Equal(5f, Position.z, 2);

		// An x delta of -45 turns the body -90 degrees at the 2 degrees per unit checked further
		// down, so forward becomes -x and the stick's 5 units land on x while z keeps its 5.
		example.Frames(1, "<Mouse>/delta=-45,0");
		example.Frames(60, "<Gamepad>/leftStick=0,1");
		Assert.Equal(-5f, Position.x, 2);
		Assert.Equal(5f, Position.z, 2);
	}

	[Theory]
	[InlineData("hold")]
	[InlineData("toggleSprint")]
	[InlineData("autoSprint")]
	public void SprintRunsAtTheSprintMultiplier(string setting)
	{
		// The single leftShift frame comes before start is taken, so the measured 60 frames carry
		// only w.
		if (setting == "toggleSprint")
		{
			example.Controller.toggleSprint = true;
			example.Frames(1, "leftShift");
		}
		example.Controller.autoSprint = setting == "autoSprint";
		float start = Position.z;
		example.Frames(60, setting == "hold" ? new[] { "w", "leftShift" } : new[] { "w" });
		// 8 units in 60 frames is 1.6 times the 5-unit walk, in all three settings.
		Assert.Equal(8f, Position.z - start, 2);
	}

	[Fact]
	public void CtrlWhileWalkingCrouchesAndReleaseStandsUp()
	{
		example.Frames(10, "w");
		float start = Position.z;
		example.Frames(60, "w", "leftCtrl");
		// Crouched, the body is 1.1 high and covers 2.4 to 2.6 units in 60 frames, about half the
		// walk.
		Assert.Equal(1.1f, example.Body.height, 1);
		Assert.InRange(Position.z - start, 2.4f, 2.6f);

		example.Frames(60);
		Assert.Equal(2f, example.Body.height, 1);
	}

	[Theory]
	[InlineData(1.6f)]
	[InlineData(1.85f)]
	public void StandingUpIsRefusedUnderACeiling(float ceilingHeight)
	{
		example.Frames(30, "leftCtrl");
		// The 0.4-thick box reaches down to 1.4 or 1.65 (its centre less 0.2), and in both cases
		// the body must still be 1.1 high after 60 frames without ctrl.
		Example.Box("Ceiling", Example.GroundLayer, new Vector3(0f, ceilingHeight, 0f), new Vector3(4f, 0.4f, 4f));
		example.Frames(60);
		Assert.Equal(1.1f, example.Body.height, 1);
	}

	[Fact]
	public void EverySlideStartsAtTheTunedSlideSpeedDecaysAndEnds()
	{
		for (int slide = 0; slide < 2; slide++)
		{
			example.Frames(20, "w", "leftShift");
			float start = Position.z;
			example.Frames(1, "w", "leftShift", "leftCtrl");
			// The first slide frame moves 12/60 = 0.2, the tuned slideSpeed of 12 over one frame.
			Assert.Equal(12f / 60f, Position.z - start, 2);
			start = Position.z;
			example.Frames(1);
			// One frame later the step lies between (12 - 8/60)/60 ≈ 0.1978 and 0.199, so the
			// speed fell by at least 0.06 and at most 8/60.
			Assert.InRange(Position.z - start, (12f - 8f / 60f) / 60f - 0.001f, 12f / 60f - 0.001f);
			example.Frames(60);
			start = Position.z;
			example.Frames(1);
			Assert.Equal(0f, Position.z - start, 3);
			// After 60 idle frames the player is still and slideSpeed still reads 12, so the
			// second loop pass must start its slide just as the first did.
			Assert.Equal(12f, example.Controller.slideSpeed);
		}
	}

	[Fact]
	public void JumpingOutOfASlideLeavesTheFloorWithForwardSpeed()
	{
		example.Frames(20, "w", "leftShift");
		example.Frames(1, "w", "leftShift", "leftCtrl");
		example.Frames(1, "space");
		float start = Position.z;
		example.Frames(10);
		Assert.True(Position.y > 1.5f);
		Assert.True(Position.z - start > 0.3f);
	}

	float LowestCameraOver(int frames)
	{
		float lowest = float.MaxValue;
		for (int frame = 0; frame < frames; frame++)
		{
			example.Frames(1);
			lowest = Math.Min(lowest, example.Camera.transform.localPosition.y);
		}
		return lowest;
	}

	[Fact]
	public void JumpLeavesTheFloorAndLandsBackWithADipOnlyAfterTheFall()
	{
		// At rest the camera stays at local y 1.8; after a jump above 2, the landing must dip it
		// below 1.7 and the player ends at y 1.
		Assert.Equal(1.8f, LowestCameraOver(60), 2);
		example.Frames(1, "space");
		example.Frames(10);
		Assert.True(Position.y > 2f);
		Assert.True(LowestCameraOver(60) < 1.7f);
		Assert.Equal(1f, Position.y, 2);
		Assert.Equal(1.8f, example.Camera.transform.localPosition.y, 2);
	}

	[Theory]
	[InlineData(0.2f, false)]
	[InlineData(0f, true)]
	public void WallJumpPushesAwayFromTheWallAndUpOncePerCooldown(float cooldown, bool secondJumps)
	{
		example.Controller.wallJumpCooldown = cooldown;
		example.Frames(45, "d");
		// 45 frames of d would cover 3.75 at 5 units a second, so x held at 2.5 means the move was
		// stopped short.
		Assert.Equal(2.5f, Position.x, 2);
		example.Frames(1, "space");
		example.Frames(10);
		float x = Position.x, y = Position.y;
		example.Frames(1, "space");
		Assert.True(Position.x < x - 0.05f);
		float rise = Position.y - y;
		Assert.True(rise > 0.15f);

		example.Frames(1);
		y = Position.y;
		example.Frames(1, "space");
		// The third press comes 2 frames, 2/60 s, after the wall jump, inside the 0.2 s cooldown,
		// so only with cooldown 0 does it rise as far again.
		Assert.Equal(secondJumps, Position.y - y > rise - 0.01f);
	}

	[Fact]
	public void MouseTurnsTheBodyAndPitchesTheCameraUpForUp()
	{
		example.Frames(1, "<Mouse>/delta=0.5,1");
		Assert.Equal(1f, example.Player.transform.eulerAngles.y, 2);
		// A delta of (0.5, 1) gives 1 degree of yaw and -2 of pitch, 2 degrees per unit, with up
		// making pitch negative; the camera's own local yaw stays 0.
		Assert.Equal(-2f, example.Pitch, 2);
		Assert.Equal(0f, example.Camera.transform.localEulerAngles.y, 2);

		example.Controller.invertMouseY = true;
		example.Frames(1, "<Mouse>/delta=0,1");
		Assert.Equal(0f, example.Pitch, 2);

		Time.deltaTime = 1f / 30f;
		try { example.Frames(1, "<Mouse>/delta=0.5,0"); }
		finally { Time.deltaTime = 1f / 60f; }
		// At 1/30 s the same 0.5 delta still adds exactly 1 degree, so mouse turning does not
		// scale with frame time.
		Assert.Equal(2f, example.Player.transform.eulerAngles.y, 2);
	}

	[Fact]
	public void PitchStaysWithinPitchClamp()
	{
		example.Frames(1, "<Mouse>/delta=0,100000");
		Assert.Equal(-80f, example.Pitch, 2);
		example.Frames(1, "<Mouse>/delta=0,-100000");
		Assert.Equal(80f, example.Pitch, 2);
	}

	[Fact]
	public void MouseWinsOverTheRightStickWhichLooksWhenTheMouseIsStill()
	{
		example.Frames(1, "<Mouse>/delta=0.5,0", "<Gamepad>/rightStick=-1,0");
		// With both moving, the yaw is the mouse's 1 degree alone; with only the stick at -1 it
		// goes from 1 to 358.5, a turn of -2.5 degrees in one frame.
		Assert.Equal(1f, example.Player.transform.eulerAngles.y, 2);
		example.Frames(1, "<Gamepad>/rightStick=-1,0");
		Assert.Equal(358.5f, example.Player.transform.eulerAngles.y, 2);
	}

	[Fact]
	public void TouchOnTheLeftSteersPastTheDeadzoneAndOnTheRightLooks()
	{
		example.Controller.enableMobileControls = true;
		example.Frames(60, "touch=100,500,5,5");
		Assert.Equal(0f, Position.z, 3);
		example.Frames(60, "touch=100,500,0,40");
		// The two runs differ only in their last two numbers: 5,5 leaves z at 0 over 60 frames,
		// while 0,40 carries the player 2 units.
		Assert.Equal(2f, Position.z, 2);

		example.Frames(1, "touch=1500,500,2,0");
		Assert.Equal(1f, example.Player.transform.eulerAngles.y, 2);
	}

	[Fact]
	public void HeadBobAndFovKickFollowTheirSettings()
	{
		example.Frames(30, "w", "leftShift");
		Assert.Equal(1.8f, example.Camera.transform.localPosition.y, 3);
		Assert.Equal(60f, example.Camera.fieldOfView);

		example.Controller.enableHeadBob = true;
		example.Controller.enableFovKick = true;
		float highest = 0f;
		for (int frame = 0; frame < 60; frame++)
		{
			example.Frames(1, "w", "leftShift");
			highest = Math.Max(highest, example.Camera.transform.localPosition.y);
		}
		Assert.True(highest > 1.82f);
		Assert.True(example.Camera.fieldOfView > 65f);
	}

	[Fact]
	public void PermissionsTurnAbilitiesOff()
	{
		example.Controller.jumpallowed = false;
		example.Frames(1, "space");
		example.Frames(10);
		Assert.Equal(1f, Position.y, 2);

		example.Controller.moveallowed = false;
		example.Frames(30, "w");
		Assert.Equal(0f, Position.z, 3);

		example.Controller.moveallowed = true;
		example.Controller.slideallowed = false;
		example.Frames(20, "w", "leftShift");
		float start = Position.z;
		example.Frames(1, "w", "leftShift", "leftCtrl");
		start = Position.z;
		example.Frames(1, "w", "leftShift", "leftCtrl");
		// The second ctrl frame moves 2.5/60 ≈ 0.042, the crouch step, instead of the 0.2 a slide
		// would give.
		Assert.Equal(2.5f / 60f, Position.z - start, 3);

		example.Controller.crouchallowed = false;
		example.Frames(60, "leftCtrl");
		Assert.Equal(2f, example.Body.height, 1);
	}

	[Fact]
	public void WallJumpIsOffWithoutWallJumpAllowed()
	{
		example.Controller.wallJumpAllowed = false;
		example.Frames(45, "d");
		example.Frames(1, "space");
		example.Frames(10);
		example.Frames(1, "space");
		example.Frames(1);
		Assert.Equal(2.5f, Position.x, 2);
	}

	[Fact]
	public void LaunchPadsThrowThePlayer()
	{
		example.Controller.Launch(Vector3.zero, 50f);
		example.Frames(1);
		Assert.Equal(1f, Position.y, 2);

		example.Controller.Launch(new Vector3(0f, 1f, 1f), 20f);
		example.Frames(10);
		Assert.True(Position.y > 2f);
		Assert.True(Position.z > 1f);

		example.Frames(120);
		example.Controller.LaunchUp(4f);
		float start = Position.y;
		example.Frames(1);
		// The first frame after LaunchUp(4) must rise about sqrt(4 × 1.6 × 60)/60 = sqrt(384)/60 ≈
		// 0.33, checked to one decimal place.
		Assert.Equal(Mathf.Sqrt(4f * 1.6f * 60f) / 60f, Position.y - start, 1);
	}

	[Fact]
	public void SpeedBoostLastsItsDurationAndABadMultiplierWarns()
	{
		example.Controller.ApplySpeedBoost(2f, 1f);
		example.Frames(60, "w");
		Assert.Equal(10f, Position.z, 2);
		example.Frames(60, "w");
		// A 2x boost for 1 s gives 10 units over the first 60 frames, and the next 60 add the
		// plain 5.
		Assert.InRange(Position.z, 15f, 15.1f);

		example.Controller.ApplySpeedBoost(2f, 10f);
		example.Controller.ResetSpeedBoost();
		string log = Captured(() => example.Controller.ApplySpeedBoost(0f, 10f));
		Assert.Contains("Warning: [FirstPersonParkourController] Speed boost multiplier must be > 0.", log);
		float start = Position.z;
		example.Frames(60, "w");
		// After the reset, the multiplier of 0 only logs its warning, so 60 frames walk the plain
		// 5 units.
		Assert.Equal(5f, Position.z - start, 2);
	}

	[Fact]
	public void CameraIsMadeWithAListenerAndTaggedMainOnlyWithoutAMainCamera()
	{
		Assert.Equal("PlayerCamera", example.Camera.name);
		Assert.NotNull(example.Camera.GetComponent<AudioListener>());
		Assert.Equal("MainCamera", example.Camera.tag);
		Assert.Same(example.Camera, Camera.main);

		var second = new GameObject("Second");
		second.AddComponent<FirstPersonParkourController>();
		// The second controller is made while the first camera is already tagged MainCamera, so
		// its own camera stays Untagged.
		Assert.Equal("Untagged", second.GetComponentInChildren<Camera>().tag);
	}

	[Fact]
	public void GizmosDrawTheGroundSphereAndFourWallLines()
	{
		string drawn = Captured(() => example.Run("gizmos"));
		Assert.Contains("gizmo sphere (0.00, 0.00, 0.00) radius 0.35 RGBA(1.000, 1.000, 0.000, 1.000)", drawn);
		// Splitting on the prefix gives one more piece than there are matches, so this counts
		// exactly four lines starting at (0, 2, 0).
		Assert.Equal(4, drawn.Split("gizmo line (0.00, 2.00, 0.00) to").Length - 1);
		Assert.Contains("to (0.50, 2.00, 0.00) RGBA(0.000, 1.000, 1.000, 1.000)", drawn);
	}

	[Fact]
	public void DisabledInputNoLongerMovesThePlayer()
	{
		example.Run("disable");
		example.Frames(30, "w", "space");
		Assert.Equal(new Vector3(0f, 1f, 0f), Position);
	}
}
