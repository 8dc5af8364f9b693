/*
 * While a collider is inside this trigger, shows the paper and text objects, found by name at
 * start, with this script's poem, hiding them on exit; Escape quits.
 */
using UnityEngine;

public class PoemScript : MonoBehaviour {
	public string poem;
	GameObject paper, text;
	void Start(){
		Screen.showCursor = false;
		paper = GameObject.Find("paper");
		text = GameObject.Find("text");
	}
	void OnTriggerEnter(Collider c){
		paper.renderer.enabled  = true;
		text.renderer.enabled = true;
		text.GetComponent<TextMesh>().text = poem;
	}
	void OnTriggerExit(Collider c){
		paper.renderer.enabled  = false;
		text.renderer.enabled = false;
	}
	void Update(){
	    if (Input.GetKeyDown(KeyCode.Escape))
            Application.Quit();
	}
}
