/*
 * Places the main menu's buttons, title, backdrop and version text once in Start, all as fractions
 * of the screen size.
 */
using System;
using UnityEngine;

[Serializable]
public class uyummenu : MonoBehaviour
{
	public GameObject play;

	public GameObject exit;

	public GameObject version;

	public GameObject title;

	public GameObject siyahgolge;

	public virtual void Start()
	{
		// play and exit share one centred width (about 403 at 1920) and are stacked at y about
		// -210 and -360.
		play.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 5.142f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		exit.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, (float)(-Screen.height / 3), (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		title.guiTexture.pixelInset = new Rect((float)(-Screen.width / 3), -(float)(Screen.height / 18), (float)Screen.width / 1.5f, (float)Screen.height / 2.4f);
		// Offsets are half the size, so siyahgolge is centred: 70% of the screen wide and 83%
		// tall.
		siyahgolge.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.857f, -(float)Screen.height / 2.4f, (float)Screen.width / 1.428f, (float)Screen.height / 1.2f);
		// 1920 / 33.333 truncates to a 57-point font, offset toward the lower right.
		version.guiText.fontSize = (int)(Screen.width / 33.333f);
		version.guiText.pixelOffset = new Vector2((float)Screen.width / 2.727f, -(float)Screen.height / 2.322f);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
