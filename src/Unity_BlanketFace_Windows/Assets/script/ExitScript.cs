/*
 * When a collider enters this trigger, replaces the player with fading-in text and frees camera
 * look to both mouse axes; Escape quits.
 */
using UnityEngine;

public class ExitScript : MonoBehaviour {
	public GameObject player, textmesh;

	// Use this for initialization
	void Start () {
		Screen.showCursor = false;
	}
	
	// Update is called once per frame
	void Update () {
	    if (Input.GetKeyDown(KeyCode.Escape))
            Application.Quit();
	}
	public void OTE(){
		Camera c = Camera.mainCamera;
		player.active = false;
		textmesh.active = true;
		c.GetComponent<MouseLook>().axes = MouseLook.RotationAxes.MouseXAndY;
		iTween.ColorFrom(textmesh,new Color(1f,1f,1f,0f),10.0f);
	}
	void OnTriggerEnter(Collider co){
		// Calls OTE by name 0.05 seconds after the collider enters.
		Invoke("OTE",0.05f);
	}
}
