using UnityEngine;

public class Rotation : MonoBehaviour {

	// Use this for initialization
    const int rotationSpeed = 500;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
        // Spins 500 degrees per second regardless of frame rate.
        transform.Rotate(Vector3.forward * rotationSpeed * Time.deltaTime);
    }
}
