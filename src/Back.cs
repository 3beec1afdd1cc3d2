/*
 * A MonoBehaviour whose Start and Update methods are empty.
 */
using UnityEngine;

public class Back : MonoBehaviour
{

	void Start ()
	{
	}
	
	void Update ()
	{

	}
}
