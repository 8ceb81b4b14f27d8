/*
 * Holds serialized top and bottom colours, which default to white and black.
 */
using UnityEngine;

[AddComponentMenu("UI/Effects/Gradient")]
public class Gradient : MonoBehaviour {
	[SerializeField] private Color32 topColor = Color.white;
	[SerializeField] private Color32 bottomColor = Color.black;
}
