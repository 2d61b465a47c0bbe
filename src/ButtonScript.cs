/*
 * Latches a mouse click in _pressed until Reset clears it.
 */
using UnityEngine;

public class ButtonScript : MonoBehaviour
{
	public bool _pressed;

	void OnMouseDown()
	{
		_pressed = true;
	}

	public void Reset()
	{
		_pressed = false;
	}
}
