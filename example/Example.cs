// Plays the engine's part: builds the scene, then runs one input frame an argument.
using UnityEngine;

public static class Example
{
	public static void Main(string[] args)
	{
		var player = new Transform();
		new KeepPosOnReset { transform = player }.Awake();
		var move = new MoveFPMouse { transform = player };
		var make = new MakeObject { transform = player };
		var reset = new Reset { transform = player };
		var box = new Collider();
		Application.levelBuilder = level =>
		{
			make.whichObject = new Transform();
			box.attachedRigidbody = new Rigidbody();
		};
		Application.LoadLevel(0);
		Time.deltaTime = 0.1f;
		foreach (var frame in args)
		{
			// "Name=value" is an axis, a bare name a button or key, "Hit=x,y,z" hits the box.
			var parts = frame.Split('=', ',');
			var values = parts.Skip(1).Select(float.Parse).ToArray();
			Input.control = parts[0];
			Input.value = values.FirstOrDefault();
			if (parts[0] == "Hit") new CollisionFP().OnControllerColliderHit(new ControllerColliderHit { collider = box, moveDirection = new(values[0], values[1], values[2]) });
			move.Update();
			make.Update();
			reset.Update();
			Console.WriteLine($"{frame}: {string.Join(" ", Transform.scene.Select(transform => transform.position.ToString("0.##")))} velocity {box.attachedRigidbody.velocity}");
		}
	}
}
