using UnityEngine;

[System.Serializable]
public class gameover : MonoBehaviour {

	public GameObject topla;//ekran
	
	//locals
	public bool oyunbitti;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// The screen shows once the flag is set.
		if(oyunbitti)
			topla.gameObject.SetActive(true);
	}
	
	// Main function
	 public virtual void  Main (){}
}
