/*
 * Checks that PlayAndRemove prints its playback line at once and destroys its GameObject only
 * later, by reading the console output the engine methods write.
 */
using UnityEngine;
using Xunit;

public class PlayAndRemoveTests
{
	[Theory]
	[InlineData(1f, 0f)]
	[InlineData(60f, 1f)]
	public async Task PlaysTheClipThenDestroysItsObject(float length, float duration)
	{
		var output = new StringWriter();
		Console.SetOut(output);
		new GameObject().AddComponent<PlayAndRemove>().Play(new AudioClip { length = length }, false, 1, duration);
		Assert.StartsWith($"Playing a {length} s clip", output.ToString());
		Assert.DoesNotContain("Destroyed", output.ToString());
		// Gives the delayed destroy up to two seconds to run.
		await Task.Delay(2000);
		Assert.Contains("Destroyed GameObject", output.ToString());
	}
}
