/*
 * Scales the title and two loading-bar textures to the current screen. It uses the same formulas
 * as uyumloadgame.
 */
using System;
using UnityEngine;

[Serializable]
public class uyumloadmenu : MonoBehaviour
{
	public GameObject title;

	public GameObject load0;

	public GameObject load1;

	public virtual void Awake()
	{
		// A zero width makes load1 invisible at first. Its 30-pixel height at y -405 sits inside
		// load0's 60-pixel band starting at y -420.
		load1.guiTexture.pixelInset = new Rect(-(float)Screen.width / 3.191f, -(float)Screen.height / 2.666f, (float)0, (float)(Screen.height / 36));
	}

	public virtual void Start()
	{
		title.guiTexture.pixelInset = new Rect((float)(-Screen.width / 3), -(float)(Screen.height / 18), (float)Screen.width / 1.5f, (float)Screen.height / 2.4f);
		load0.guiTexture.pixelInset = new Rect((float)(-Screen.width / 3), -(float)Screen.height / 2.571f, (float)Screen.width / 1.5f, (float)(Screen.height / 18));
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
