/*
 * Runs a Teleport through Start and then 25 one-second Update calls, printing its position after
 * each frame.
 */
using UnityEngine;

var teleport = new Teleport();
teleport.SendMessage("Start");
Time.deltaTime = 1;
for (int frame = 1; frame <= 25; frame++)
{
    teleport.SendMessage("Update");
    System.Console.WriteLine($"{frame} {teleport.transform.position}");
}
