/*
 * Scrolls the object's main texture each frame by offsetting it in proportion to elapsed time.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Scroll_UV : MonoBehaviour
{
	public float scrollSpeed_X, scrollSpeed_Y;
	public Scroll_UV() 
	{
		scrollSpeed_X = 0.5f;
		scrollSpeed_Y = 0.5f;
	}

	public virtual void Update ()
	{
		// With both speeds at 0.5, the offset is (1, 1) after two seconds.
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2(Time.time * scrollSpeed_X, Time.time * scrollSpeed_Y);
	}

	public virtual void Main ()
	{
	}
}
