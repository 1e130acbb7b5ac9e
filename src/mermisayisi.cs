using UnityEngine;

[System.Serializable]
public class mermisayisi : MonoBehaviour {

	public int mermi;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// The counter shows its number in its own text.
		guiText.text=""+mermi;
	}
	
	// Main function
	 public virtual void  Main (){}
}
