/*
 * Each physics step, moves this camera toward the target plus PositionDelta, with the step size
 * scaled by a PlayMaker global speed.
 */
using UnityEngine;

public class moveCam : MonoBehaviour {
	
	public Transform target;
	public float MovingDelta = 10f;
	public Vector3 PositionDelta = Vector3.zero;
	
	
	// =====================================
	// CamFollow Start
	// =====================================
	void Start () 
	{
	
	}
	
	// =====================================
	// CamFollow Update
	// =====================================
	void FixedUpdate () 
	{
		// look up the PlayMaker global variable named speed_player
		float spdPlayer = System.Convert.ToSingle(PlayMakerGlobals.Instance.Variables.GetVariable("speed_player").RawValue);	

		// Fraction is MovingDelta * speed * fixedDeltaTime, for example 10 * 1 * 0.02 = 0.2 of the
		// remaining gap per step.
		transform.position = Vector3.Slerp(transform.position,
		                                   target.position + PositionDelta,
		                                   MovingDelta * spdPlayer * Time.fixedDeltaTime);
	}
}
