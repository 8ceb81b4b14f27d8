/// <summary>
/// One aspect ratio with its camera size, one per argument pair.
/// </summary>
[System.Serializable]
public class aspectSize {
	public float aspectRatio;
	public float size;
}
