// Does the Unity host's part: invokes the members that AotStubs keeps, as Visual Scripting does.
using Unity.VisualScripting;
using UnityEngine;

// Selecting the ToString(string) overload lets "F2" print two decimals, such as 2.50.
var toString = new ReflectionInvoker(typeof(float).GetMethod("ToString", new[] { typeof(string) }));
System.Console.WriteLine(toString.Invoke(2.5f, "F2"));
var gameObject = new GameObject();
new InstanceActionInvoker<GameObject, bool>(typeof(GameObject).GetMethod("SetActive")).Invoke(gameObject, false);
System.Console.WriteLine(gameObject.activeSelf);
