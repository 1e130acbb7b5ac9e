using UnityEngine;

[System.Serializable]
public class tntsayisi : MonoBehaviour {

	public int tnt;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// The counter shows its number in its own text.
		guiText.text=""+tnt;
	}
	
	// Main function
	 public virtual void  Main (){}
}
