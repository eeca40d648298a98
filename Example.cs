// Plays Unity's part: builds the scene, sends the script its messages.
using System.Reflection;
using UnityEngine;

// Builds a secondFloorPuzzle with a wall and two clips, calls its private Start, then for each
// command-line tag sends a collision carrying that tag, runs 60 Updates and prints the wall's
// height.
var puzzle = new secondFloorPuzzle();
puzzle.puzzleWall = new GameObject();
puzzle.machine = new AudioClip { name = "machine" };
puzzle.button = new AudioClip { name = "button" };

void Send(string message, params object[] parameters)
{
    typeof(secondFloorPuzzle).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(puzzle, parameters);
}

Send("Start");
foreach (string tag in args)
{
    Send("OnCollisionEnter", new Collision { gameObject = new GameObject { tag = tag } });
    // Sixty frames at the stub's 0.02 s deltaTime make 1.2 simulated seconds.
    for (int frame = 0; frame < 60; frame++)
    {
        Send("Update");
    }
    System.Console.WriteLine("wall at " + puzzle.puzzleWall.transform.position.y);
}
