using UnityEngine;

[System.Serializable]
public class parola : MonoBehaviour {

	public GameObject baglagorevlistesi;
	public GameObject baglaaltparola;
	public Texture2D sartelacik;
	public GameObject baglaparolagir;
	
	//locals
	public bool kilitacildi;
	
	// Use this for initialization
	 public virtual void  Start (){
		kilitacildi=false;
	}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// The accepted code finishes task 2.
		if(kilitacildi)
			((gorevliste)baglagorevlistesi.GetComponent(typeof(gorevliste))).gorev2=2;
		// Checked every frame; once task 2 reaches state 2 the texture is set again each frame.
		if(((gorevliste)baglagorevlistesi.GetComponent(typeof(gorevliste))).gorev2==2)
			baglaaltparola.renderer.material.mainTexture=sartelacik;
	}
	
	 public virtual void  OnMouseDown (){
		baglaparolagir.gameObject.SetActive(true);
	}
	
	// Main function
	 public virtual void  Main (){}
}
