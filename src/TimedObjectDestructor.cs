/*
 * Destroys its game object timeOut seconds after Awake, detaching its children first when asked so
 * they outlive it.
 */
using UnityEngine;

[System.Serializable]
public partial class TimedObjectDestructor : MonoBehaviour
{
	public float timeOut;
	public bool detachChildren;

	public TimedObjectDestructor ()
	{
		timeOut = 1f;
	}

	public void Awake() {
		// The delay is read once here, so changing timeOut after Awake has no effect.
		Invoke ("DestroyNow", timeOut);
}

	public void DestroyNow ()
	{
		if (detachChildren) {
			this.transform.DetachChildren ();
		} 
		DestroyObject (this.gameObject);
	}
}
