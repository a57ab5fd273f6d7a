using UnityEngine;

[System.Serializable]
public class disableExitForIOS : MonoBehaviour
{

    /// <summary>
    /// This is left empty; Unity calls it once before the first frame update.
    /// </summary>
    public void Start()
    {
    }
}
