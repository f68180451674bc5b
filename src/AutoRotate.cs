using UnityEngine;

//Example script for rotating the model to check normal maps, light reactions, etc.
public class AutoRotate : MonoBehaviour {

	public Space space;
	public Vector3 rotate = Vector3.right;
	public float speed = 20f;

	private void Update () {

		// Scaling by deltaTime makes speed degrees per second, not per frame.
		transform.Rotate (rotate * speed * Time.deltaTime, space);

	}

}
