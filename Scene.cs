// Does Unity's part: starts checkClick and runs its frames.
#:property EnableDefaultCompileItems=true
using UnityEngine;

// Runs checkClick on the stub engine: the first argument sets the player's z, then each later
// argument pair becomes a mouse position, followed by Update and a printout.
var script = new checkClick { player = new(), hitPlane = Physics.plane };
script.player.transform.position = new(0, 0, float.Parse(args[0]));
script.Start();
Console.WriteLine(script.hitPlane.renderer);
for (int i = 1; i + 1 < args.Length; i += 2) {
	Input.mousePosition = new(float.Parse(args[i]), float.Parse(args[i + 1]), 0);
	script.Update();
	Console.WriteLine(script.player.transform.position);
}
