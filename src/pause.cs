using UnityEngine;

[System.Serializable]
public class pause : MonoBehaviour {

	public GameObject topla;
	public Texture2D pause1;//basilma
	public Texture2D pause2;//normal
	public AudioClip sespause;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){}
	
	 /// <summary>
	 /// The pressed texture shows on mouse down; the actual pause waits for mouse up.
	 /// </summary>
	 public virtual void  OnMouseDown (){
		audio.PlayOneShot(sespause);
		guiTexture.texture=pause1;
	}
	
	 public virtual void  OnMouseUp (){
		guiTexture.texture=pause2;
		// Timescale 0 freezes deltaTime-driven logic, including energy refill; whatever the topla
		// object does must restore it.
		Time.timeScale=0;
		topla.gameObject.SetActive(true);
	}
	
	// Main function
	 public virtual void  Main (){}
}
