using UnityEngine;

[System.Serializable]
public class kapibomba : MonoBehaviour {

	public GameObject baglakapi;
	public AudioClip seskilit;
	
	//locals
	public bool kilitacik;
	public bool seskilitacik;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// The unlock sound plays once; the flag is cleared so the next frames stay silent.
		if(seskilitacik){
			audio.PlayOneShot(seskilit);
			seskilitacik=false;
		}
		// An unlocked door is hidden.
		if(kilitacik)
			baglakapi.gameObject.SetActive(false);
	}
	
	// Main function
	 public virtual void  Main (){}
}
