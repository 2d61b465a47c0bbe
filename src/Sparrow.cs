/*
 * GetInstance returns the last Sparrow whose Awake ran, or null before any.
 */
using UnityEngine;

public class Sparrow : MonoBehaviour
{
	static Sparrow _instance;

	void Awake()
	{
		_instance = this;
	}

	public static Sparrow GetInstance()
	{
		return _instance;
	}
}
