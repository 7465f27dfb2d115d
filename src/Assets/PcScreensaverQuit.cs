using UnityEngine;

public class PcScreensaverQuit : MonoBehaviour {
	// Use this for initialization
	public void Start () {
        Resolution res = Screen.currentResolution;
        Screen.SetResolution(res.width, res.height, true, res.refreshRate);
	}

	// Update is called once per frame
	public void Update () {
        // Any nonzero mouse delta quits, so even slight movement ends it.
        if (Input.GetAxis("Mouse X") != 0 || Input.GetAxis("Mouse Y") != 0)
        {
            Application.Quit();
        }
	}
}
