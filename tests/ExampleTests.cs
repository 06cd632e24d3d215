// Runs the example, one row a job, and checks what it printed.
using UnityEngine;
using Xunit;

public class ExampleTests
{
	[Theory]
	[InlineData("<0.4, 0, 0.4>", "Mouse Y=1", "Mouse X=45", "Mouse Y=1")]
	[InlineData("<0, 0, -0.4> <0, 0, 0> <0, 0, -0.4>", "Mouse Y=-1", "Fire1")]
	[InlineData("Escape: <0, 0, 0.4> <0, 0, 0> velocity", "Mouse Y=1", "Fire1", "Escape")]
	[InlineData("Hit=0,-1,1: <0, 0, 0> <0, 0, 0> velocity Vector3 { x = 4, y = 0, z = 0 }", "Hit=1,0.2,0", "Hit=0,-1,1")]
	public void FramesDoTheJob(string printed, params string[] frames)
	{
		// The scene list is static, and LoadLevel spares kept transforms, so a player from an
		// earlier row would otherwise still be printed.
		Transform.scene.Clear();
		var output = new StringWriter();
		Console.SetOut(output);
		Example.Main(frames);
		// Contains matches any substring, so a row checks just one frame's line, or only part of
		// it.
		Assert.Contains(printed, output.ToString());
	}
}
