/*
 * Shows a four-digit entry as text, writing each digit whose acikhane flag is set and an X for the
 * rest. Other components set hane1..hane4, the flags and sifirlandi; Update turns those into the
 * displayed string.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class rakam4hane : MonoBehaviour {

	public int hane1;//0-9 arasi
	public int hane2;
	public int hane3;
	public int hane4;
	
	//locals
	public bool sifirlandi;
	public bool acikhane1;public bool acikhane2;public bool acikhane3;public bool acikhane4;
	
	// Use this for initialization
	 public virtual void  Start (){
		sifirlandi=true;acikhane1=acikhane2=acikhane3=acikhane4=false;
		hane1=hane2=hane3=hane4=0;
	}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// Raising sifirlandi clears all digits and flags on the next frame, as rakamenter does
		// after each attempt.
		if(sifirlandi){
			guiText.text="X X X X";
			hane1=hane2=hane3=hane4=0;
			acikhane1=acikhane2=acikhane3=acikhane4=false;
			sifirlandi=false;
		}
		// Branches match only when flags open in order: with the first two set, hane1 = 3 and
		// hane2 = 5 give "3 5 X X "; any other flag mix leaves the text as it was.
		if(acikhane1 &&
			!acikhane2 && !acikhane3 && !acikhane4)
				guiText.text=RuntimeServices.op_Addition(hane1," X X X");
		
		if(acikhane1 & acikhane2 &&
			!acikhane3 && !acikhane4)
				guiText.text=RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(hane1," "),hane2)," X X ");
		
		if(acikhane1 & acikhane2 & acikhane3 &&
			!acikhane4)
				guiText.text=RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(hane1," "),hane2)," "),hane3)," X");
		
		if(acikhane1 & acikhane2 & acikhane3 & acikhane4)
				guiText.text=RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(hane1," "),hane2)," "),hane3)," "),hane4);
	}
	
	// Main function
	 public virtual void  Main (){}
}
