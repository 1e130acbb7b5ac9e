/*
 * Snaps this object to oyuncu's position every frame, with no lag or smoothing.
 */
using System;
using UnityEngine;

[Serializable]
public class yaratikcek : MonoBehaviour
{
	public GameObject oyuncu;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		transform.position = oyuncu.transform.position;
	}

	public virtual void Main()
	{
	}
}
