using UnityEngine;

public class PlayerController : MonoBehaviour {

    // Use this for initialization
    public Transform plane;
    public int horizontalSpeed;
    public int verticalSpeed;
    public Vector3 hola;
	void Start () {

        Debug.Log(Vector3.up);
    }
	
	// Update is called once per frame
	void Update () {

        float pitch = Input.GetAxis("Vertical") * verticalSpeed;

        // Forward motion is in the plane's local space, following its pitch.
        plane.Translate(Vector3.forward * Time.deltaTime * horizontalSpeed);
        // Pushing the vertical axis up pitches the nose down; speed scales degrees per second.
        plane.Rotate(Vector3.right * pitch * Time.deltaTime);


    }
}
