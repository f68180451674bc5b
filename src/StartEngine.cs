/*
 * Each frame, starts the engine of the car controller (assigned, or else found on this object)
 * whenever it isn't running.
 */
using UnityEngine;

public class StartEngine : MonoBehaviour {

	public RCC_CarControllerV3 carController;

	private void Awake () {

		if(carController == null)
			carController = GetComponent <RCC_CarControllerV3>();

	}

	private void Update () {

		if(carController.engineRunning == false){
			Debug.Log("Starting engine");
			carController.KillOrStartEngine();
		}

	}

}
