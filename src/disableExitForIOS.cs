using UnityEngine;

[System.Serializable]
public class disableExitForIOS : MonoBehaviour
{

    /// <summary>
    /// Unity calls it once before the first frame update.
    /// </summary>
    public void Start()
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            gameObject.SetActive(false);
        }
    }
}
