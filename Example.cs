#:include src/*.cs
#:include stubs/*.cs
using System.Reflection;
using UnityEngine;

var field = new fieldfade ();
field.tr = new Truck1 { currentTutor = int.Parse (args [0]) };
Time.deltaTime = 0.25f;
var update = typeof (fieldfade).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance);
for (int frame = 0; frame < 5; frame++)
{
	update.Invoke (field, null);
	Console.WriteLine (field.transform.position.y);
}
