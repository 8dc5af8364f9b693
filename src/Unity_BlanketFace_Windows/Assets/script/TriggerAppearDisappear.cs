using UnityEngine;

public class TriggerAppearDisappear : MonoBehaviour {
	public GameObject[] toappear, tohide;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider co){
		foreach(GameObject g in toappear){
			g.SetActiveRecursively(true);
		}
		// Hiding runs after appearing, so an object in both lists ends up hidden.
		foreach(GameObject g in tohide){
			g.SetActiveRecursively(false);
		}
	}
}
