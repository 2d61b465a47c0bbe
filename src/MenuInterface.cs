/*
 * Base for menus: subclasses supply ResetButtons; its Update does nothing.
 */
using UnityEngine;

public abstract class MenuInterface : MonoBehaviour
{
	protected void Update()
	{
	}

	public abstract void ResetButtons();
}
