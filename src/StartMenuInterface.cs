/*
 * Start menu that asks the Sparrow instance to authenticate, then, once start is pressed, plays an
 * exit animation and loads the "start up" level a second later.
 */
using UnityEngine;

public class StartMenuInterface : MenuInterface
{
	public ButtonScript _start;
	public GameObject _loadingScreen;

	bool _go;
	float _goTime;
	
	void Start()
	{
		Sparrow theSparrow = Sparrow.GetInstance();

		Debug.Log("Authenticate!");
		if(theSparrow != null)
		{
			// No error is raised if no component handles Authenticate.
			theSparrow.gameObject.SendMessage("Authenticate", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	// Update is called once per frame
	void Update()
	{
		base.Update();

		if(_start._pressed)
		{
			_start.Reset();
			animation.Play("MenuOutAnim");
			_go = true;
			_goTime = Time.timeSinceLevelLoad + 1.0f;
			if(_loadingScreen != null)
			{
				_loadingScreen.SetActive(true);
			}
		}
		else if(_go)
		{
			if(Time.timeSinceLevelLoad > _goTime)
			{
				_go = false;
				Application.LoadLevel("start up");
			}
		}
		else if(Input.GetKey(KeyCode.Escape))
		{
			// Escape quits only while no press is pending and no level load is waiting.
			Application.Quit();
		}
	}

	public override void ResetButtons()
	{
		_start.Reset();
	}
}
