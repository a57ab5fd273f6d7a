// Stand-in for the Unity engine: only the members that src/ calls.
using System;
namespace UnityEngine;

public class MonoBehaviour
{
	public Transform transform = new();
	public GameObject gameObject = new();
	public void Invoke(string methodName, float time)
	{
		// Blocks the thread, then calls synchronously, unlike Unity, which schedules the call.
		System.Threading.Thread.Sleep((int)(time * 1000));
		GetType().GetMethod(methodName).Invoke(this, null);
	}
	public static void DestroyObject(GameObject obj) => Console.WriteLine("Object destroyed");
}
public class Transform { public void DetachChildren() => Console.WriteLine("Children detached"); }
public class GameObject { public void SetActive(bool value) => Console.WriteLine("SetActive " + value); }
public enum RuntimePlatform { OSXPlayer, IPhonePlayer }
public static class Application { public static RuntimePlatform platform; }
