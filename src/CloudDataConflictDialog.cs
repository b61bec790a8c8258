using UnityEngine;

/// <summary>
/// Asks the player whether to take the cloud save when it differs from this device's. Pressing Yes or
/// No closes it and raises Closed with that button.
/// </summary>
public class CloudDataConflictDialog : MonoBehaviour
{
	public enum E_Button
	{
		None,
		Yes,
		No
	}

	public event System.Action<E_Button> Closed;

	public bool IsOpen { get; private set; }

	public void Show(float delay)
	{
		IsOpen = true;
		Debug.Log("The cloud save differs from this device's. Take the cloud save?");
	}

	public void Press(E_Button button)
	{
		IsOpen = false;
		if (Closed != null)
		{
			Closed(button);
		}
	}
}
