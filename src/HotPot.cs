/*
 * Component whose Start and Update methods do nothing.
 */
using UnityEngine;

public class HotPot : MonoBehaviour {


	void Start () {
	
	}

	void Update () {
	
	}
}
