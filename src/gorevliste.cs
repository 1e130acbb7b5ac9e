using UnityEngine;

[System.Serializable]
public class gorevliste : MonoBehaviour {

	//gorev durumlari: 0 not yet, 1 current, 2 done
	public int gorev1;
	public int gorev2;
	public int gorev3;
	public int gorev4;
	public int gorev5;
	
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){}
	
	// Main function
	 public virtual void  Main (){}
}
