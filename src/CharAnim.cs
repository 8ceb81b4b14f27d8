using UnityEngine;

public class CharAnim : MonoBehaviour {

	public static CharAnim THIS;
	public Animator anim;
	public Animation animation;

	// Use this for initialization
	void Start () {
		// Null until Start runs; with several instances, the last one started wins.
		CharAnim.THIS = this;
		this.anim = GetComponent<Animator>();
		this.animation = GetComponent<Animation>();
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void Idle() {

	}
}
