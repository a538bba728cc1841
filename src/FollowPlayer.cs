using UnityEngine;


public class FollowPlayer : MonoBehaviour {

// Use this for initialization
	public Transform follow;
	void Start () {
        Debug.Log(transform.position);

	}
	
	// Update is called once per frame
	void Update () {
		
        // Offset is in world space, so the camera keeps the same position relative to the plane
        // however it turns.
        transform.position = follow.position + new Vector3(41.9f, 0, 1.2f);
	}
}
