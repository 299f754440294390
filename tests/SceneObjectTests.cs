/*
 * These tests run frames on a fresh Example fixture for each test and check scene objects. After
 * mouse input, the follower takes the camera's pitch and yaw and no roll. A billboard cycles
 * through its textures with neon emission on a material of its own. A billboard with no "Ad
 * Display" child logs an error while frames keep running.
 */
using UnityEngine;
using Xunit;

public class SceneObjectTests
{
	readonly Example example = new Example();

	[Fact]
	public void FollowerTakesTheCameraPitchAndYawWithoutRoll()
	{
		// Judging by the expected angles, a horizontal delta of 15 gives 30 degrees of yaw and a
		// vertical delta of -10 gives 20 degrees of pitch.
		example.Frames(1, "<Mouse>/delta=15,-10");
		Vector3 camera = Camera.main.transform.eulerAngles;
		Vector3 follower = example.Follower.transform.eulerAngles;
		Assert.Equal(30f, camera.y, 2);
		Assert.Equal(20f, camera.x, 2);
		Assert.Equal(camera.x, follower.x, 2);
		Assert.Equal(camera.y, follower.y, 2);
		Assert.Equal(0f, follower.z, 2);
	}

	/// <summary>
	/// Reading MeshRenderer.material gives that renderer its own material instance, unlike
	/// sharedMaterial.
	/// </summary>
	static Material Shown(SupporterBillboard billboard) => billboard.transform.Find("Ad Display").GetComponent<MeshRenderer>().material;

	[Fact]
	public void BillboardShowsEachTextureInTurnWithNeonAndKeepsItsOwnMaterial()
	{
		Material shared = example.Billboard.transform.Find("Ad Display").GetComponent<MeshRenderer>().sharedMaterial;
		// Both billboards start from the same shared material, so the final checks show that
		// neither one writes into it.
		SupporterBillboard other = Example.MakeBillboard("Other", shared);
		example.Billboard.glowColor = Color.cyan;
		foreach (int index in new[] { 0, 1, 2, 0 })
		{
			// Only the very first step runs a single frame. Each later step runs 30 frames, one
			// texture period, and the closing 0 checks the wrap after index 2.
			example.Frames(index == 0 && example.Frame == 0 ? 1 : 30);
			Material material = Shown(example.Billboard);
			Assert.Same(example.Billboard.supporterTextures[index], material.mainTexture);
			Assert.True(material.IsKeywordEnabled("_EMISSION"));
			Assert.Equal(Color.cyan, material.GetColor("_EmissionColor"));
			Assert.Same(material.mainTexture, material.GetTexture("_EmissionMap"));
			Assert.Same(other.supporterTextures[index], Shown(other).mainTexture);
		}
		Assert.NotSame(Shown(example.Billboard), Shown(other));
		Assert.Null(shared.mainTexture);
	}

	[Fact]
	public void BillboardWithoutAdDisplayLogsTheErrorAndDoesNothing()
	{
		var lonely = new GameObject("Lonely");
		lonely.AddComponent<SupporterBillboard>().supporterTextures = new[] { new Texture2D(1, 1) };
		string log = PlayerTests.Captured(() => example.Frames(120));
		Assert.Contains("Error: Ranger Billboard Error: No child named 'Ad Display' found on Lonely!", log);
		// Reaching frame 120 shows the error did not stop the frame loop.
		Assert.Equal(120, example.Frame);
	}
}
