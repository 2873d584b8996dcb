/*
 * Spins its object each frame at the per-axis speeds, which default to 90 about X only.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SM_rotateThis : MonoBehaviour
{
	public float rotationSpeedX, rotationSpeedY, rotationSpeedZ;
	public Vector3 rotationVector;
	public SM_rotateThis() 
	{
		rotationSpeedX = 90;
		rotationVector = new Vector3(rotationSpeedX,rotationSpeedY,rotationSpeedZ);
	}
	
	/// <summary>
	/// Multiplying by deltaTime makes the speeds degrees per second.
	/// </summary>
	public virtual void Update () => this.transform.Rotate(new Vector3(rotationSpeedX,rotationSpeedY,rotationSpeedZ) * Time.deltaTime);
	public virtual void Main ()	{ }
}
