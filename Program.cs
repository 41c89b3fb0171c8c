// Does the engine's part. Usage: dotnet run -- x z cookieSize windSpeedX windSpeedZ frames
using System;
using UnityEngine;

float[] a = Array.ConvertAll(args, float.Parse);
var shadow = new MovingShadow { windSpeedX = a[3], windSpeedZ = a[4] };
shadow.transform.position = new Vector3 { x = a[0], z = a[1] };
shadow.light.cookieSize = a[2];
Time.deltaTime = 0.5f;
shadow.SendMessage("Start");
for (int frame = 0; frame < a[5]; frame++)
{
    shadow.SendMessage("Update");
    Console.WriteLine(shadow.transform.position.x + " " + shadow.transform.position.z);
}
