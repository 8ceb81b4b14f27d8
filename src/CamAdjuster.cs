/*
 * Sets the camera's orthographic size from the screen's rounded height-to-width ratio, using a
 * matching list entry or 5.3 otherwise.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;

public class CamAdjuster : MonoBehaviour {
	
	public List<aspectSize> list =new List<aspectSize>();

	void Start () {
		transform.position=Vector3.zero + Vector3.back*10 + Vector3.up*(1.2f);
		
		float value = (float)Screen.height/Screen.width;
		GetComponent<Camera> ().orthographicSize=5.3f;

		// For example, 1080/1920 = 0.5625 rounds to 0.56, which must equal an entry's aspectRatio
		// exactly.
		value=(float)Math.Round(value,2);

		foreach (aspectSize _ar in list) {
			if(_ar.aspectRatio == value){	
				GetComponent<Camera>().orthographicSize=_ar.size;}
		}


	
	}

	void Update () {
	
	}
}
