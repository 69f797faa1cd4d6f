/*
 * Plays a one-second clip, then waits 1.5 seconds so delayed callbacks run before exit.
 */
#:project ../src/Program.csproj
using UnityEngine;

new GameObject().AddComponent<PlayAndRemove>().Play(new AudioClip { length = 1 });
await Task.Delay(1500);
