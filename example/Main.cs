class Program
{
	// Does the engine's part when the scene loads.
	static void Main()
	{
		new Sparrow().SendMessage("Awake");
		new StartMenuInterface().SendMessage("Start");
	}
}
