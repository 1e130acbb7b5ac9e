using UnityEngine;

[System.Serializable]
public class death : MonoBehaviour {

	public GameObject topla;//ekran
	
	//locals
	public bool oldu;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// The screen shows once the flag is set.
		if(oldu)
			topla.gameObject.SetActive(true);
	}
	
	// Main function
	 public virtual void  Main (){}
}
