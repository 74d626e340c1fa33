using UnityEngine;
/// <summary>
/// Empty Start and Update still cost a per-frame call; remove them until used.
/// </summary>
public class Profile : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

	}
	
	// Update is called once per frame
	void Update()
    {
		
	}
}
